/*
 * Holds the module's remote service name and its lowercase module name.
 */
namespace QuaviNia.XTime.Course;

public class CourseRemoteServiceConsts
{
    public const string RemoteServiceName = "Course";
    public const string ModuleName = "course";
}
