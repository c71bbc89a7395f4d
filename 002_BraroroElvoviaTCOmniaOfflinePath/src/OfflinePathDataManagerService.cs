/*
 * Rebuilds stored path measurements offline, from the console, for a chosen date range and set of
 * path ids. ExecuteAsync first loads per-path speed limits into pathSpeedMax and configured table
 * names into tableNames. It then enters a menu loop that takes dates and ids either from
 * appsettings or from typed input. ManagePaths confirms the job, and ManagePath walks each day in
 * 5-minute steps. For each step, ManagePathStepCode picks the fifteen- or five-minute read, and
 * ConvertPathsMeasurements reads the data, caps speeds through CreateSamples and writes the result
 * back through measurementAgent. The menu runs only after ConfigurationService succeeds, because
 * both share one try block.
 */
using Braroro.Elvovia.TC.Libs.Abstractions;
using Braroro.Elvovia.TC.Libs.Abstractions.Extensions;
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using Braroro.Elvovia.TC.Libs.Abstractions.ServiceHosting;
using Braroro.Elvovia.TC.Libs.DataLayer.Configuration;
using Braroro.Elvovia.TC.Libs.DataLayer.Measuring;
using Braroro.Elvovia.TC.Libs.DataLayer.Mistic.Measuring;
using Braroro.Elvovia.TC.Libs.DataModels;
using Braroro.Elvovia.TC.Omnia.OfflinePathDataManager.Config;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace Braroro.Elvovia.TC.Omnia.OfflinePathDataManager
{
    public class OfflinePathDataManagerService : HostedServiceBase
    {
        /// <summary>
        /// Enum values double as indices into tableNames, so D_ASN_ARC_15 is slot 0 and
        /// D_PRE_ARC_15 is slot 1; the D_ASN_ARC_15 name is also compared as text in
        /// ManagePathStepCode.
        /// </summary>
        private enum ValueTable
        {
            D_ASN_ARC_15,
            D_PRE_ARC_15,
        };

        private enum TypeExecute
        {
            FifteenMinutes,
            FiveMinutes,
        };

        /// <summary>
        /// Selectors are sent as the enum value plus one, so Speed becomes "1" and TravelTime
        /// becomes "2".
        /// </summary>
        private enum SelectValue
        {
            Speed,
            TravelTime,
        };

        private readonly IMeasurementAgent measurementAgent;
        private readonly IConfiguratorAgent configuratorAgent;
        private readonly IOfflinePathDataManagerConfig config;
        /// <summary>
        /// Set true at the end of ConfigurationService; while it is false, ConfigurationService
        /// also loads the table names.
        /// </summary>
        private bool isReady;

        /// <summary>
        /// Keyed by path AssociatedAsset. Each array holds the maximum speed at index 0 and the
        /// matching travel time at index 1, or zeros when none could be computed.
        /// </summary>
        private readonly ConcurrentDictionary<string, double[]> pathSpeedMax =
            new ConcurrentDictionary<string, double[]>();

        /// <summary>
        /// Holds the trimmed network-parameter values from InitialTableNames, indexed by
        /// ValueTable.
        /// </summary>
        private readonly string[] tableNames = new string[2];

        public OfflinePathDataManagerService(IMeasurementAgent measurementAgent, IConfiguratorAgent configuratorAgent,
            IOfflinePathDataManagerConfig config)
        {
            this.config = config ?? throw new ArgumentNullException(nameof(config));
            this.measurementAgent = measurementAgent ?? throw new ArgumentNullException(nameof(measurementAgent));
            this.configuratorAgent = configuratorAgent ?? throw new ArgumentNullException(nameof(configuratorAgent));
        }

        /// <summary>
        /// Runs synchronously: the configuration load comes first, then the menu loop, which ends
        /// the process itself. The completed task is therefore returned only after an exception has
        /// been caught and logged.
        /// </summary>
        protected override Task ExecuteAsync(System.Threading.CancellationToken cancellationToken)
        {
            try
            {
                Logger.Info("Work has been started Current...");
                Logger.Info("start Load Configuration");
                ConfigurationService();
                Logger.Info("End Load Configuration");

                ExecuteService();
            }
            catch (Exception e)
            {
                Logger.Warn("unexpected error", e);
            }

            return Task.CompletedTask;
        }


        /// <summary>
        /// Loops until "q", which exits the whole process with code 0 rather than returning.
        /// </summary>
        private void ExecuteService()
        {
            var flag = true;
            while (flag)
            {
                Logger.Info("import setting from appsettings?Y/N/Q");
                var select = Console.ReadLine().ToLower();
                Logger.Info(" Select=" + select);

                switch (select)
                {
                    case "y":
                        // Values from appsettings go through the same parsing and confirmation as
                        // typed input. A bad date here raises ArgumentException out of the loop to
                        // ExecuteAsync's handler.
                        ManagePaths(config.StartDate, config.EndDate, config.IdPaths);
                        break;
                    case "n":
                        GetDataFromUi();
                        break;
                    case "q":
                        Environment.Exit(0);
                        break;
                    default:
                        Logger.Info("the commnand is not correct");
                        break;
                }
            }
        }

        /// <summary>
        /// Typing q at any prompt, or entering a bad date, throws ArgumentException. That exception
        /// is swallowed here, so control returns to the menu.
        /// </summary>
        private void GetDataFromUi()
        {
            try
            {
                var startDate = GetCommandFromUI("insert start data format dd/MM/yyyy");


                var endDate = GetCommandFromUI("insert end data format dd/MM/yyyy", true);

                var idPaths = GetIdPathsFromUI(
                    GetCommandFromUI("insert idPahts es single: 222, multple: 222,2,4"));

                // A null list means an id failed to parse; the error has already been logged.
                if (idPaths == null)
                {
                    return;
                }

                ManagePaths(startDate, endDate, idPaths);
            }
            catch (ArgumentException)
            {
            }
        }

        /// <summary>
        /// Convert.ToInt32 tolerates surrounding spaces, so "222, 2,4" yields 222, 2 and 4. Any
        /// piece that is not an integer discards the whole list and returns null.
        /// </summary>
        private List<int> GetIdPathsFromUI(string values)
        {
            try
            {
                var idPaths = new List<int>();
                foreach (var idPath in values.Split(","))
                {
                    idPaths.Add(Convert.ToInt32(idPath));
                }

                return idPaths;
            }
            catch (Exception e)
            {
                Logger.Warn("error format " + e.Message);
                return null;
            }
        }


        /// <summary>
        /// Lower-cases the reply and throws ArgumentException on q so callers can abort. It
        /// re-prompts on blank input unless emptyIsOk is set, in which case the first reply is
        /// returned even if blank.
        /// </summary>
        private string GetCommandFromUI(string message, bool emptyIsOk = false)
        {
            message += "  q  for return to main menu";
            string value;
            do
            {
                Logger.Info(message);
                value = Console.ReadLine().ToLower();

                if (value.Equals("q"))
                {
                    throw new ArgumentException();
                }

                if (emptyIsOk)
                {
                    return value;
                }
            } while (string.IsNullOrWhiteSpace(value));

            return value;
        }

        private void ManagePaths(string startDate, string endDate, List<int> idPaths)
        {
            // The start lambda never returns null, since ParseExact throws on blank text, so
            // .Value is taken directly. Format errors become ArgumentException through ParseDate.
            var startDateValue = ParseDate(startDate, (x) =>
                DateTime.ParseExact(x, "dd/MM/yyyy", CultureInfo.InvariantCulture)).Value;

            // A blank end date becomes null, which ManagePath later turns into yesterday.
            var endDateValue = ParseDate(endDate, (x) =>
            {
                if (!string.IsNullOrWhiteSpace(x))
                {
                    return DateTime.ParseExact(x, "dd/MM/yyyy", CultureInfo.InvariantCulture);
                }

                return null;
            });

            if (endDateValue.HasValue)
            {
                // An end date equal to today is refused, and so is a start after the end; both
                // return with only a warning.
                if (endDateValue.Value.Date == Clock.Now.Date)
                {
                    Logger.Warn("the endTime is equals to now");
                    return;
                }

                if (startDateValue.Date > endDateValue.Value.Date)
                {
                    Logger.Warn("start date > end date");
                    return;
                }
            }


            string paths = "";
            idPaths.ForEach((x) => paths += " " + x.ToString());

            Logger.Info($"data to start the job:\n {startDateValue}\t {endDateValue}\t {paths}");
            Logger.Info("confirm?Y/N");

            var value = Console.ReadLine().ToLower();
            Logger.Info(" Select=" + value);

            // Any reply other than y cancels before any data is read or written.
            if (value != "y")
            {
                return;
            }

            // Paths run one after another, and each one covers the full date range.
            idPaths.ForEach((x) => { ManagePath(startDateValue, endDateValue, x); });
        }


        /// <summary>
        /// Turns a FormatException from the parser into ArgumentException, so callers that catch
        /// ArgumentException treat a bad date the same as q.
        /// </summary>
        private DateTime? ParseDate(string date, Func<string, DateTime?> func)
        {
            try
            {
                return func(date);
            }
            catch (FormatException e)
            {
                Logger.Warn(" parsing error " + e.Message);
                throw new ArgumentException();
            }
        }


        private void ManagePath(DateTime startDate, DateTime? endDate, int idPath)
        {
            Logger.Info($"Manage Path {idPath}");

            // With no end date, the last day is yesterday at midnight; an explicit end is
            // stretched to 23:59:59 so its whole day is included. Example: start 01/03, no end and
            // today 05/03 gives the days 01 to 04.
            endDate = !endDate.HasValue ? Clock.Now.Date.AddDays(-1) : endDate.Value + new TimeSpan(23, 59, 59);

            for (var date = startDate; date <= endDate; date = date.AddDays(1))
            {
                Logger.Info($"Manage Path {idPath} date={date}");
                // Offsets 0, 5, ..., 1435 give 288 steps per day, and each offset is passed on as
                // the output step code.
                for (var count = 0; count <= 1435; count += 5)
                {
                    ManagePathStepCode(date.AddMinutes(count), count, idPath);
                }
            }
        }

        private void ManagePathStepCode(DateTime now, int stepCodeOutput, int idPath)
        {
            Logger.Info($"{now}, {stepCodeOutput} {idPath}");


            // The fifteen-minute read is used only when the configured ASN table parameter reads
            // exactly D_ASN_ARC_15; any other value falls through to the five-minute read.
            if (tableNames[(int)ValueTable.D_ASN_ARC_15].Equals(ValueTable.D_ASN_ARC_15.ToString()))
            {
                ExecuteFifteenMinutes(now, stepCodeOutput, idPath);
            }
            else
            {
                ExecuteFiveMinutes(now, stepCodeOutput, idPath);
            }
        }

        private void ExecuteFifteenMinutes(DateTime now, int stepCodeOutput, int idPath)
        {
            // The read uses the step code from GetStep(15), while the minute offset stepCodeOutput
            // is written back as stepCodeUpdate. Reads and writes therefore carry different step
            // numbers.
            var stepCode = now.GetStep(15);

            Logger.Debug(
                $"Getting path measurements for step {stepCode} [{now.AddMinutes(-15)}, {now})... update={stepCodeOutput}");

            // Selects "1", which is the Speed value plus one.
            ConvertPathsMeasurements(now, stepCode, ((int)SelectValue.Speed) + 1 + "", idPath, stepCodeOutput);
        }

        private void ExecuteFiveMinutes(DateTime now, int stepCodeOutput, int idPath)
        {
            Logger.Debug($"Getting path measurements for step {stepCodeOutput} [{now.AddMinutes(-5)}, {now})...");

            // Reads the TravelTime selection ("2"). Without a stepCodeUpdate, the read step code
            // is also written.
            ConvertPathsMeasurements(now, stepCodeOutput, ((int)SelectValue.TravelTime) + 1 + "", idPath);
        }

        /// <summary>
        /// Reloads pathSpeedMax from SelectPaths(0, "3") and, on the first call, the table names. A
        /// missing table parameter throws and stops ExecuteAsync before the menu starts.
        /// </summary>
        private void ConfigurationService()
        {
            Logger.Info("Start Load");
            var measurements = measurementAgent.SelectPaths(0, "3");

            if (measurements == null || !measurements.Any())
            {
                Logger.Warn("SpeedMax not found");
            }
            else
            {
                // Measurements without an AssociatedAsset are dropped, because that value is the
                // dictionary key.
                var filter = measurements.Where((x) => !string.IsNullOrEmpty(x.AssociatedAsset));
                if (filter.Any())
                {
                    UpdateSpeedMax(filter);
                }
            }

            Logger.Info($"Count SpeedMax={pathSpeedMax.Count()}");


            if (!isReady)
            {
                InitialTableNames("PathsManagerAsn", ValueTable.D_ASN_ARC_15);
                InitialTableNames("PathsManagerPre", ValueTable.D_PRE_ARC_15);
            }

            Logger.Info("End Load");
            lock (mylock)
            {
                isReady = true;
            }
        }

        /// <summary>
        /// An empty map is filled outright. A non-empty map is replaced only when the count
        /// changes, or when any key or maximum speed differs after both maps are sorted by key;
        /// travel times are not compared. A duplicate AssociatedAsset makes ToDictionary throw
        /// ArgumentException.
        /// </summary>
        private void UpdateSpeedMax(IEnumerable<Measurement> measurements)
        {
            var newSpeedMax = measurements.ToDictionary((x) => x.AssociatedAsset, (x) => CreatePathSpeedMax(x));

            if (!pathSpeedMax.Any())
            {
                pathSpeedMax.AddRange(newSpeedMax);
            }
            else if (newSpeedMax.Count != pathSpeedMax.Count ||
                     CompareSpeedMax((x, y) => { return !x.Key.Equals(y.Key) || x.Value[0] != y.Value[0]; },
                         pathSpeedMax.OrderBy((x) => x.Key), newSpeedMax.OrderBy((x) => x.Key)))
            {
                var count = pathSpeedMax.Count;
                pathSpeedMax.Clear();
                pathSpeedMax.AddRange(newSpeedMax);
                Logger.Info($"update speedMax before:{count} now {pathSpeedMax.Count}");
            }
        }

        /// <summary>
        /// Walks both sequences in step until either ends, logs every pair that func flags, and
        /// returns true if any pair was flagged. A null sequence returns false. The caller checks
        /// counts first, so every pair is visited.
        /// </summary>
        private bool CompareSpeedMax(Func<KeyValuePair<string, double[]>, KeyValuePair<string, double[]>, bool> func,
            IEnumerable<KeyValuePair<string, double[]>> oldSpeed,
            IEnumerable<KeyValuePair<string, double[]>> newSpeed)
        {
            if (newSpeed == null || oldSpeed == null)
            {
                return false;
            }

            var isChanged = false;


            using (IEnumerator<KeyValuePair<string, double[]>> itr1 = oldSpeed.GetEnumerator())
            {
                using (IEnumerator<KeyValuePair<string, double[]>> itr2 = newSpeed.GetEnumerator())
                {
                    while (itr1.MoveNext() && itr2.MoveNext())
                    {
                        if (func(itr1.Current, itr2.Current))
                        {
                            Logger.Debug($"value change old={itr1.Current.Key},{itr1.Current.Value[0]} " +
                                         $"new={itr2.Current.Key},{itr2.Current.Value[0]}");
                            isChanged = true;
                        }
                    }
                }
            }

            return isChanged;
        }


        /// <summary>
        /// A null or empty parameter logs a warning and throws ArgumentNullException; otherwise the
        /// trimmed value goes into the slot for valueTable.
        /// </summary>
        private void InitialTableNames(string name, ValueTable valueTable)
        {
            var tableName = configuratorAgent.SelectNetworkParameter(name);

            if (string.IsNullOrEmpty(tableName))
            {
                Logger.Warn(" this parameter=" + name + " not found in NetWorkParameter");
                throw new ArgumentNullException("Parameter not Found");
            }

            tableNames[(int)valueTable] = tableName.Trim();
        }

        /// <summary>
        /// Takes the first Value sample. If none exists, casting null throws, and
        /// CreatePathSpeedMax catches it.
        /// </summary>
        private double GetSpeed(Measurement measurement)
        {
            return (double)(measurement.Samples.Where(x => x.Type.Type == SampleType.Value).FirstOrDefault()?.Value);
        }

        /// <summary>
        /// Uses the same pattern for the first Aux_Length sample.
        /// </summary>
        private int GetLength(Measurement measurement)
        {
            return (int)(measurement.Samples.Where(x => x.Type.Type == SampleType.Aux_Length).FirstOrDefault()?.Value);
        }

        /// <summary>
        /// Returns [speedMax, travelTimeMax], or [0, 0] when samples are missing, when either
        /// figure is not positive, or when reading them throws. Example: speed 90 and length 1000
        /// give 1000 / (90 / 3.6) = 1000 / 25 = 40.
        /// </summary>
        private double[] CreatePathSpeedMax(Measurement measurement)
        {
            if (measurement.Samples == null || !measurement.Samples.Any())
            {
                Logger.Warn("Samples not found for Path=" + measurement.AssociatedAsset);
                return new double[2];
            }

            try
            {
                double speedMax = GetSpeed(measurement);
                int length = GetLength(measurement);

                if (speedMax <= 0 || length <= 0)
                {
                    Logger.Warn(
                        $"Length or speedMax is less or equal to zero  speedMax={speedMax}, length={length} for Path={measurement.AssociatedAsset}");
                    return new double[2];
                }

                var travelTimeMax = Math.Round(length / (speedMax / 3.6), 2);
                return new[] { speedMax, travelTimeMax };
            }
            catch (Exception e)
            {
                Logger.Warn("error:" + e.Message);
                return new double[2];
            }
        }

        /// <summary>
        /// stepCodeUpdate overrides the step code written out, and a stepIndex other than -1
        /// switches to D_PRE_ARC_15 mode. Every shown call leaves stepIndex at -1, so the
        /// D_ASN_ARC_15 three-sample layout applies.
        /// </summary>
        private void ConvertPathsMeasurements(DateTime now, int stepCode, string select,
            int idPath,
            int stepCodeUpdate = -1, int stepIndex = -1
        )
        {
            var measurements = measurementAgent.SelectPath(idPath, stepCode, select, now);

            if (measurements == null || !measurements.Any())
            {
                Logger.Info($"no data stepcode={stepCode}");
                return;
            }

            foreach (var measurement in measurements)
            {
                Logger.Debug("Converting Path=" + measurement.AssociatedAsset);

                // Each measurement is stamped with the step time before it is updated.
                measurement.MeasurementTime = now;
                measurement.Samples =
                    CreateSamples(measurement.Samples, stepCodeUpdate == -1 ? stepCode : stepCodeUpdate,
                        measurement.AssociatedAsset,
                        stepIndex == -1 ? ValueTable.D_ASN_ARC_15 : ValueTable.D_PRE_ARC_15, stepIndex);

                // A sample list that does not match the expected layout is skipped, and nothing is
                // written for that measurement.
                if (measurement.Samples == null)
                {
                    Logger.Debug("miss any sample  " + measurement.AssociatedAsset);
                    continue;
                }

                var stepCodeOut = stepCodeUpdate == -1 ? stepCode : stepCodeUpdate;

                // Update failures are logged per measurement, so the remaining measurements still
                // get written.
                try
                {
                    measurementAgent.Update(measurement);
                    Logger.Debug($"sendend update  IdPath={measurement.AssociatedAsset} and stepCode={stepCodeOut}");
                }
                catch (Exception e)
                {
                    Logger.Warn("error to update paths", e);
                }
            }
        }

        /// <summary>
        /// Builds a replacement list holding only the speed value, travel time, step code and, in
        /// D_PRE_ARC_15 mode, the state; all other sample types are dropped.
        /// </summary>
        private List<Sample> CreateSamples(List<Sample> samples, int stepCode,
            string key, ValueTable mode, int stepIndex)
        {
            var newSamples = new List<Sample>();

            bool isChange = false;
            foreach (var sample in samples)
            {
                if (sample.Type.Type == SampleType.Value)
                {
                    double value = Convert.ToDouble(sample.Value);

                    if (pathSpeedMax.TryGetValue(key, out var speedMax))
                    {
                        // A speed above a positive max is capped, and the max travel time replaces
                        // the source one; isChange then causes the next Aux_TravelTime sample to
                        // be skipped. Example: value 130 with max [110, 32.73] yields
                        // Aux_TravelTime 32.73 followed by Value 110.
                        if (value > speedMax[0] && speedMax[0] > 0)
                        {
                            value = speedMax[0];
                            newSamples.Add(CreateSample(SampleType.Aux_TravelTime, speedMax[1]));
                            isChange = true;
                        }
                    }
                    else
                    {
                        Logger.Warn("SpeedMax not found Path=" + key);
                    }

                    value = Math.Round(value, 2);
                    newSamples.Add(CreateSample(SampleType.Value, value));
                }

                // The skip assumes Aux_TravelTime comes after Value in the source list. If it came
                // first, both travel times would be kept and the count check below would return
                // null.
                if (SampleType.Aux_TravelTime == sample.Type.Type)
                {
                    if (isChange)
                    {
                        isChange = false;
                        continue;
                    }

                    var value = Math.Round(Convert.ToDouble(sample.Value), 2);
                    newSamples.Add(CreateSample(SampleType.Aux_TravelTime, value));
                }

                if (mode == ValueTable.D_PRE_ARC_15 && SampleType.Aux_State == sample.Type.Type)
                {
                    newSamples.Add(CreateSample(SampleType.Aux_State, stepIndex));
                }
            }

            newSamples.Add(CreateSample(SampleType.StepCode, stepCode));

            // Value, travel time and step code make 3 samples, and D_PRE_ARC_15 adds the state for
            // 4. Any other count, such as a missing travel time, returns null so the caller skips
            // the update.
            if (mode == ValueTable.D_PRE_ARC_15)
            {
                if (newSamples.Count != 4)
                {
                    return null;
                }

                return newSamples;
            }


            if (newSamples.Count != 3)
            {
                return null;
            }

            return newSamples;
        }


        /// <summary>
        /// Wraps the value and type in a fresh Sample with its own SampleTypeInfo.
        /// </summary>
        private Sample CreateSample(SampleType type, object value)
        {
            var sample = new Sample();
            sample.Value = value;
            sample.Type = new SampleTypeInfo();
            sample.Type.Type = type;
            return sample;
        }
    }
}
