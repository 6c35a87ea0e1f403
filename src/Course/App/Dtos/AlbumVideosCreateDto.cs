/*
 * Input shape for creating a video entry tied to a site, a channel and an album. It repeats the
 * album inputs' SEO text, counter and status fields and adds VideoUrl.
 */
using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum.Article;

namespace QuaviNia.XTime.Course.Course.App.Dtos
{
    [Serializable]
    public class AlbumVideosCreateDto
    {
        [DisplayName("AlbumVideosSiteId")]
        public Guid SiteId { get; set; }
        [DisplayName("AlbumVideosChannelId")]
        public Guid ChannelId { get; set; }
        [DisplayName("AlbumVideosAlbumId")]
        public Guid AlbumId { get; set; }
        /// <summary>
        /// The text fields are nullable reference types, so any of them may be sent as null.
        /// </summary>
        [DisplayName("AlbumVideosTitle")]
        public string? Title { get; set; }
        [DisplayName("AlbumVideosSEOTitle")]
        public string? SEOTitle { get; set; }
        [DisplayName("AlbumVideosSEOKeyword")]
        public string? SEOKeyword { get; set; }
        [DisplayName("AlbumVideosSEODescription")]
        public string? SEODescription { get; set; }
        [DisplayName("AlbumVideosCode")]
        public string? Code { get; set; }
        [DisplayName("AlbumVideosSynopsis")]
        public string? Synopsis { get; set; }
        [DisplayName("AlbumVideosAuthorName")]
        public string? AuthorName { get; set; }
        [DisplayName("AlbumVideosVideoUrl")]
        public string? VideoUrl { get; set; }
        [DisplayName("AlbumVideosThumb")]
        public string? Thumb { get; set; }
        /// <summary>
        /// Counters come in real and Virtual pairs for views, favorites and shares, while comments
        /// have no Virtual twin. All are plain int, so an omitted value binds as 0.
        /// </summary>
        [DisplayName("AlbumVideosViewCount")]
        public int ViewCount { get; set; }
        [DisplayName("AlbumVideosVirtualViewCount")]
        public int VirtualViewCount { get; set; }
        [DisplayName("AlbumVideosCommentCount")]
        public int CommentCount { get; set; }
        [DisplayName("AlbumVideosFavoriteCount")]
        public int FavoriteCount { get; set; }
        [DisplayName("AlbumVideosVirtualFavoriteCount")]
        public int VirtualFavoriteCount { get; set; }
        [DisplayName("AlbumVideosShareCount")]
        public int ShareCount { get; set; }
        [DisplayName("AlbumVideosVirtualShareCount")]
        public int VirtualShareCount { get; set; }
        [DisplayName("AlbumVideosIsHot")]
        public bool IsHot { get; set; }
        /// <summary>
        /// Status reuses the AlbumStatus enum from the Article namespace, the same type the album
        /// DTOs use.
        /// </summary>
        [DisplayName("AlbumVideosStatus")]
        public AlbumStatus Status { get; set; }
        [DisplayName("AlbumVideosSort")]
        public int Sort { get; set; }
        /// <summary>
        /// IsDeleted is an ordinary settable flag here, so a create request can carry true.
        /// </summary>
        [DisplayName("AlbumVideosIsDeleted")]
        public bool IsDeleted { get; set; }
    }
}
