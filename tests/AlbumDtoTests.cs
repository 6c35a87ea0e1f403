/*
 * Checks that each album DTO survives a System.Text.Json round trip. AssertRoundTrip serializes a
 * filled instance, deserializes it as the same type and compares every public property by
 * reflection. This includes inherited ones such as Id and CreationTime.
 */
using System;
using System.Text.Json;
using QuaviNia.XTime.Course.Course.App.Dtos;
using Xunit;

namespace QuaviNia.XTime.Course.Tests
{
    public class AlbumDtoTests
    {
        [Fact]
        public void Album_dtos_come_back_equal_from_json()
        {
            // Every property gets a value other than its default, so one that is lost in
            // serialization shows up as a difference.
            AssertRoundTrip(new AlbumsDto
            {
                Id = Guid.NewGuid(),
                CreationTime = new DateTime(2026, 12, 1, 8, 30, 0),
                LastModifierId = Guid.NewGuid(),
                Title = "Intro",
                ViewCount = 12,
                VirtualViewCount = 300,
                RatingScore = 4.75m,
                IsTop = true
            });
            AssertRoundTrip(new AlbumTagsDto { AlbumId = Guid.NewGuid(), TagId = Guid.NewGuid(), TagName = "Beginner" });
        }

        private static void AssertRoundTrip<T>(T dto)
        {
            var copy = JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(dto));
            foreach (var property in typeof(T).GetProperties())
            {
                // Values are compared boxed, so Guid, DateTime, decimal, int, bool and string
                // properties compare by value.
                Assert.Equal(property.GetValue(dto), property.GetValue(copy));
            }
        }
    }
}
