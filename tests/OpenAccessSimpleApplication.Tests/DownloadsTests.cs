/*
 * Fetches downloads.ashx from the shared site for three products and checks two things: the
 * Content-Type prefix, and that the body equals, byte for byte, the thumbnail column read from the
 * site's own database copy through the ProductProductPhoto join. A request without pid gets an
 * empty body.
 */
using System.Net;
using Xunit;

namespace OpenAccessSimpleApplication.Tests
{
    /// <summary>The product thumbnails that downloads.ashx serves.</summary>
    [Collection("Site")]
    public class DownloadsTests
    {
        readonly SiteFixture site;

        public DownloadsTests(SiteFixture site)
        {
            this.site = site;
        }

        [Theory]
        [InlineData(1, "image/gif")]
        [InlineData(3, "image/jpeg")]
        [InlineData(5, "image/png")]
        public void ThumbnailOfTheProductsPhoto(int product, string type)
        {
            using (var client = new WebClient())
            {
                byte[] thumbnail = client.DownloadData(site.Address + "downloads.ashx?pid=" + product);
                Assert.StartsWith(type, client.ResponseHeaders["Content-Type"]);
                // The expected bytes come from the database copy the site serves, so any change to
                // the stored image is caught.
                Assert.Equal(site.Scalar("SELECT thumbNailPhoto FROM ProductPhoto JOIN ProductProductPhoto USING (productPhotoID) WHERE productID = " + product), thumbnail);
            }
        }

        [Fact]
        public void NoProductNoBody()
        {
            using (var client = new WebClient())
                Assert.Empty(client.DownloadData(site.Address + "downloads.ashx"));
        }
    }
}
