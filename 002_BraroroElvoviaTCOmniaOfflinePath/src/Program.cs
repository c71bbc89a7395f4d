/*
 * Starts the service by moving the working directory to the executable's folder, then building a
 * generic host. The host's service setup initializes the dependency factory with Unity and
 * microservice defaults and starts its services. The host then runs as a console app until
 * stopped. One cancellation token is shared by those services and the host run, and it is
 * cancelled in the finally block.
 */
using Microsoft.Extensions.Hosting;
using Braroro.Elvovia.Libs.DependencyInjection.Unity;
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using Braroro.Elvovia.TC.Libs.Abstractions.ServiceHosting;
using Braroro.Elvovia.TC.Libs.MicroserviceChassis;
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Braroro.Elvovia.TC.Omnia.OfflinePathDataManager
{
    public class Program
    {
        public static async Task Main(string[] args)
        {
            var cancellation = new CancellationTokenSource();
            var dependencyFactory = DependencyFactory.Instance;
            var exitCode = -1;
            try
            {
                // Relative file paths then resolve against the executable's folder instead of the
                // directory the process was launched from.
                Directory.SetCurrentDirectory(Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName));
                await new HostBuilder()
                    .ConfigureServices((hostContext, services) =>
                    {
                        dependencyFactory
                            .UseDependencyInjectionUnity()
                            .UseMicroserviceDefaults()
                            .UseMicroserviceAditional()
                            .Initialize()
                            .StartServices(cancellation.Token);
                    })
                .UseEnvironment(Environments.Production)
                .RunConsoleAsync(cancellation.Token);
                exitCode = 0;
            }
            catch (Exception e)
            {
                Logger.Error(e);
                // The error is logged before rethrowing, and the finally block still runs
                // afterwards to cancel the token and end the process.
                throw;
            }
            finally
            {
                cancellation?.Cancel();
                cancellation?.Dispose();
                // The process ends with code 0 when the host stopped normally and -1 when it threw.
                Environment.Exit(exitCode);
            }
        }
    }
}
