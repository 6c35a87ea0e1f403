/*
 * Carries a single integer Value, which is 0 when unset.
 */
namespace QuaviNia.XTime.Course.Samples;

public class SampleDto
{
    public int Value { get; set; }
}
