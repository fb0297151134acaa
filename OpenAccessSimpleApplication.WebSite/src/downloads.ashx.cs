/*
 * HTTP handler that writes a product's thumbnail image to the response. ProcessRequest reads the
 * pid value, follows the ProductProductPhoto link to the photo, and passes it to
 * AddPhotoToResponse. That method sets the content type from the thumbnail file's extension and
 * writes a copy of the bytes.
 */
using System;
using System.Web;
using System.Web.Services;
using Telerik.OpenAccess.Query;
using OpenAccessSimpleApplication.DataAccess;
using System.IO;

namespace OpenAccessSimpleApplication.WebSite
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class downloads : IHttpHandler
    {
        /// <summary>
        /// Set at the start of ProcessRequest and read by AddPhotoToResponse. IsReusable returns
        /// false, so an instance holding it is not shared between requests.
        /// </summary>
        private HttpContext _httpContext;

        /// <summary>
        /// A request without pid writes nothing. With pid, the "0" prefix makes an empty value
        /// parse to 0. A product with no photo link writes nothing either.
        /// </summary>
        public void ProcessRequest(HttpContext context)
        {
            _httpContext = context;
            if (context.Request["pid"] != null)
            {
                int productId = int.Parse("0" + context.Request["pid"]);
                using (var privateData = ObjectScopeProvider1.GetNewObjectScope())
                {
                    var photos = privateData.Extent<ProductProductPhoto>();

                    // If a product has several photo links, FirstOrDefault takes one of them, and
                    // without an ordering which one is not fixed.
                    ProductPhoto photo = photos.Where(link => link.ProductID == productId).Select(link => link.ProductPhoto).FirstOrDefault();
                    if (photo != null)
                        AddPhotoToResponse(photo);
                }
            }
        }

        private void AddPhotoToResponse(ProductPhoto photo)
        {
            // An extension GetContentType does not know gives an empty content type, but the bytes
            // are still written.
            var contentType = GetContentType(photo.ThumbnailPhotoFileName);
            var photoBytes = new byte[photo.ThumbNailPhoto.Length];
            Buffer.BlockCopy(photo.ThumbNailPhoto, 0, photoBytes, 0, photo.ThumbNailPhoto.Length);

            _httpContext.Response.ContentType = contentType;
            _httpContext.Response.BinaryWrite(photoBytes);
        }

        /// <summary>
        /// The extension is lowercased, so ".JPG" maps to image/jpeg. Any other extension, ".jpeg"
        /// included, returns an empty string.
        /// </summary>
        private static string GetContentType(string fileName)
        {
            string extension = Path.GetExtension(fileName).ToLower();
            string result = string.Empty;

            switch (extension)
            {
                case ".gif" : result = "image/gif";
                    break;
                case ".jpg" : result = "image/jpeg";
                    break;
                case ".png" : result = "image/png";
                    break;
                default:
                    break;
            }

            return result;
        }

        public bool IsReusable
        {
            get
            {
                return false;
            }
        }
    }
}
