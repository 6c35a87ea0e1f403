namespace QuaviNia.XTime.Course.Localization
{
    /// <summary>
    /// Names the localization resource; its texts are in CourseResource.resx beside this file.
    /// </summary>
    public class CourseResource
    {
    }
}
