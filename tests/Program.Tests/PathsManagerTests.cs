/*
 * Runs the paths manager's hosted service inside the test process, with all three timers set to
 * one second. Each Run waits until the console shows a marker text the given number of times, then
 * cancels the token. The cancellation callback stops and disposes the services before Run returns.
 * Every run's store holds the maximum-speed rows for paths 101 and 102 ahead of the test's own
 * rows. Assertions read the console output and the Updates written to the store.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading;
using Braroro.Elvovia.Libs.DependencyInjection.Unity;
using Braroro.Elvovia.TC.Libs.Abstractions.Extensions;
using Braroro.Elvovia.TC.Libs.Abstractions.ServiceHosting;
using Braroro.Elvovia.TC.Libs.MicroserviceChassis;
using Braroro.Elvovia.TC.Omnia.PathsManager;
using Xunit;

namespace Program.Tests
{
    public class PathsManagerTests
    {
        private static readonly string[] MaxSpeeds =
        {
            Sandbox.Row("3", "101", ("Speed", 90), ("PathLength", 1500)),
            Sandbox.Row("3", "102", ("Speed", 70), ("PathLength", 800)),
        };

        /// <summary>
        /// Starts CoreService as its Program does, with one-second timers, and stops it once the output
        /// holds the text.
        /// </summary>
        private static Sandbox Run(string until, string[] rows, string asn = "D_ASN_ARC_15", string pre = "D_PRE_ARC_15",
            string logLevel = "Info", bool enablePrediction = false, string reported = "", double predictionOffset = 0,
            int times = 1)
        {
            // Literal braces are doubled inside the interpolated parts. The offset is formatted
            // with the invariant culture so it keeps a decimal point, and the bool is lowercased
            // to be valid JSON. reported is pasted into the array as written, so "101, 102" gives
            // [101, 102] and "" gives an empty array.
            var settings = $"{{\"LogLevel\": \"{logLevel}\", \"Store\": \"store.json\", \"PathsManager\": {{" +
                           "\"TimerCurrent\": {\"Interval\": 1}, \"TimerConfiguration\": {\"Interval\": 1}, " +
                           $"\"TimerPrediction\": {{\"Interval\": 1, \"Offset\": {predictionOffset.ToString(CultureInfo.InvariantCulture)}}}, " +
                           $"\"EnablePrediction\": {enablePrediction.ToString().ToLower()}, \"IdPathsToReport\": [{reported}]}}}}";
            var sandbox = new Sandbox(settings, Sandbox.Store(asn, pre, MaxSpeeds.Concat(rows).ToArray()));
            using var cancellation = new CancellationTokenSource();
            new DependencyFactory()
                .UseDependencyInjectionUnity()
                .UseMicroserviceDefaults()
                .UseMicroserviceAditional()
                .Initialize()
                .StartServices(cancellation.Token);
            sandbox.WaitFor(until, times);
            // Cancel runs the registered stop-and-dispose callback synchronously, so the timers
            // are stopped before the store is read.
            cancellation.Cancel();
            return sandbox;
        }

        private static int Step(JsonNode row) => (int)Sandbox.Value(row, "CalendricalStep");

        private static DateTime Time(JsonNode row) => (DateTime)row["MeasurementTime"];

        [Fact]
        public void Configuration_MissingTableName_KeepsWorkTimersWaiting_AndTriesAgain()
        {
            // Waiting for the warning twice shows that the configuration load is tried again on a
            // later tick, while the maximum speeds for both paths have already loaded.
            using var sandbox = Run("this parameter=PathsManagerPre not found",
                new[] { Sandbox.Row("1", "101", ("Speed", 50), ("TravelTime", 60)) }, pre: null, times: 2);

            Assert.Contains("Count SpeedMax=2", sandbox.Output);
            Assert.Contains("Configuration is not loaded", sandbox.Output);
            Assert.DoesNotContain("Work has been started Current", sandbox.Output);
            Assert.Empty(sandbox.Updates);
        }

        [Fact]
        public void Current_FifteenMinuteTable_ReadsTheFifteenMinuteStep_AndWritesTheFiveMinuteStep()
        {
            // Each row's speed is its own step code, so the written speed tells which step was read.
            var rows = Enumerable.Range(0, 288)
                .Select(x => Sandbox.Row("1", "101", ("Speed", x * 5 + 0.004), ("TravelTime", 60.126), ("DayType", 1),
                    ("CalendricalStep", x * 5)))
                .ToArray();
            using var sandbox = Run("Work has been done Current", rows);

            var update = sandbox.Updates.First();
            // Only these three samples are written; the DayType read from the row is dropped.
            Assert.Equal(new[] { "Speed", "TravelTime", "CalendricalStep" },
                update["Samples"].AsArray().Select(x => (string)x["Type"]["Type"]));
            Assert.Equal(Time(update).GetStep(15), Sandbox.Value(update, "Speed"));
            Assert.Equal(60.13, Sandbox.Value(update, "TravelTime"));
            Assert.Equal(Time(update).GetStep(5), Step(update));
            // The measurement is stamped with the current time, not with the row's time.
            Assert.True(DateTime.Now - Time(update) < TimeSpan.FromMinutes(1));
        }

        [Fact]
        public void Current_OtherTable_ReadsTheFiveMinuteQueryAtTheWindowStart_AndRowsMissingASampleAreNotWritten()
        {
            // The other ASN table makes the current work read query "2" rows. Path 102's row has
            // no TravelTime, so only path 101 is written.
            using var sandbox = Run("Work has been done Current", new[]
            {
                Sandbox.Row("1", "101", ("Speed", 50), ("TravelTime", 60)),
                Sandbox.Row("2", "101", ("Speed", 40.126), ("TravelTime", 134.567)),
                Sandbox.Row("2", "102", ("Speed", 40)),
            }, asn: "D_ASN_ARC_5");

            var update = sandbox.Updates.Single();
            Assert.Equal("101", (string)update["AssociatedAsset"]);
            Assert.Equal(40.13, Sandbox.Value(update, "Speed"));
            Assert.Equal(134.57, Sandbox.Value(update, "TravelTime"));
            // The step written is the five-minute step that holds the second before the written
            // time. For example, a time of 10:05:00 checks the step holding 10:04:59.
            Assert.Equal(Time(update).AddSeconds(-1).GetStep(5), Step(update));
        }

        [Fact]
        public void Prediction_WritesFourSlotsWithTheirIndex_RestartingAtMidnight()
        {
            // The offset moves the prediction run to 23:50, so its slots run past midnight.
            var now = DateTime.Now;
            // The offset is the number of seconds since 23:50 yesterday. At 09:00 that is 9 * 3600
            // + 600 = 33000 s.
            var offset = (now - now.Date.AddMinutes(-10)).TotalSeconds;
            using var sandbox = Run("Work has been done PRE", new[]
            {
                Sandbox.Row("4", "101", ("Speed", 88.456), ("TravelTime", 61.047), ("IdTpl", 0)),
                Sandbox.Row("4", "102", ("Speed", 61.2), ("TravelTime", 47.06)),
            }, enablePrediction: true, predictionOffset: offset);

            var updates = sandbox.Updates;
            // Path 102's prediction row has no IdTpl sample and is not written. Path 101's speed
            // 88.456 is below its maximum of 90 and is written as 88.46.
            Assert.All(updates, x => Assert.Equal("101", (string)x["AssociatedAsset"]));
            Assert.All(updates, x => Assert.Equal(88.46, Sandbox.Value(x, "Speed")));
            // Distinct is needed because several ticks can write the same slots. The four slots
            // sit 15 minutes apart and their steps start again at 0 after midnight.
            Assert.Equal(new[] { (1, 0), (2, 15), (3, 30), (4, 45) },
                updates.Select(x => ((int)Sandbox.Value(x, "IdTpl"), Step(x))).Distinct().OrderBy(x => x.Item1));
        }

        [Theory]
        [InlineData("D_PRE_ARC_5", true)]
        [InlineData("D_PRE_ARC_15", false)]
        public void Prediction_OtherTableOrDisabled_WritesNothing(string pre, bool enablePrediction)
        {
            // Only a query "4" row is given, so the current work has nothing to write either, and
            // an empty store shows that the prediction wrote nothing.
            using var sandbox = Run("Work has been done Current", new[]
            {
                Sandbox.Row("4", "101", ("Speed", 88.456), ("TravelTime", 61.047), ("IdTpl", 0)),
            }, pre: pre, enablePrediction: enablePrediction);
            Thread.Sleep(1500);

            Assert.Equal(enablePrediction, sandbox.Output.Contains("Work has been done PRE"));
            Assert.Empty(sandbox.Updates);
        }

        [Fact]
        public void DebugReport_PrintsTheArcsRowsOfEachReportedPath_AndAPathWithoutThemStillConverts()
        {
            // These are 96 arcs rows for path 101, one per 15-minute step of a day. The added
            // query "1" row gives the current work something to write.
            var rows = Enumerable.Range(0, 96)
                .Select(x => Sandbox.Row("arcs", "101", ("CalendricalStep", x * 15), ("DayType", 1), ("PathLength", 4321),
                    ("Speed", 12.3456), ("TravelTime", 98.7654)))
                .Append(Sandbox.Row("1", "101", ("Speed", 50), ("TravelTime", 60)))
                .ToArray();

            using (var sandbox = Run("Work has been done Current", rows, logLevel: "Debug", reported: "101"))
            {
                // The Debug line shows the path, then further fields, then day type 1, length
                // 4321, and speed and travel time rounded to 12.35 and 98.77. The separator may be
                // a comma or a point, depending on the culture.
                Assert.Matches(@"DEBUG 101\s+\d+\s+.+\s+1\s+4321\s+12[.,]35\s+98[.,]77", sandbox.Output);
                Assert.NotEmpty(sandbox.Updates);
            }

            using (var sandbox = Run("Work has been done Current", rows, logLevel: "Debug", reported: "101, 102"))
            {
                // Path 102 has no arcs rows, so its report gives this warning, and conversion
                // still goes on.
                Assert.Contains("list paths from arcs not found", sandbox.Output);
                Assert.NotEmpty(sandbox.Updates);
            }
        }
    }
}
