/*
 * Permission name constants for the group Course, each built at compile time by concatenation from
 * GroupName.
 */
using Volo.Abp.Reflection;

namespace QuaviNia.XTime.Course.Permissions
{

    public class CoursePermissions
    {
        public const string GroupName = "Course";

        /// <summary>
        /// Collects every public constant in this class and its nested classes through reflection.
        /// The result is 21 strings: GroupName and four names for each of five areas.
        /// </summary>
        public static string[] GetAll() {
            return ReflectionHelper.GetPublicConstantsRecursively(typeof(CoursePermissions));
        }
        public class Albums
        {
            /// <summary>
            /// Example: Default is Course.Albums, and Update, Create and Delete append .Update,
            /// .Create and .Delete to it.
            /// </summary>
            public const string Default = GroupName + ".Albums";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class AlbumInfos
        {
            public const string Default = GroupName + ".AlbumInfos";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class AlbumCategories
        {
            /// <summary>
            /// Names differ from the admin set only in lacking the Admin segment, for example
            /// Course.AlbumCategories against Course.Admin.AlbumCategories.
            /// </summary>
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
