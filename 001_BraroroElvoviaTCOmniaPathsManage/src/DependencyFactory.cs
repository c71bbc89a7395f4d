using Braroro.Elvovia.Libs.DependencyInjection;
using Braroro.Elvovia.TC.Omnia.PathsManager.Config;

namespace Braroro.Elvovia.TC.Omnia.PathsManager
{
    /// <summary>
    /// Wires the service's configuration and CoreService into the container.
    /// </summary>
    public class DependencyFactory : DependencyFactoryBase<DependencyFactory>
    {
        protected override void OnInitialize()
        {
            RegisterConfig<IPathsManagerConfig, PathsManagerConfig>();
            RegisterService<CoreService>();
        }
    }
}
