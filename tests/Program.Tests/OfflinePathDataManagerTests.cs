/*
 * Runs the offline path data tool inside the test process, with the same factory chain its program
 * uses. Each run gets a Sandbox that supplies appsettings.json, a JSON store and scripted console
 * answers. Each test then checks the captured output and the Updates array written into
 * store.json. The y answer takes the date range and paths from appsettings; the n answer asks for
 * them on the console.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Braroro.Elvovia.Libs.DependencyInjection.Unity;
using Braroro.Elvovia.TC.Libs.Abstractions.ServiceHosting;
using Braroro.Elvovia.TC.Libs.MicroserviceChassis;
using Braroro.Elvovia.TC.Omnia.OfflinePathDataManager;
using Xunit;

namespace Program.Tests
{
    public class OfflinePathDataManagerTests
    {
        private const string Menu = "import setting from appsettings?Y/N/Q";
        private const string Date = "dd/MM/yyyy";

        /// <summary>
        /// As the tests rely on, query "3" rows give each path's maximum speed and length, query
        /// "1" rows are read for the fifteen-minute ASN table and query "2" rows for any other.
        /// Path 102 has length 0. Path 103 has one row missing TravelTime and one with it twice,
        /// and no query "3" row at all.
        /// </summary>
        private static readonly string[] Rows =
        {
            Sandbox.Row("3", "101", ("Speed", 90), ("PathLength", 1500)),
            Sandbox.Row("1", "101", ("Speed", 104.567), ("TravelTime", 51.623)),
            Sandbox.Row("2", "101", ("Speed", 40.126), ("TravelTime", 134.567)),
            Sandbox.Row("3", "102", ("Speed", 90), ("PathLength", 0)),
            Sandbox.Row("1", "102", ("Speed", 104.567), ("TravelTime", 51.623)),
            Sandbox.Row("1", "103", ("Speed", 50)),
            Sandbox.Row("1", "103", ("Speed", 50), ("TravelTime", 60), ("TravelTime", 60)),
        };

        /// <summary>Starts the tool as its Program does, with the menu answered by input until it runs out.</summary>
        private static Sandbox Run(string input, string asn = "D_ASN_ARC_15", string pre = "D_PRE_ARC_15")
        {
            // The configured range is the single day 01/12/2026 with path 101, which is what a y
            // answer to the menu uses.
            var sandbox = new Sandbox("{\"Store\": \"store.json\", \"OfflinePathDataManager\": " +
                                      "{\"StartDate\": \"01/12/2026\", \"EndDate\": \"01/12/2026\", \"IdPaths\": [101]}}",
                Sandbox.Store(asn, pre, Rows), input);
            // The order matters: the container must exist before UseMicroserviceDefaults registers
            // the configuration, and UseMicroserviceAditional resolves that configuration to find
            // the store. CancellationToken.None means the services are never stopped by
            // cancellation.
            new DependencyFactory()
                .UseDependencyInjectionUnity()
                .UseMicroserviceDefaults()
                .UseMicroserviceAditional()
                .Initialize()
                .StartServices(CancellationToken.None);
            return sandbox;
        }

        [Fact]
        public void StartUp_MissingTableNameParameter_EndsTheJobWithItsWarning()
        {
            // Leaving out PathsManagerPre removes it from the store's NetworkParameters, and the
            // tool stops before it ever prints the menu.
            using var sandbox = Run("y\ny\n", pre: null);

            Assert.Contains("this parameter=PathsManagerPre not found", sandbox.Output);
            Assert.DoesNotContain(Menu, sandbox.Output);
            Assert.Empty(sandbox.Updates);
        }

        [Fact]
        public void Yes_RunsEveryStepOfTheConfiguredRange_CappingAtTheMaximum()
        {
            using var sandbox = Run("y\ny\n");

            var updates = sandbox.Updates;
            // One day of five-minute steps is 24 * 60 / 5 = 288 steps, coded 0, 5, ... 1435
            // minutes, so the last one is at 23:55.
            Assert.Equal(Enumerable.Range(0, 288).Select(x => x * 5),
                updates.Select(x => (int)Sandbox.Value(x, "CalendricalStep")));
            Assert.All(updates, x => Assert.Equal("101", (string)x["AssociatedAsset"]));
            // The 15-minute speed 104.567 is capped at path 101's maximum of 90, and travel time
            // follows from the length: 1500 m at 90 km/h (25 m/s) takes 60 s.
            Assert.All(updates, x => Assert.Equal(90, Sandbox.Value(x, "Speed")));
            Assert.All(updates, x => Assert.Equal(60, Sandbox.Value(x, "TravelTime")));
            Assert.Equal(new DateTime(2026, 12, 1, 23, 55, 0), (DateTime)updates.Last()["MeasurementTime"]);
        }

        [Fact]
        public void No_AsksForTheRange_AnEmptyEndDateRunsUpToYesterday()
        {
            var yesterday = DateTime.UtcNow.Date.AddDays(-1);
            // The answers are n, the start date, an empty end date, path 101, then y. The date
            // uses the dd/MM/yyyy format the tool reads.
            using var sandbox = Run($"n\n{yesterday.ToString(Date, CultureInfo.InvariantCulture)}\n\n101\ny\n");

            Assert.Equal(288, sandbox.Updates.Count);
            Assert.All(sandbox.Updates, x => Assert.Equal(yesterday, ((DateTime)x["MeasurementTime"]).Date));
        }

        [Fact]
        public void No_BadDateBadIdsOrQ_GoBackToTheMenu()
        {
            // The menu appears four times: at start, after q, after the impossible date 32/13/2026
            // (parsing error), and after the id list "101,x" (error format). When the input runs
            // out nothing is written.
            using var sandbox = Run("n\nq\nn\n32/13/2026\n\n101\nn\n01/12/2026\n\n101,x\n");

            Assert.Equal(4, Regex.Matches(sandbox.Output, Regex.Escape(Menu)).Count);
            Assert.Contains("parsing error", sandbox.Output);
            Assert.Contains("error format", sandbox.Output);
            Assert.Empty(sandbox.Updates);
        }

        [Fact]
        public void EndDateOfTodayOrBeforeTheStart_IsRefused()
        {
            // The first range ends today, which is refused. The second starts on 02/12 after its
            // end on 01/12, which is also refused.
            using var sandbox = Run($"n\n01/12/2026\n{DateTime.UtcNow.ToString(Date, CultureInfo.InvariantCulture)}\n101\nn\n02/12/2026\n01/12/2026\n101\n");

            Assert.Contains("the endTime is equals to now", sandbox.Output);
            Assert.Contains("start date > end date", sandbox.Output);
            Assert.Empty(sandbox.Updates);
        }

        [Fact]
        public void OtherAnswer_IsNotACommand_AndQEndsTheProgram()
        {
            using (var sandbox = Run("x\n"))
            {
                Assert.Contains("the commnand is not correct", sandbox.Output);
            }

            // The built executable is started as a separate process, so a q answer must end it
            // with exit code 0 within 30 seconds.
            var program = Path.Combine(AppContext.BaseDirectory, "OfflinePathDataManager");
            var start = new ProcessStartInfo(program) { RedirectStandardInput = true, RedirectStandardOutput = true };
            using var process = Process.Start(start);
            process.StandardInput.WriteLine("q");
            Assert.True(process.WaitForExit(30000));
            Assert.Equal(0, process.ExitCode);
            Assert.Contains("Select=q", process.StandardOutput.ReadToEnd());
        }

        [Fact]
        public void AsnTableOtherThanFifteenMinutes_ReadsTheFiveMinuteQuery()
        {
            using var sandbox = Run("y\ny\n", asn: "D_ASN_ARC_5");

            Assert.Equal(288, sandbox.Updates.Count);
            // With another ASN table the query "2" row is read instead. Its speed is below the
            // maximum, so it is only rounded to two decimals: 40.126 becomes 40.13 and 134.567
            // becomes 134.57.
            Assert.All(sandbox.Updates, x => Assert.Equal(40.13, Sandbox.Value(x, "Speed")));
            Assert.All(sandbox.Updates, x => Assert.Equal(134.57, Sandbox.Value(x, "TravelTime")));
        }

        [Fact]
        public void NoPositiveMaximum_LeavesTheSpeed_AndRowsWithMissingOrExtraSamplesAreNotWritten()
        {
            // Only path 102 is written. Its speed 104.567 is kept rather than capped and is
            // written as 104.57. Neither of path 103's rows is written.
            using var sandbox = Run("n\n01/12/2026\n01/12/2026\n102,103\ny\n");

            Assert.Equal(288, sandbox.Updates.Count);
            Assert.All(sandbox.Updates, x => Assert.Equal("102", (string)x["AssociatedAsset"]));
            Assert.All(sandbox.Updates, x => Assert.Equal(104.57, Sandbox.Value(x, "Speed")));
            Assert.All(sandbox.Updates, x => Assert.Equal(51.62, Sandbox.Value(x, "TravelTime")));
        }
    }
}
