/*
 * Permission name constants for the admin side, built by string concatenation from GroupName so
 * every name starts with Course.Admin.
 */
using Volo.Abp.Reflection;

namespace QuaviNia.XTime.Course.Permissions
{
    public class CourseAdminPermissions
    {
        public const string GroupName = "Course.Admin";
        /// <summary>
        /// Reflects over this class and its nested classes for public constants. The result is 21
        /// strings: GroupName plus four names in each of the five areas.
        /// </summary>
        public static string[] GetAll() {
            return ReflectionHelper.GetPublicConstantsRecursively(typeof(CourseAdminPermissions));
        }
        public class Albums
        {
            /// <summary>
            /// Example: Default is Course.Admin.Albums and Update is Course.Admin.Albums.Update;
            /// renaming GroupName changes every name below it at compile time.
            /// </summary>
            public const string Default = GroupName + ".Albums";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class AlbumInfos
        {
            /// <summary>
            /// Each nested class follows the same pattern. Adding an area means adding a nested
            /// class with Default, Update, Create and Delete, and GetAll picks it up without
            /// changes.
            /// </summary>
            public const string Default = GroupName + ".AlbumInfos";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class AlbumCategories
        {
            public const string Default = GroupName + ".AlbumCategories";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class AlbumTags
        {
            public const string Default = GroupName + ".AlbumTags";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class AlbumVideos
        {
            public const string Default = GroupName + ".AlbumVideos";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
    }
}
