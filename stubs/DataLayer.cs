// Stand-in for the maker's Braroro.Elvovia.TC.Libs.DataLayer libraries over the traffic database:
// the agents read and write one JSON store file instead.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using Braroro.Elvovia.TC.Libs.DataLayer.Configuration;
using Braroro.Elvovia.TC.Libs.DataLayer.Measuring;
using Braroro.Elvovia.TC.Libs.DataLayer.Mistic.Measuring;
using Braroro.Elvovia.TC.Libs.DataModels;

namespace Braroro.Elvovia.TC.Libs.DataLayer.Configuration
{
    public interface IConfiguratorAgent
    {
        /// <summary>Null when absent.</summary>
        string SelectNetworkParameter(string name);
    }
}

namespace Braroro.Elvovia.TC.Libs.DataLayer.Measuring
{
    public interface IMeasurementAgent
    {
        List<Measurement> SelectPaths(int stepCode, string select);
        List<Measurement> SelectPath(int idPath, int stepCode, string select, DateTime now);
        void Update(Measurement measurement);
    }
}

namespace Braroro.Elvovia.TC.Libs.DataLayer.Mistic.Measuring
{
    public interface IMeasurementPathAgent
    {
        List<Measurement> Select(int stepCode, string select);
        List<Measurement> Select(int stepCode, string select, DateTime from, int? offset, int stepIndex);
        List<Measurement> SelectFromArcs(int pathId, int stepCode, DateTime date);
        bool Update(Measurement measurement, int? offset);
    }
}

namespace Braroro.Elvovia.TC.Libs.DataLayer
{
    /// <summary>A measurement row of the store with the code of the query that returns it.</summary>
    public class StoredMeasurement : Measurement
    {
        public string Query { get; set; }
    }

    public class StoreFile
    {
        public Dictionary<string, string> NetworkParameters { get; set; } = new Dictionary<string, string>();
        public List<StoredMeasurement> Measurements { get; set; } = new List<StoredMeasurement>();
        public List<Measurement> Arcs { get; set; } = new List<Measurement>();
        public List<Measurement> Updates { get; set; } = new List<Measurement>();
    }

    /// <summary>
    /// Query codes: "1" fifteen-minute, "2" five-minute, "3" maximum speed, "4" prediction. A select
    /// returns copies of the rows whose step-code sample equals the step code (a row with none
    /// matches every step). Update keeps one row a path, step code, IdTpl and time, and saves the file.
    /// </summary>
    public class JsonStore : IConfiguratorAgent, IMeasurementAgent, IMeasurementPathAgent
    {
        private static readonly JsonSerializerOptions Options = new JsonSerializerOptions
        {
            WriteIndented = true,
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            Converters = { new JsonStringEnumConverter() },
        };

        private readonly string path;
        private readonly StoreFile store;

        public JsonStore(string path)
        {
            this.path = path;
            store = JsonSerializer.Deserialize<StoreFile>(File.ReadAllText(path), Options);
            var rows = store.Measurements.Concat(store.Arcs).Concat(store.Updates);
            foreach (var sample in rows.Where(x => x.Samples != null).SelectMany(x => x.Samples))
            {
                // Speeds and travel times are double; lengths, step codes, day types and IdTpl are int.
                var value = (JsonElement)sample.Value;
                sample.Value = sample.Type.Type == SampleType.Speed || sample.Type.Type == SampleType.TravelTime
                    ? (object)value.GetDouble()
                    : value.GetInt32();
            }
        }

        public string SelectNetworkParameter(string name) =>
            store.NetworkParameters.TryGetValue(name, out var value) ? value : null;

        public List<Measurement> Select(int stepCode, string select) => SelectPaths(stepCode, select);

        public List<Measurement> Select(int stepCode, string select, DateTime from, int? offset, int stepIndex) =>
            SelectPaths(stepCode, select);

        public List<Measurement> SelectPaths(int stepCode, string select) =>
            Copy(store.Measurements.Where(x => x.Query == select), stepCode);

        public List<Measurement> SelectPath(int idPath, int stepCode, string select, DateTime now) =>
            Copy(store.Measurements.Where(x => x.Query == select && x.AssociatedAsset == idPath.ToString()), stepCode);

        public List<Measurement> SelectFromArcs(int pathId, int stepCode, DateTime date) =>
            Copy(store.Arcs.Where(x => x.AssociatedAsset == pathId.ToString()), stepCode);

        public void Update(Measurement measurement) => Update(measurement, null);

        public bool Update(Measurement measurement, int? offset)
        {
            lock (store)
            {
                var key = Key(measurement);
                store.Updates.RemoveAll(x => Key(x).Equals(key));
                store.Updates.Add(measurement);
                File.WriteAllText(path, JsonSerializer.Serialize(store, Options));
                return true;
            }
        }

        private static List<Measurement> Copy(IEnumerable<Measurement> rows, int stepCode)
        {
            return rows.Where(x => SampleValue(x, SampleType.CalendricalStep) is not int step || step == stepCode)
                .Select(x => new Measurement
                {
                    AssociatedAsset = x.AssociatedAsset,
                    MeasurementTime = x.MeasurementTime,
                    Samples = x.Samples?.ToList(),
                })
                .ToList();
        }

        private static object SampleValue(Measurement measurement, SampleType type) =>
            measurement.Samples?.FirstOrDefault(x => x.Type.Type == type)?.Value;

        private static (string, object, object, DateTime) Key(Measurement measurement) =>
            (measurement.AssociatedAsset, SampleValue(measurement, SampleType.CalendricalStep),
                SampleValue(measurement, SampleType.IdTpl), measurement.MeasurementTime);
    }
}
