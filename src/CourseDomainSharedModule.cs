/*
 * Declares an empty ABP module, which adds no services or setup.
 */
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Course
{
    public class CourseDomainSharedModule : AbpModule
    {
    }
}
