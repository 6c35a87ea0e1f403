/*
 * Registers the admin permission tree: one group named by CourseAdminPermissions.GroupName and,
 * for each of five album-related areas, a parent permission with Create, Update and Delete
 * children. Names come from the CourseAdminPermissions constants. Display texts are localizable
 * keys resolved against CourseResource through L.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using QuaviNia.XTime.Course.Localization;

namespace QuaviNia.XTime.Course.Permissions
{
    public class CourseAdminPermissionDefinitionProvider : PermissionDefinitionProvider
    {
        /// <summary>
        /// ABP calls Define while building its permission list. The group display key
        /// Permission:Course is the same one CoursePermissionDefinitionProvider uses, but the group
        /// names differ: Course.Admin here against Course there.
        /// </summary>
        public override void Define(IPermissionDefinitionContext context)
        {
            var group = context.AddGroup(CourseAdminPermissions.GroupName, L("Permission:Course"));
            //Course
            var albumsPermission = group.AddPermission(CourseAdminPermissions.Albums.Default, L("Permission:Albums"));
            // AddChild nests the action under its area, so Albums.Create registers as
            // Course.Admin.Albums.Create with Course.Admin.Albums as its parent.
            albumsPermission.AddChild(CourseAdminPermissions.Albums.Create, L("Permission:Create"));
            albumsPermission.AddChild(CourseAdminPermissions.Albums.Update, L("Permission:Update"));
            albumsPermission.AddChild(CourseAdminPermissions.Albums.Delete, L("Permission:Delete"));
            // Every area repeats the same shape and reuses the shared Permission:Create,
            // Permission:Update and Permission:Delete display keys; only the area key changes.
            var albumInfosPermission = group.AddPermission(CourseAdminPermissions.AlbumInfos.Default, L("Permission:AlbumInfos"));
            albumInfosPermission.AddChild(CourseAdminPermissions.AlbumInfos.Create, L("Permission:Create"));
            albumInfosPermission.AddChild(CourseAdminPermissions.AlbumInfos.Update, L("Permission:Update"));
            albumInfosPermission.AddChild(CourseAdminPermissions.AlbumInfos.Delete, L("Permission:Delete"));
            var albumCategoriesPermission = group.AddPermission(CourseAdminPermissions.AlbumCategories.Default, L("Permission:AlbumCategories"));
            albumCategoriesPermission.AddChild(CourseAdminPermissions.AlbumCategories.Create, L("Permission:Create"));
            albumCategoriesPermission.AddChild(CourseAdminPermissions.AlbumCategories.Update, L("Permission:Update"));
            albumCategoriesPermission.AddChild(CourseAdminPermissions.AlbumCategories.Delete, L("Permission:Delete"));
            var albumTagsPermission = group.AddPermission(CourseAdminPermissions.AlbumTags.Default, L("Permission:AlbumTags"));
            albumTagsPermission.AddChild(CourseAdminPermissions.AlbumTags.Create, L("Permission:Create"));
            albumTagsPermission.AddChild(CourseAdminPermissions.AlbumTags.Update, L("Permission:Update"));
            albumTagsPermission.AddChild(CourseAdminPermissions.AlbumTags.Delete, L("Permission:Delete"));
            var albumVideosPermission = group.AddPermission(CourseAdminPermissions.AlbumVideos.Default, L("Permission:AlbumVideos"));
            albumVideosPermission.AddChild(CourseAdminPermissions.AlbumVideos.Create, L("Permission:Create"));
            albumVideosPermission.AddChild(CourseAdminPermissions.AlbumVideos.Update, L("Permission:Update"));
            albumVideosPermission.AddChild(CourseAdminPermissions.AlbumVideos.Delete, L("Permission:Delete"));
        }

        /// <summary>
        /// Wraps a key in a LocalizableString bound to CourseResource, so the text is looked up
        /// later in the current culture rather than fixed here.
        /// </summary>
        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<CourseResource>(name);
        }
    }
}
