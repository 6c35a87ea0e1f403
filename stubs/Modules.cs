// Stand-ins for the modules of the ABP packages Volo.Abp.Ddd.Application.Contracts and
// Volo.Abp.Identity.Application.Contracts (not served here): plain modules that load and do nothing.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Identity
{
    public class AbpIdentityApplicationContractsModule : AbpModule
    {
    }
}
