// Stand-in for the vendor's OpenAPI client runtime: a file sent in a multipart request (FileParameter).
using System.IO;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// A stream with the file name and content type it is uploaded under.
    /// </summary>
    public class FileParameter
    {
        public FileParameter(Stream content)
        {
            Content = content;
        }

        public FileParameter(string filename, Stream content)
        {
            Name = filename;
            Content = content;
        }

        public FileParameter(string filename, string contentType, Stream content)
        {
            Name = filename;
            ContentType = contentType;
            Content = content;
        }

        public string Name { get; set; } = "no_name_provided";
        public string ContentType { get; set; }
        public Stream Content { get; set; }

        public static implicit operator FileParameter(Stream s) => new FileParameter(s);
    }
}
