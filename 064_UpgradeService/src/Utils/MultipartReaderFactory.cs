/*
 * Opens a multipart reader on the request body, using the boundary from the Content-Type header
 * with its quotes removed. A Content-Type that cannot be parsed makes Parse throw.
 */
using System.IO;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Net.Http.Headers;

namespace UpgradeService.Utils
{
    public static class MultipartReaderFactory
    {
        public static MultipartReader FromHttpRequest(HttpRequest request)
        {
            Stream stream = request.Body;
            MediaTypeHeaderValue mediaType = MediaTypeHeaderValue.Parse(request.ContentType);
            string boundary = HeaderUtilities.RemoveQuotes(mediaType.Boundary).Value;
            return new MultipartReader(boundary, stream);
        }
    }
}
