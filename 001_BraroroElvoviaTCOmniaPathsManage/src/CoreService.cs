/*
 * Periodically rewrites path measurements into samples holding speed, travel time and a calendar
 * step code. It covers a current table and, optionally, four prediction steps. ExecuteAsync starts
 * the current timer through StartTimer, an optional prediction timer that runs ManagePre, and a
 * configuration timer that runs ConfigurationService. ConfigurationService fills a per-path
 * speed-max cache and loads the two table names before it sets isReady under mylock;
 * OnTimerElapsed and ManagePre do nothing until then. Both work callbacks end in
 * ConvertPathsMeasurements, which reads measurements through the path agent, rebuilds their
 * samples with CreateSamples and writes each one back.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Braroro.Elvovia.TC.Libs.Abstractions;
using Braroro.Elvovia.TC.Libs.Abstractions.Extensions;
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using Braroro.Elvovia.TC.Libs.Abstractions.ServiceHosting;
using Braroro.Elvovia.TC.Libs.Abstractions.Util;
using Braroro.Elvovia.TC.Libs.DataLayer.Configuration;
using Braroro.Elvovia.TC.Libs.DataLayer.Measuring;
using Braroro.Elvovia.TC.Libs.DataLayer.Mistic.Measuring;
using Braroro.Elvovia.TC.Libs.DataModels;
using Braroro.Elvovia.TC.Omnia.PathsManager.Config;

namespace Braroro.Elvovia.TC.Omnia.PathsManager
{
    public class CoreService : HostedServiceBase
    {
        private readonly IPathsManagerConfig config;
        private readonly IMeasurementPathAgent pathAgent;
        private readonly IConfiguratorAgent configuratorAgent;
        /// <summary>
        /// Becomes true only at the end of ConfigurationService, after both table names are loaded;
        /// it is written under mylock and never reset to false.
        /// </summary>
        private bool isReady;

        /// <summary>
        /// Rebuilt from the configuration measurements; a path whose samples are missing or
        /// non-positive, or whose conversion throws, is stored as [0, 0].
        /// </summary>
        private readonly ConcurrentDictionary<string, double[]> pathSpeedMax = new ConcurrentDictionary<string, double[]>(); //pathId [speedMax,travelTime]
        private ITimer configTimer;
        private ITimer timerPre;
        /// <summary>
        /// Two slots indexed by the ordinal of ValueTable (0 for D_ASN_ARC_15, 1 for D_PRE_ARC_15),
        /// filled by InitialTableNames; both stay null until configuration loads.
        /// </summary>
        private readonly string[] tableNames = new string[2];

        public CoreService(IPathsManagerConfig config, IMeasurementPathAgent pathAgent,
            IConfiguratorAgent configuratorAgent)
        {
            this.config = config ?? throw new ArgumentNullException(nameof(config));
            this.pathAgent = pathAgent ?? throw new ArgumentNullException(nameof(pathAgent));
            this.configuratorAgent =
                configuratorAgent ?? throw new ArgumentNullException(nameof(configuratorAgent));
        }


        protected override Task ExecuteAsync(CancellationToken cancellationToken)
        {
            // A current tick that arrives before ConfigurationService has set isReady only logs a
            // warning and returns.
            StartTimer(config.TimerCurrent);
            if (config.EnablePrediction)
            {
                // The prediction timer exists only when prediction is enabled; otherwise timerPre
                // stays null, which Dispose tolerates through ?. .
                timerPre = TimerFactory.CreateInstance(ManagePre, null, config.TimerPrediction);
                timerPre.Start();
            }

            configTimer = TimerFactory.CreateInstance(ConfigurationService, null, config.TimerConfiguration);
            configTimer.Start();
            return Task.CompletedTask;
        }

        protected override void OnTimerElapsed(object state)
        {
            // Checked under mylock, the same lock ConfigurationService takes when it sets the
            // flag.
            lock (mylock)
            {
                if (!isReady)
                {
                    Logger.Warn("Configuration is not loaded");
                    return;
                }
            }

            try
            {
                Logger.Info("Work has been started Current...");
                // The reference time is moved back by the configured offset in milliseconds, then
                // converted to local time before the step is computed.
                var time = Clock.Now.SubtractMilliseconds(config.TimerCurrent.GetOffSet());
                var localtime = time.ToLocalTime();
                // Picks the cadence from the loaded current table name: only the exact text
                // D_ASN_ARC_15 selects the 15-minute path, and any other name selects five
                // minutes.
                if (tableNames[(int) ValueTable.D_ASN_ARC_15].Equals(ValueTable.D_ASN_ARC_15.ToString()))
                {
                    ExecuteFifteenMinutes(localtime);
                }
                else
                {
                    ExecuteFiveMinutes(localtime);
                }
            }
            catch (Exception e)
            {
                // Exceptions that escape ConvertPathsMeasurements, such as those from the GET
                // print or CreateSamples, end this run here.
                Logger.Warn("Error while accomplishing the task", e);
            }
            finally
            {
                Logger.Info("Work has been done Current");
            }
        }

        private void ConfigurationService(object state)
        {
            Logger.Info("Start Load");
            // Step code 0 and selector "3" fetch the measurements used for the speed-max cache;
            // the path agent decides what the selector means.
            var measurements = pathAgent.Select(0, "3");
            if (measurements == null || !measurements.Any())
            {
                Logger.Warn("SpeedMax not found");
            }
            else
            {
                // Measurements without an associated asset are dropped, because the asset becomes
                // the cache key.
                var pathsMeasurements = measurements.Where(x => !string.IsNullOrEmpty(x.AssociatedAsset));
                if (pathsMeasurements.Any())
                {
                    UpdateSpeedMax(pathsMeasurements);
                }
            }

            Logger.Info($"Count SpeedMax={pathSpeedMax.Count()}");

            // Table names are loaded on every pass until isReady is set. If a parameter is
            // missing, InitialTableNames throws before the flag is set, so a later configuration
            // tick tries again and the work callbacks keep skipping.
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

        private void UpdateSpeedMax(IEnumerable<Measurement> measurements)
        {
            // ToDictionary throws if two measurements share an AssociatedAsset, which ends this
            // configuration pass before isReady is set.
            var newValueSpeedMax = measurements.ToDictionary(x => x.AssociatedAsset, x => CreatePathSpeedMax(x));
            // On the first fill everything is copied without comparison.
            if (!pathSpeedMax.Any())
            {
                pathSpeedMax.AddRange(newValueSpeedMax);
                return;
            }

            // The cache is kept only when the counts match and, walking both in key order, every
            // key and speed (element 0) agree. Travel time is not compared, so old {A:[50,72]}
            // against new {A:[50,80]} is kept, while new {A:[60,60]} triggers a replacement.
            if (pathSpeedMax.Count == newValueSpeedMax.Count && !CompareSpeedMax(
                    (x, y) => !x.Key.Equals(y.Key) || x.Value[0] != y.Value[0],
                    pathSpeedMax.OrderBy(x => x.Key),
                    newValueSpeedMax.OrderBy(x => x.Key)))
            {
                return;
            }

            int oldCount = pathSpeedMax.Count;
            // Replaced as a whole, so paths missing from the new data disappear and new paths are
            // added.
            pathSpeedMax.Clear();
            pathSpeedMax.AddRange(newValueSpeedMax);
            Logger.Info($"update speedMax before:{oldCount} now {pathSpeedMax.Count}");
        }

        /// <summary>
        /// Returns true when func flags any pair at the same position. It steps both sequences
        /// together and stops at the shorter one, so equal lengths must be ensured first, as
        /// UpdateSpeedMax does by comparing counts. A null sequence counts as no change, and every
        /// flagged pair is logged, not only the first.
        /// </summary>
        private bool CompareSpeedMax(Func<KeyValuePair<string, double[]>, KeyValuePair<string, double[]>, bool> func,
            IEnumerable<KeyValuePair<string, double[]>> oldSpeed, IEnumerable<KeyValuePair<string, double[]>> newSpeed)
        {
            if (newSpeed == null || oldSpeed == null)
                return false;

            var changed = false;
            using var enumeratorOld = oldSpeed.GetEnumerator();
            using var enumeratorNew = newSpeed.GetEnumerator();
            while (enumeratorOld.MoveNext() && enumeratorNew.MoveNext())
            {
                if (func.Invoke(enumeratorOld.Current, enumeratorNew.Current))
                {
                    Logger.Debug(
                        $"value change old={enumeratorOld.Current.Key},{enumeratorOld.Current.Value[0]} " +
                        $"new={enumeratorNew.Current.Key},{enumeratorNew.Current.Value[0]}");
                    changed = true;
                }
            }

            return changed;
        }

        private void InitialTableNames(string name, ValueTable valueTable)
        {
            // The network parameter's value is the table name; when it is missing or empty, the
            // ArgumentNullException receives the text "Parameter not Found" as its parameter name.
            var tableName = configuratorAgent.SelectNetworkParameter(name);
            if (string.IsNullOrEmpty(tableName))
            {
                Logger.Warn(" this parameter=" + name + " not found in NetWorkParameter");
                throw new ArgumentNullException("Parameter not Found");
            }

            // Trimmed so that surrounding whitespace cannot break the exact equality checks in
            // OnTimerElapsed and ManagePre.
            tableNames[(int) valueTable] = tableName.Trim();
        }

        /// <summary>
        /// Takes the first Speed sample; if there is none, the null from ?. makes the cast to
        /// double throw, which CreatePathSpeedMax catches.
        /// </summary>
        private double GetSpeed(Measurement measurement)
        {
            var speed = measurement.Samples.Where(y => y.Type.Type == SampleType.Speed).FirstOrDefault();
            return (double) speed?.Value;
        }

        /// <summary>
        /// Same pattern for the first PathLength sample, cast to int; a missing sample throws.
        /// </summary>
        private int GetLength(Measurement measurement)
        {
            var length = measurement.Samples.Where(y => y.Type.Type == SampleType.PathLength).FirstOrDefault();
            return (int) length?.Value;
        }

        /// <summary>
        /// Produces [speedMax, travelTime rounded to two decimals]; no samples, non-positive values
        /// or any exception yield [0, 0].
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
                var speedMax = GetSpeed(measurement);
                var length = GetLength(measurement);

                if (speedMax <= 0 || length <= 0)
                {
                    Logger.Warn(
                        $"Length or speedMax is less or equal to zero  speedMax={speedMax}, length={length}" +
                        " for Path=" + measurement.AssociatedAsset);
                    return new double[2];
                }

                // Speed is divided by 3.6 before dividing the length by it; for example, length
                // 500 and speed 70 give 500 / 19.444 = 25.714, which is stored as 25.71.
                var travelTimeMax = (length) / (speedMax / 3.6);
                return new[] {speedMax, Math.Round(travelTimeMax, 2)};
            }
            catch (Exception ex)
            {
                Logger.Warn("error:" + ex.Message);
                return new double[2];
            }
        }

        /// <summary>
        /// Each tick converts four consecutive 15-minute prediction steps, starting with the step
        /// after the window start.
        /// </summary>
        private void ManagePre(object sender)
        {
            lock (mylock)
            {
                if (!isReady)
                {
                    Logger.Warn("Configuration is not loaded");
                    return;
                }
            }

            try
            {
                Logger.Info("Work has been started PRE...");

                var time = Clock.Now.SubtractMilliseconds(config.TimerPrediction.GetOffSet());
                var localtimeto = time.ToLocalTime();

                // The window start is the shifted time minus the prediction interval in seconds;
                // its 15-minute step plus 15 is the first predicted step.
                var localtimefrom = localtimeto.SubtractSeconds(config.TimerPrediction.Interval);
                var step = localtimefrom.GetStep(15);
                step = step + 15;

                // These bounds are used only in the log line.
                var endtime = time.ToLocalTime().AddMinutes(15);
                var starttime = localtimefrom.AddMinutes(15);
                // Only the exact table name D_PRE_ARC_15 makes the tick do work; any other loaded
                // name turns it into a no-op.
                if (tableNames[(int) ValueTable.D_PRE_ARC_15].Equals(ValueTable.D_PRE_ARC_15.ToString()))
                {
                    for (var i = 1; i < 5; i++)
                    {
                        // The wrap is applied before each use. A window start at step 1410 gives
                        // the steps 1425, 0, 15 and 30.
                        if (step == 1440)
                        {
                            step = 0;
                        }

                        // Offsets are 0, 30, 45 and 60 minutes for i = 1 to 4, and they affect
                        // only the logged window.
                        var plus = i == 1 ? 0 : 15 * i;
                        Logger.Info(
                            $"Getting path measurements for step {step} and stepIdex={i} " +
                            $"[{starttime.AddMinutes(plus).ToStringLocal()}, {endtime.AddMinutes(plus).ToStringLocal()})...");
                        // Passing i as stepIndex makes the conversion use TimerPrediction and
                        // prediction mode, sets IdTpl to i, and writes with the same step code
                        // that was read.
                        ConvertPathsMeasurements(localtimeto, step, "4", -1, i);
                        step = step + 15;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Warn("Error while accomplishing the task", e);
            }
            finally
            {
                Logger.Info("Work has been done PRE");
            }
        }


        /// <summary>
        /// Reads with the 15-minute step of now, but writes the 5-minute step of now; from is used
        /// only for logging.
        /// </summary>
        internal void ExecuteFifteenMinutes(DateTime now)
        {
            var from = now.SubtractSeconds(config.TimerCurrent.Interval);
            int step = now.GetStep(15);
            int stepCodeUpdate = now.GetStep(5);
            Logger.Info($"Getting path measurements for step {step} writing step {stepCodeUpdate} " +
                        $"[{from.ToStringLocal()}, {now.ToStringLocal()})...");
            ConvertPathsMeasurements(now, step, "1", stepCodeUpdate, -1, config.OffsetMidnightCurrentPath);
        }

        /// <summary>
        /// Uses the 5-minute step of the window start, not of now, for both reading and writing.
        /// </summary>
        internal void ExecuteFiveMinutes(DateTime now)
        {
            var from = now.SubtractSeconds(config.TimerCurrent.Interval);
            int step = from.GetStep(5);

            Logger.Info($"Getting path measurements for step {step} writing step {step} " +
                        $"[{from.ToStringLocal()}, {now.ToStringLocal()})...");

            ConvertPathsMeasurements(now, step, "2", -1, -1, config.OffsetMidnightCurrentPath);
        }

        /// <summary>
        /// A stepIndex of -1 means current mode, and any other value means a prediction index;
        /// offset is passed unchanged to both Select and Update.
        /// </summary>
        internal void ConvertPathsMeasurements(DateTime now, int stepCode, string select, int stepCodeUpdate = -1,
            int stepIndex = -1, int? offset = null)
        {
            var timer = stepIndex == -1 ? config.TimerCurrent : config.TimerPrediction;

            // The window start is now minus the interval of whichever timer drives this mode.
            var from = now.SubtractSeconds(timer.Interval);

            // Only at Debug level: the report dump prints the arcs rows of the reported paths and
            // does not change the conversion.
            if (Logger.IsEnabled(LogLevel.Debug))
            {
                DumpData(stepCode, now);
            }

            var measurements = pathAgent.Select(stepCode, select, from, offset, stepIndex);
            if (measurements is null || !measurements.Any())
            {
                Logger.Info($"no data stepcode={stepCode}");
                return;
            }

            // Count enumerates the measurements again after Any.
            int count = measurements.Count();
            Logger.Info($"Get {count} path measurements");
            Logger.Info($"Converting {count} path measurements...");

            foreach (var measurement in measurements)
            {
                Logger.Trace("Converting Path=" + measurement.AssociatedAsset);
                PrintMeasurement(measurement, PrintType.GET, stepCode, stepCodeUpdate);

                // Every measurement is stamped with the reference time passed in, replacing its
                // own time.
                measurement.MeasurementTime = now;
                // The written step code is stepCodeUpdate when one was given, otherwise the step
                // that was read.
                measurement.Samples = CreateSamples(measurement.Samples,
                    stepCodeUpdate == -1 ? stepCode : stepCodeUpdate,
                    measurement.AssociatedAsset, stepIndex == -1 ? ValueTable.D_ASN_ARC_15 : ValueTable.D_PRE_ARC_15,
                    stepIndex);
                // A null result means the sample set did not have the exact expected shape, so
                // nothing is written for this path.
                if (measurement.Samples == null)
                {
                    Logger.Debug("miss any sample  " + measurement.AssociatedAsset);
                    continue;
                }

                var writtenStepCode = stepCodeUpdate == -1 ? stepCode : stepCodeUpdate;
                // Only the UPDATE print and the write are guarded, so one failed update does not
                // stop the rest of the loop.
                try
                {
                    PrintMeasurement(measurement, PrintType.UPDATE, stepCode, stepCodeUpdate);
                    // A false result from Update is neither logged nor retried.
                    if (pathAgent.Update(measurement, offset))
                    {
                        Logger.Trace($"Update successful IdPath={measurement.AssociatedAsset} and stepCode={writtenStepCode}");
                    }
                }
                catch (Exception e)
                {
                    Logger.Warn("error to update paths", e);
                }
            }
        }

        /// <summary>
        /// Logs the stored arc rows of each configured report path and stops at the first path that
        /// has none, returning false.
        /// </summary>
        private bool DumpData(int stepCode, DateTime date)
        {
            foreach (var pathId in config.IdPathsToReport)
            {
                var measurements = pathAgent.SelectFromArcs(pathId, stepCode, date);
                if (!measurements.Any())
                {
                    Logger.Warn("list paths from arcs not found");
                    return false;
                }

                foreach (var measurement in measurements)
                {
                    PrintMeasurement(measurement, PrintType.REPORT, now: date);
                }
            }

            return true;
        }

        /// <summary>
        /// Prints only for paths listed in IdPathsToReport. Convert.ToInt32 is applied to each
        /// asset id while that list is checked, so a non-numeric id throws.
        /// </summary>
        private void PrintMeasurement(Measurement measurement, PrintType mode, int stepCode = -1,
            int stepCodeUpdate = -1, DateTime? now = null)
        {
            string str = string.Empty;
            bool? containsPath = config.IdPathsToReport?.Any(x => x == Convert.ToInt32(measurement.AssociatedAsset));
            if (!containsPath.HasValue || !containsPath.Value)
            {
                return;
            }

            // GET and UPDATE share one line format; a missing Speed or TravelTime sample makes
            // FirstOrDefault return null and the property access throw.
            if (mode == PrintType.GET || mode == PrintType.UPDATE)
            {
                str = $"{mode}  fromStepCode={stepCode} stepcodeUpdate={stepCodeUpdate} " +
                      $"{measurement.AssociatedAsset}    " +
                      $"{measurement.Samples.Where(x => x.Type.Type == SampleType.Speed).FirstOrDefault().Value}" +
                      $"           " +
                      $"{measurement.Samples.Where(x => x.Type.Type == SampleType.TravelTime).FirstOrDefault().Value}";
            }
            else
            {
                // The REPORT row shows the stored step, time, day type, length, rounded speed and
                // travel time, and the date passed from DumpData.
                str =$"{measurement.AssociatedAsset}" +
                     $"     " +
                     $"{measurement.Samples.Where(x => x.Type.Type == SampleType.CalendricalStep).FirstOrDefault().Value}" +
                     $"      " +
                     $"{measurement.MeasurementTime.ToLocalTime():G}" +
                     $"      " +
                     $"{measurement.Samples.Where(x => x.Type.Type == SampleType.DayType).FirstOrDefault().Value}" +
                     $"      " +
                     $"{measurement.Samples.Where(x => x.Type.Type == SampleType.PathLength).FirstOrDefault().Value}" +
                     $"       " +
                     $"{Math.Round(Convert.ToDouble(measurement.Samples.Where(x => x.Type.Type == SampleType.Speed).FirstOrDefault().Value), 2)}" +
                     $"      " +
                     $"{Math.Round(Convert.ToDouble(measurement.Samples.Where(x => x.Type.Type == SampleType.TravelTime).FirstOrDefault().Value), 2)}" +
                     $"     {now:G}";
            }

            Logger.Debug(str);
        }

        /// <summary>
        /// Keeps only Speed and TravelTime, rounded to two decimals; in prediction mode it also
        /// replaces IdTpl with stepIndex. It then appends the step code, and any other sample type
        /// is dropped.
        /// </summary>
        private List<Sample> CreateSamples(List<Sample> samples, int stepCode, string key,
            ValueTable mode, int stepIndex)
        {
            var list = new List<Sample>();
            foreach (var sample in samples)
            {
                if (sample.Type.Type == SampleType.Speed)
                {
                    double speed = Math.Round(Convert.ToDouble(sample.Value), 2);
                    list.Add(CreateSample(SampleType.Speed, speed));
                }

                if (SampleType.TravelTime == sample.Type.Type)
                {
                    double travelTime = Math.Round(Convert.ToDouble(sample.Value), 2);
                    list.Add(CreateSample(SampleType.TravelTime, travelTime));
                }

                if (mode == ValueTable.D_PRE_ARC_15 && SampleType.IdTpl == sample.Type.Type)
                {
                    list.Add(CreateSample(SampleType.IdTpl, stepIndex));
                }
            }

            list.Add(CreateSample(SampleType.CalendricalStep, stepCode));
            if (mode == ValueTable.D_PRE_ARC_15)
            {
                // The shape must be exact: Speed, TravelTime, IdTpl and step make 4 here. A
                // missing IdTpl or a duplicated Speed gives a different count and returns null.
                return list.Count != 4 ? null : list;
            }

            // Current mode expects exactly 3 entries (Speed, TravelTime, step); for example, two
            // Speed samples give 4 and the measurement is skipped.
            return list.Count != 3 ? null : list;
        }

        /// <summary>
        /// Only the sample type is set on the new SampleTypeInfo.
        /// </summary>
        private Sample CreateSample(SampleType type, object value)
        {
            return new Sample()
            {
                Value = value,
                Type = new SampleTypeInfo()
                {
                    Type = type,
                },
            };
        }

        /// <summary>
        /// Disposes the prediction and configuration timers created here; the timer started through
        /// StartTimer is not disposed in this method.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
            {
                timerPre?.Dispose();
                configTimer?.Dispose();
            }
        }

        /// <summary>
        /// Chooses the line layout in PrintMeasurement: GET and UPDATE share one layout, and REPORT
        /// uses the other.
        /// </summary>
        private enum PrintType
        {
            GET,
            UPDATE,
            REPORT,
        }

        private enum SelectValue
        {
            Speed,
            TravelTime,
        }

        /// <summary>
        /// Ordinals index tableNames, and the member names are compared as text with the loaded
        /// table names.
        /// </summary>
        private enum ValueTable
        {
            D_ASN_ARC_15,
            D_PRE_ARC_15,
        }


        private enum TypeExecute
        {
            FifteenMinutes,
            FiveMinutes,
        }
    }
}
