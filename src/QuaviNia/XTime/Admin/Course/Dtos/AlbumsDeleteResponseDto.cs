/*
 * Wraps one boolean Result, which is false after the parameterless constructor.
 */
namespace QuaviNia.XTime.Admin.Course.Dtos
{
    public class AlbumsDeleteResponseDto
    {
        public bool Result { get; set; }

        public AlbumsDeleteResponseDto()
        { }
    }
}
