/*
 * Data shapes for linking an album to a tag: an output type on ABP's non-generic EntityDto, a key
 * of AlbumId and TagId, and create and update inputs that also carry a TagName.
 */
using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Course.Course.App.Dtos
{
    [Serializable]
    public class AlbumTagsDto : EntityDto
    {
        public Guid AlbumId { get; set; }
        public Guid TagId { get; set; }
        public string TagName { get; set; }
    }

    /// <summary>
    /// Holds only the two Guids; TagName is not part of this key.
    /// </summary>
    public class AlbumTagsKey
    {
        public Guid AlbumId { get; set; }
        public Guid TagId { get; set; }
    }

    [Serializable]
    public class AlbumTagsCreateDto
    {
        [DisplayName("AlbumTagsAlbumId")]
        public Guid AlbumId { get; set; }
        [DisplayName("AlbumTagsTagId")]
        public Guid TagId { get; set; }
        /// <summary>
        /// The tag's name travels beside TagId in both inputs and in the output, so every request
        /// that sets a TagId also has a field for its name.
        /// </summary>
        [DisplayName("AlbumTagsTagName")]
        public string TagName { get; set; }
    }

    [Serializable]
    public class AlbumTagsUpdateDto
    {
        [DisplayName("AlbumTagsAlbumId")]
        public Guid AlbumId { get; set; }
        [DisplayName("AlbumTagsTagId")]
        public Guid TagId { get; set; }
        [DisplayName("AlbumTagsTagName")]
        public string TagName { get; set; }
    }
}
