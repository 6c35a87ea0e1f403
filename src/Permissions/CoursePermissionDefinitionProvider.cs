/*
 * Registers the non-admin permission tree under the group named Course: five album-related parent
 * permissions, each with Create, Update and Delete children. Names come from CoursePermissions,
 * and labels are CourseResource localization keys passed through L.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using QuaviNia.XTime.Course.Localization;

namespace QuaviNia.XTime.Course.Permissions
{
    public class CoursePermissionDefinitionProvider : PermissionDefinitionProvider
    {
        /// <summary>
        /// The permission names here start with Course followed by an area name. That keeps them
        /// distinct from the Course.Admin names that CourseAdminPermissionDefinitionProvider
        /// registers in its own group.
        /// </summary>
        public override void Define(IPermissionDefinitionContext context)
        {
            var group = context.AddGroup(CoursePermissions.GroupName, L("Permission:Course"));
            var albumsPermission = group.AddPermission(CoursePermissions.Albums.Default, L("Permission:Albums"));
            // Example: this line adds Course.Albums.Create under the parent Course.Albums.
            albumsPermission.AddChild(CoursePermissions.Albums.Create, L("Permission:Create"));
            albumsPermission.AddChild(CoursePermissions.Albums.Update, L("Permission:Update"));
            albumsPermission.AddChild(CoursePermissions.Albums.Delete, L("Permission:Delete"));

            // The remaining four areas repeat the same parent-plus-three-children shape with the
            // shared Create, Update and Delete display keys.
            var albumInfosPermission = group.AddPermission(CoursePermissions.AlbumInfos.Default, L("Permission:AlbumInfos"));
            albumInfosPermission.AddChild(CoursePermissions.AlbumInfos.Create, L("Permission:Create"));
            albumInfosPermission.AddChild(CoursePermissions.AlbumInfos.Update, L("Permission:Update"));
            albumInfosPermission.AddChild(CoursePermissions.AlbumInfos.Delete, L("Permission:Delete"));

            var albumCategoriesPermission = group.AddPermission(CoursePermissions.AlbumCategories.Default, L("Permission:AlbumCategories"));
            albumCategoriesPermission.AddChild(CoursePermissions.AlbumCategories.Create, L("Permission:Create"));
            albumCategoriesPermission.AddChild(CoursePermissions.AlbumCategories.Update, L("Permission:Update"));
            albumCategoriesPermission.AddChild(CoursePermissions.AlbumCategories.Delete, L("Permission:Delete"));

            var albumTagsPermission = group.AddPermission(CoursePermissions.AlbumTags.Default, L("Permission:AlbumTags"));
            albumTagsPermission.AddChild(CoursePermissions.AlbumTags.Create, L("Permission:Create"));
            albumTagsPermission.AddChild(CoursePermissions.AlbumTags.Update, L("Permission:Update"));
            albumTagsPermission.AddChild(CoursePermissions.AlbumTags.Delete, L("Permission:Delete"));

            var albumVideosPermission = group.AddPermission(CoursePermissions.AlbumVideos.Default, L("Permission:AlbumVideos"));
            albumVideosPermission.AddChild(CoursePermissions.AlbumVideos.Create, L("Permission:Create"));
            albumVideosPermission.AddChild(CoursePermissions.AlbumVideos.Update, L("Permission:Update"));
            albumVideosPermission.AddChild(CoursePermissions.AlbumVideos.Delete, L("Permission:Delete"));


        }

        /// <summary>
        /// Builds a LocalizableString tied to CourseResource; the text is resolved later for the
        /// current culture.
        /// </summary>
        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<CourseResource>(name);
        }
    }
}
