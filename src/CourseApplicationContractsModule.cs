/*
 * Empty ABP module class whose DependsOn list makes ABP load and configure the four listed modules
 * before this one.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Identity;
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Course
{
    [DependsOn(
        typeof(CourseDomainSharedModule),
        typeof(AbpDddApplicationContractsModule),
        typeof(AbpAuthorizationModule),
        typeof(AbpIdentityApplicationContractsModule)
        )]
    public class CourseApplicationContractsModule : AbpModule
    {
    }
}
