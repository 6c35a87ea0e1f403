/*
 * Data shapes for albums: an output type plus create and update inputs. All three share one field
 * list of site and channel ids, SEO text, counters, flags, a decimal rating, a status and a
 * deletion flag. The output derives from ABP's AuditedEntityDto<Guid>, which adds Id plus creation
 * and last-modification times and user ids. The inputs carry none of those, so an album's identity
 * and audit data come from outside these objects. Every DisplayName is the word Albums followed by
 * the property name.
 */
using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum.Article;

namespace QuaviNia.XTime.Course.Course.App.Dtos
{
    /// <summary>
    /// Output type; the base class supplies the Guid Id and the audit fields, so only
    /// album-specific data is declared here.
    /// </summary>
    [Serializable]
    public class AlbumsDto : AuditedEntityDto<Guid>
    {
        public Guid SiteId { get; set; }
        public Guid ChannelId { get; set; }
        public string? Title { get; set; }
        public string? SEOTitle { get; set; }
        public string? SEOKeyword { get; set; }
        public string? SEODescription { get; set; }
        public string? Code { get; set; }
        public string? Synopsis { get; set; }
        public string? AuthorName { get; set; }
        public string? Thumb { get; set; }
        /// <summary>
        /// TotalCount and CurrentCount are separate ints with no range checks in this type.
        /// </summary>
        public int TotalCount { get; set; }
        public int CurrentCount { get; set; }
        /// <summary>
        /// Views, favorites and shares each have a real and a Virtual counter, while comments have
        /// a single counter; all default to 0.
        /// </summary>
        public int ViewCount { get; set; }
        public int VirtualViewCount { get; set; }
        public int CommentCount { get; set; }
        public int FavoriteCount { get; set; }
        public int VirtualFavoriteCount { get; set; }
        public int ShareCount { get; set; }
        public int VirtualShareCount { get; set; }
        public string? ShareICO { get; set; }
        public bool IsTop { get; set; }
        public bool IsHot { get; set; }
        /// <summary>
        /// RatingScore is decimal rather than double, so values such as 4.5 are held exactly in
        /// base ten.
        /// </summary>
        public decimal RatingScore { get; set; }
        /// <summary>
        /// Status uses AlbumStatus from the Article enum namespace, the same type as the video
        /// input.
        /// </summary>
        public AlbumStatus Status { get; set; }
        public int Sort { get; set; }
        /// <summary>
        /// IsDeleted is exposed as a plain bool on the output and on both inputs.
        /// </summary>
        public bool IsDeleted { get; set; }
    }

    /// <summary>
    /// Create input with the same fields as the output, minus Id and audit data; value-type fields
    /// left out of a request stay 0 or false.
    /// </summary>
    [Serializable]
    public class AlbumsCreateDto
    {
        [DisplayName("AlbumsSiteId")]
        public Guid SiteId { get; set; }
        [DisplayName("AlbumsChannelId")]
        public Guid ChannelId { get; set; }
        [DisplayName("AlbumsTitle")]
        public string? Title { get; set; }
        [DisplayName("AlbumsSEOTitle")]
        public string? SEOTitle { get; set; }
        [DisplayName("AlbumsSEOKeyword")]
        public string? SEOKeyword { get; set; }
        [DisplayName("AlbumsSEODescription")]
        public string? SEODescription { get; set; }
        [DisplayName("AlbumsCode")]
        public string? Code { get; set; }
        [DisplayName("AlbumsSynopsis")]
        public string? Synopsis { get; set; }
        [DisplayName("AlbumsAuthorName")]
        public string? AuthorName { get; set; }
        [DisplayName("AlbumsThumb")]
        public string? Thumb { get; set; }
        /// <summary>
        /// No attribute constrains the counts, so negative numbers bind as given.
        /// </summary>
        [DisplayName("AlbumsTotalCount")]
        public int TotalCount { get; set; }
        [DisplayName("AlbumsCurrentCount")]
        public int CurrentCount { get; set; }
        [DisplayName("AlbumsViewCount")]
        public int ViewCount { get; set; }
        [DisplayName("AlbumsVirtualViewCount")]
        public int VirtualViewCount { get; set; }
        [DisplayName("AlbumsCommentCount")]
        public int CommentCount { get; set; }
        [DisplayName("AlbumsFavoriteCount")]
        public int FavoriteCount { get; set; }
        [DisplayName("AlbumsVirtualFavoriteCount")]
        public int VirtualFavoriteCount { get; set; }
        [DisplayName("AlbumsShareCount")]
        public int ShareCount { get; set; }
        [DisplayName("AlbumsVirtualShareCount")]
        public int VirtualShareCount { get; set; }
        [DisplayName("AlbumsShareICO")]
        public string? ShareICO { get; set; }
        [DisplayName("AlbumsIsTop")]
        public bool IsTop { get; set; }
        [DisplayName("AlbumsIsHot")]
        public bool IsHot { get; set; }
        /// <summary>
        /// Decimal rating with no range attribute; any decimal value binds.
        /// </summary>
        [DisplayName("AlbumsRatingScore")]
        public decimal RatingScore { get; set; }
        [DisplayName("AlbumsStatus")]
        public AlbumStatus Status { get; set; }
        [DisplayName("AlbumsSort")]
        public int Sort { get; set; }
        [DisplayName("AlbumsIsDeleted")]
        public bool IsDeleted { get; set; }
    }

