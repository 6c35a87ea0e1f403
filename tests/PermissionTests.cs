/*
 * Tests the permission groups that a started CourseApplicationContractsModule defines. Each test
 * builds and initializes its own application through Start, then reads groups from
 * IPermissionDefinitionManager through GetGroup. The checks cover the tree shape, the name lists
 * from CoursePermissions.GetAll and CourseAdminPermissions.GetAll, and localization of display
 * names in CourseResource. Flatten turns a group into each permission followed by its children.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using QuaviNia.XTime.Course.Course.App.Dtos;
using QuaviNia.XTime.Course.Localization;
using QuaviNia.XTime.Course.Permissions;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Xunit;

namespace QuaviNia.XTime.Course.Tests
{
    public class PermissionTests
    {
        /// <summary>
        /// Order matters: the tree check compares sequences element by element, so a group G must
        /// yield G.Albums first and G.AlbumVideos last.
        /// </summary>
        private static readonly string[] Entities = { "Albums", "AlbumInfos", "AlbumCategories", "AlbumTags", "AlbumVideos" };

        [Theory]
        [InlineData(CoursePermissions.GroupName)]
        [InlineData(CourseAdminPermissions.GroupName)]
        public void Started_application_defines_the_tree_of_each_group(string groupName)
        {
            using var application = Start();
            var group = GetGroup(application, groupName);

            Assert.Equal(Entities.Select(entity => groupName + "." + entity), group.Permissions.Select(p => p.Name));
            foreach (var permission in group.Permissions)
            {
                // Each permission needs exactly three children in this order, for example
                // G.Albums.Create, G.Albums.Update, G.Albums.Delete.
                Assert.Equal(new[] { ".Create", ".Update", ".Delete" }.Select(action => permission.Name + action), permission.Children.Select(c => c.Name));
            }
        }

        [Theory]
        [InlineData(CoursePermissions.GroupName)]
        [InlineData(CourseAdminPermissions.GroupName)]
        public void GetAll_holds_the_group_name_and_every_name_of_the_tree(string groupName)
        {
            using var application = Start();
            // Per group this gives 1 + 5 × (1 + 3) = 21 names, counting the group name itself.
            var defined = Flatten(GetGroup(application, groupName)).Select(p => p.Name).Prepend(groupName);
            var all = groupName == CoursePermissions.GroupName ? CoursePermissions.GetAll() : CourseAdminPermissions.GetAll();

            // Both sides are sorted ordinally, so order is ignored, but a missing, extra or
            // duplicated name fails.
            Assert.Equal(defined.OrderBy(n => n, StringComparer.Ordinal), all.OrderBy(n => n, StringComparer.Ordinal));
        }

        [Fact]
        public void Every_display_name_resolves_in_CourseResource()
        {
            using var application = Start();
            var factory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
            var displayNames = application.ServiceProvider.GetRequiredService<IPermissionDefinitionManager>().GetGroups()
                .SelectMany(g => Flatten(g).Select(p => p.DisplayName).Prepend(g.DisplayName));
            // Collects the DisplayName attribute texts of all properties of types in the DTO
            // namespace. Properties without the attribute give null, and OfType<string> drops
            // them.
            var dtoKeys = typeof(AlbumsDto).Assembly.GetTypes()
                .Where(t => t.Namespace == typeof(AlbumsDto).Namespace)
                .SelectMany(t => t.GetProperties())
                .Select(p => p.GetCustomAttribute<DisplayNameAttribute>()?.DisplayName)
                .OfType<string>()
                .ToList();

            // Without this, an empty key list would make the localization check below pass
            // vacuously.
            Assert.NotEmpty(dtoKeys);
            // ResourceNotFound marks a key that CourseResource lacks, and the key's Name is passed
            // as the failure message.
            Assert.All(displayNames.Concat(dtoKeys.Select(LocalizableString.Create<CourseResource>)),
                name => Assert.False(name.Localize(factory).ResourceNotFound, name.Name));
            Assert.Equal("Albums", LocalizableString.Create<CourseResource>("Permission:Albums").Localize(factory).Value);
            // An unknown key returns itself as the value with ResourceNotFound set, which is what
            // lets the check above detect missing keys.
            var unknown = LocalizableString.Create<CourseResource>("Permission:Unknown").Localize(factory);
            Assert.Equal("Permission:Unknown", unknown.Value);
            Assert.True(unknown.ResourceNotFound);
        }

        private static IAbpApplicationWithInternalServiceProvider Start()
        {
            var application = AbpApplicationFactory.Create<CourseApplicationContractsModule>();
            application.Initialize();
            return application;
        }

        private static PermissionGroupDefinition GetGroup(IAbpApplicationWithInternalServiceProvider application, string name)
        {
            // Single throws if the group is absent or present more than once.
            return application.ServiceProvider.GetRequiredService<IPermissionDefinitionManager>().GetGroups().Single(g => g.Name == name);
        }

        private static IEnumerable<PermissionDefinition> Flatten(PermissionGroupDefinition group)
        {
            return group.Permissions.SelectMany(p => p.Children.Prepend(p));
        }
    }
}
