/*
 * Declares an enum with no named members, so only its default zero exists.
 */
namespace QuaviNia.XTime.Enum.Article
{
    public enum AlbumStatus
    {
    }
}
