// Stand-in for the maker's Braroro.Elvovia.TC.Libs.MicroserviceChassis library: configuration, log
// level and the data-layer agents.
using System;
using System.IO;
using Braroro.Elvovia.Libs.DependencyInjection;
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using Braroro.Elvovia.TC.Libs.DataLayer;
using Braroro.Elvovia.TC.Libs.DataLayer.Configuration;
using Braroro.Elvovia.TC.Libs.DataLayer.Measuring;
using Braroro.Elvovia.TC.Libs.DataLayer.Mistic.Measuring;
using Microsoft.Extensions.Configuration;
using Unity;

namespace Braroro.Elvovia.TC.Libs.MicroserviceChassis
{
    public static class MicroserviceExtensions
    {
        /// <summary>Configuration from appsettings.json in the current folder, then environment variables; the log level.</summary>
        public static T UseMicroserviceDefaults<T>(this T factory) where T : DependencyFactoryBase<T>, new()
        {
            var configuration = new ConfigurationBuilder()
                .SetBasePath(Directory.GetCurrentDirectory())
                .AddJsonFile("appsettings.json", true)
                .AddEnvironmentVariables()
                .Build();
            Logger.Level = Enum.Parse<LogLevel>(configuration["LogLevel"] ?? nameof(LogLevel.Info), true);
            factory.Container.RegisterInstance<IConfiguration>(configuration);
            return factory;
        }

        /// <summary>Registers the data-layer agents over the JSON store that the Store setting names.</summary>
        public static T UseMicroserviceAditional<T>(this T factory) where T : DependencyFactoryBase<T>, new()
        {
            var store = new JsonStore(factory.Container.Resolve<IConfiguration>()["Store"]);
            factory.Container.RegisterInstance<IConfiguratorAgent>(store);
            factory.Container.RegisterInstance<IMeasurementAgent>(store);
            factory.Container.RegisterInstance<IMeasurementPathAgent>(store);
            return factory;
        }
    }
}
