/*
 * Data shapes for linking an album to a category by two Guids. They are an output type on ABP's
 * non-generic EntityDto, which adds no Id, a key type holding the same pair, and create and update
 * inputs whose DisplayName strings join the type name and the property name.
 */
using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Course.Course.App.Dtos
{
    [Serializable]
    public class AlbumCategoriesDto : EntityDto
    {
        public Guid AlbumId { get; set; }
        public Guid CategoryId { get; set; }
    }

    public class AlbumCategoriesKey
    {
        public Guid AlbumId { get; set; }
        public Guid CategoryId { get; set; }
    }

    [Serializable]
    public class AlbumCategoriesCreateDto
    {
        [DisplayName("AlbumCategoriesAlbumId")]
        public Guid AlbumId { get; set; }
        [DisplayName("AlbumCategoriesCategoryId")]
        public Guid CategoryId { get; set; }
    }

    [Serializable]
    public class AlbumCategoriesUpdateDto
    {
        [DisplayName("AlbumCategoriesAlbumId")]
        public Guid AlbumId { get; set; }
        [DisplayName("AlbumCategoriesCategoryId")]
        public Guid CategoryId { get; set; }
    }
}
