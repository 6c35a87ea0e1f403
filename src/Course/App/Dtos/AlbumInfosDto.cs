/*
 * Data shapes for an album's free-form Content text. They are an output type on ABP's non-generic
 * EntityDto, a key type holding only AlbumId, and create and update inputs that carry both AlbumId
 * and Content, with DisplayName strings built from the type and property names.
 */
using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Course.Course.App.Dtos
{
    [Serializable]
    public class AlbumInfosDto : EntityDto
    {
        public Guid AlbumId { get; set; }
        public string Content { get; set; }
    }

    public class AlbumInfosKey
    {
        public Guid AlbumId { get; set; }
    }

    [Serializable]
    public class AlbumInfosCreateDto
    {
        [DisplayName("AlbumInfosAlbumId")]
        public Guid AlbumId { get; set; }
        [DisplayName("AlbumInfosContent")]
        public string Content { get; set; }
    }

    [Serializable]
    public class AlbumInfosUpdateDto
    {
        [DisplayName("AlbumInfosAlbumId")]
        public Guid AlbumId { get; set; }
        [DisplayName("AlbumInfosContent")]
        public string Content { get; set; }
    }
}
