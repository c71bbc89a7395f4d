// Stand-in for the maker's Braroro.Elvovia.TC.Libs.Abstractions.ServiceHosting library: the hosted
// service base and the start of every registered service.
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Braroro.Elvovia.Libs.DependencyInjection;
using Braroro.Elvovia.TC.Libs.Abstractions.Util;
using Microsoft.Extensions.Hosting;
using Unity;
using ITimer = Braroro.Elvovia.TC.Libs.Abstractions.Util.ITimer;

namespace Braroro.Elvovia.TC.Libs.Abstractions.ServiceHosting
{
    public abstract class HostedServiceBase : IHostedService, IDisposable
    {
        protected object mylock = new object();
        private ITimer timer;

        /// <summary>Runs ExecuteAsync on the calling thread.</summary>
        public Task StartAsync(CancellationToken cancellationToken) => ExecuteAsync(cancellationToken);

        public Task StopAsync(CancellationToken cancellationToken) => Task.CompletedTask;

        protected abstract Task ExecuteAsync(CancellationToken cancellationToken);

        protected void StartTimer(TimerSettings timerSettings)
        {
            timer = TimerFactory.CreateInstance(OnTimerElapsed, null, timerSettings);
            timer.Start();
        }

        protected virtual void OnTimerElapsed(object state)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                timer?.Dispose();
            }
        }
    }

    public static class ServiceHostingExtensions
    {
        /// <summary>Starts every registered service; cancelling the token stops and disposes them.</summary>
        public static T StartServices<T>(this T factory, CancellationToken cancellationToken)
            where T : DependencyFactoryBase<T>, new()
        {
            var services = factory.Container.ResolveAll<IHostedService>().ToList();
            cancellationToken.Register(() => services.ForEach(service =>
            {
                service.StopAsync(CancellationToken.None).Wait();
                (service as IDisposable)?.Dispose();
            }));
            services.ForEach(service => service.StartAsync(cancellationToken).Wait());
            return factory;
        }
    }
}
