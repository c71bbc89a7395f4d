/*
 * Registers the offline path service and its configuration with the dependency container.
 * OnInitialize maps IOfflinePathDataManagerConfig to OfflinePathDataManagerConfig and registers
 * OfflinePathDataManagerService.
 */
using Braroro.Elvovia.Libs.DependencyInjection;
using Braroro.Elvovia.TC.Omnia.OfflinePathDataManager.Config;

namespace Braroro.Elvovia.TC.Omnia.OfflinePathDataManager
{
    public class DependencyFactory : DependencyFactoryBase<DependencyFactory>
    {
        protected override void OnInitialize()
        {
            RegisterConfig<IOfflinePathDataManagerConfig, OfflinePathDataManagerConfig>();
            RegisterService<OfflinePathDataManagerService>();
        }
    }
}
