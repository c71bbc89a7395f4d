// Stand-in for the maker's Braroro.Elvovia.Libs.DependencyInjection and .Unity libraries: a
// dependency factory over the Unity container.
using System.Reflection;
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Unity;
using Unity.Lifetime;

namespace Braroro.Elvovia.Libs.DependencyInjection
{
    public abstract class DependencyFactoryBase<T> where T : DependencyFactoryBase<T>, new()
    {
        public static T Instance { get; } = new T();

        internal IUnityContainer Container { get; set; }

        protected abstract void OnInitialize();

        public T Initialize()
        {
            OnInitialize();
            return (T)this;
        }

        /// <summary>Binds TConfig from the section its ConfigSection attribute names.</summary>
        public void RegisterConfig<TInterface, TConfig>() where TConfig : TInterface, new()
        {
            var section = typeof(TConfig).GetCustomAttribute<ConfigSectionAttribute>().Name;
            var config = Container.Resolve<IConfiguration>().GetSection(section).Get<TConfig>() ?? new TConfig();
            Container.RegisterInstance<TInterface>(config);
        }

        public void RegisterService<TService>() where TService : IHostedService
        {
            Container.RegisterType<IHostedService, TService>(typeof(TService).FullName,
                new ContainerControlledLifetimeManager());
        }
    }
}

namespace Braroro.Elvovia.Libs.DependencyInjection.Unity
{
    public static class UnityExtensions
    {
        public static T UseDependencyInjectionUnity<T>(this T factory) where T : DependencyFactoryBase<T>, new()
        {
            factory.Container = new UnityContainer();
            return factory;
        }
    }
}
