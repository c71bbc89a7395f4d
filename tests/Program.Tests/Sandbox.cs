/*
 * Gives each test an isolated working folder and console. It changes process-wide state: the
 * current folder and the console's input and output. For that reason the assembly attribute below
 * turns off parallel test runs. Store and Row build store.json as text. Updates and Value read
 * back the JSON the code under test writes.
 */
using System;
using System.Globalization;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Program.Tests
{
    /// <summary>
    /// A temporary folder holding appsettings.json and store.json, made the current folder, with the
    /// console's input fed and its output captured.
    /// </summary>
    internal sealed class Sandbox : IDisposable
    {
        private readonly string folder = Directory.CreateTempSubdirectory().FullName;
        /// <summary>
        /// The folder and console writer are captured during field initialization, before the
        /// constructor changes them, so Dispose can put them back.
        /// </summary>
        private readonly string previousFolder = Directory.GetCurrentDirectory();
        private readonly TextWriter previousOut = Console.Out;
        private readonly StringWriter output = new StringWriter();
        private readonly TextWriter writer;

        public Sandbox(string appsettings, string store, string input = "")
        {
            File.WriteAllText(Path.Combine(folder, "appsettings.json"), appsettings);
            File.WriteAllText(Path.Combine(folder, "store.json"), store);
            Directory.SetCurrentDirectory(folder);
            // The services write from timer threads, so writes go through a synchronized wrapper,
            // and Output locks that same wrapper object while reading.
            writer = TextWriter.Synchronized(output);
            Console.SetOut(writer);
            // Input comes from the given string. Once it is used up, StringReader.ReadLine returns
            // null.
            Console.SetIn(new StringReader(input));
        }

        public string Output
        {
            get
            {
                lock (writer)
                {
                    return output.ToString();
                }
            }
        }

        /// <summary>Waits up to 20 seconds until the output holds the text as many times.</summary>
        public void WaitFor(string text, int times = 1)
        {
            var watch = Stopwatch.StartNew();
            // Splitting on the text gives one more piece than the number of matches. For example,
            // two matches give 3 pieces, so with times 2 the wait ends once Length exceeds 2. The
            // output is polled every 50 ms.
            while (Output.Split(text).Length <= times && watch.Elapsed < TimeSpan.FromSeconds(20))
            {
                Thread.Sleep(50);
            }

            // On timeout the failure message includes the whole output.
            Assert.True(Output.Split(text).Length > times, $"'{text}' {times} times in:\n{Output}");
        }

        /// <summary>
        /// The store file is read again on each access, so Updates shows whatever is on disk at
        /// that moment.
        /// </summary>
        public JsonArray Updates =>
            JsonNode.Parse(File.ReadAllText(Path.Combine(folder, "store.json")))["Updates"].AsArray();

        public static string Store(string asn, string pre, params string[] rows)
        {
            // A null table name leaves that parameter out entirely. For example, pre: null gives
            // only "PathsManagerAsn".
            var parameters = string.Join(", ", new[] { ("PathsManagerAsn", asn), ("PathsManagerPre", pre) }
                .Where(x => x.Item2 != null).Select(x => $"\"{x.Item1}\": \"{x.Item2}\""));
            var arcs = rows.Where(x => x.Contains("\"Query\": \"arcs\"")).ToList();
            // Except has set semantics, so identical rows would collapse into one Measurements
            // entry.
            return $"{{\"NetworkParameters\": {{{parameters}}}, \"Measurements\": [{string.Join(", ", rows.Except(arcs))}], " +
                   $"\"Arcs\": [{string.Join(", ", arcs)}], \"Updates\": []}}";
        }

        /// <summary>A measurement row; a query of "arcs" makes it an arcs row.</summary>
        public static string Row(string query, string path, params (string Type, double Value)[] samples) =>
            $"{{\"Query\": \"{query}\", \"AssociatedAsset\": \"{path}\", \"MeasurementTime\": \"2026-12-01T00:00:00Z\", \"Samples\": [" +
            string.Join(", ", samples.Select(x => $"{{\"Type\": {{\"Type\": \"{x.Type}\"}}, \"Value\": {x.Value.ToString(CultureInfo.InvariantCulture)}}}")) + "]}";

        /// <summary>
        /// Single fails when a sample type is missing or repeated in a row.
        /// </summary>
        public static double Value(JsonNode row, string type) =>
            row["Samples"].AsArray().Single(x => (string)x["Type"]["Type"] == type)["Value"].GetValue<double>();

        public void Dispose()
        {
            // The previous folder is made current again before the delete, so the temporary folder
            // is not the working directory when it is removed.
            Console.SetOut(previousOut);
            Directory.SetCurrentDirectory(previousFolder);
            Directory.Delete(folder, true);
        }
    }
}
