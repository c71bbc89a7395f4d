/*
 * Runs the service as a console host. It sets the working directory to the application's folder,
 * builds the dependency container and starts its services with a shared cancellation token, then
 * blocks until the host shuts down.
 */
using Microsoft.Extensions.Hosting;
using Braroro.Elvovia.Libs.DependencyInjection.Unity;
using Braroro.Elvovia.TC.Libs.Abstractions.ServiceHosting;
using Braroro.Elvovia.TC.Libs.MicroserviceChassis;
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Braroro.Elvovia.TC.Omnia.PathsManager
{
    public class Program
    {
        public static async Task Main(string[] args)
        {
            // The same token goes to StartServices and RunConsoleAsync, so a single Cancel ends
            // both.
            using var cancellation = new CancellationTokenSource();
            // The finally block runs whether the host exits normally or throws.
            try
            {
                // Relative file paths then resolve against the application's folder, not the
                // directory it was launched from.
                Directory.SetCurrentDirectory(AppContext.BaseDirectory);
                await new HostBuilder()
                    .ConfigureServices((hostContext, services) => DependencyFactory.Instance
                        .UseDependencyInjectionUnity()
                        .UseMicroserviceDefaults()
                        .UseMicroserviceAditional()
                        .Initialize()
                        .StartServices(cancellation.Token))
                    .RunConsoleAsync(cancellation.Token);
            }
            finally
            {
                // Cancelling stops the service and disposes its timers.
                cancellation.Cancel();
            }
        }
    }
}