    /// <summary>
    /// Update input, field for field the same as the create input. It has no Id, so the album being
    /// changed must be named outside this object.
    /// </summary>
    [Serializable]
    public class AlbumsUpdateDto
    {
        [DisplayName("AlbumsSiteId")]
        public Guid SiteId { get; set; }
        [DisplayName("AlbumsChannelId")]
        public Guid ChannelId { get; set; }
        [DisplayName("AlbumsTitle")]
        public string? Title { get; set; }
        [DisplayName("AlbumsSEOTitle")]
        public string? SEOTitle { get; set; }
        [DisplayName("AlbumsSEOKeyword")]
        public string? SEOKeyword { get; set; }
        [DisplayName("AlbumsSEODescription")]
        public string? SEODescription { get; set; }
        [DisplayName("AlbumsCode")]
        public string? Code { get; set; }
        [DisplayName("AlbumsSynopsis")]
        public string? Synopsis { get; set; }
        [DisplayName("AlbumsAuthorName")]
        public string? AuthorName { get; set; }
        [DisplayName("AlbumsThumb")]
        public string? Thumb { get; set; }
        [DisplayName("AlbumsTotalCount")]
        public int TotalCount { get; set; }
        [DisplayName("AlbumsCurrentCount")]
        public int CurrentCount { get; set; }
        [DisplayName("AlbumsViewCount")]
        public int ViewCount { get; set; }
        [DisplayName("AlbumsVirtualViewCount")]
        public int VirtualViewCount { get; set; }
        [DisplayName("AlbumsCommentCount")]
        public int CommentCount { get; set; }
        [DisplayName("AlbumsFavoriteCount")]
        public int FavoriteCount { get; set; }
        [DisplayName("AlbumsVirtualFavoriteCount")]
        public int VirtualFavoriteCount { get; set; }
        [DisplayName("AlbumsShareCount")]
        public int ShareCount { get; set; }
        [DisplayName("AlbumsVirtualShareCount")]
        public int VirtualShareCount { get; set; }
        [DisplayName("AlbumsShareICO")]
        public string? ShareICO { get; set; }
        [DisplayName("AlbumsIsTop")]
        public bool IsTop { get; set; }
        [DisplayName("AlbumsIsHot")]
        public bool IsHot { get; set; }
        [DisplayName("AlbumsRatingScore")]
        public decimal RatingScore { get; set; }
        [DisplayName("AlbumsStatus")]
        public AlbumStatus Status { get; set; }
        [DisplayName("AlbumsSort")]
        public int Sort { get; set; }
        /// <summary>
        /// Because IsDeleted is part of the update input, a plain update request can set or clear
        /// it.
        /// </summary>
        [DisplayName("AlbumsIsDeleted")]
        public bool IsDeleted { get; set; }
    }
}
