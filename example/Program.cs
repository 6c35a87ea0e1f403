// Starts an ABP application from CourseApplicationContractsModule and prints the permission trees
// that its providers define, with their display names localized.
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using QuaviNia.XTime.Course;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;

// The using declaration disposes the application when the program ends, after the explicit
// Shutdown below has run.
using var application = AbpApplicationFactory.Create<CourseApplicationContractsModule>();
// Initialize must run before ServiceProvider is used to resolve the localizer factory and the
// permission definition manager.
application.Initialize();

var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
foreach (var group in application.ServiceProvider.GetRequiredService<IPermissionDefinitionManager>().GetGroups())
{
    Console.WriteLine($"{group.Name}: {group.DisplayName.Localize(localizerFactory)}");
    foreach (var permission in group.Permissions)
    {
        Console.WriteLine($"  {permission.Name}: {permission.DisplayName.Localize(localizerFactory)}");
        // Only two levels below the group are printed, so children of a child permission are not
        // shown.
        foreach (var child in permission.Children)
        {
            Console.WriteLine($"    {child.Name}: {child.DisplayName.Localize(localizerFactory)}");
        }
    }
}

application.Shutdown();
