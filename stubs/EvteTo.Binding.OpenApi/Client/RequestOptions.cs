// Stand-in for the vendor's OpenAPI client runtime: what a generated API call hands the client (RequestOptions).
using System;
using System.Collections.Generic;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// Path, query, header, form and file parameters and the body of one request.
    /// </summary>
    public class RequestOptions
    {
        public RequestOptions()
        {
            PathParameters = new Dictionary<string, string>();
            QueryParameters = new Multimap<string, string>();
            HeaderParameters = new Multimap<string, string>(StringComparer.OrdinalIgnoreCase);
            FormParameters = new Dictionary<string, string>();
            FileParameters = new Multimap<string, FileParameter>();
        }

        /// <summary>Values for the {name} placeholders of the path.</summary>
        public Dictionary<string, string> PathParameters { get; set; }

        public Multimap<string, string> QueryParameters { get; set; }

        public Multimap<string, string> HeaderParameters { get; set; }

        public Dictionary<string, string> FormParameters { get; set; }

        public Multimap<string, FileParameter> FileParameters { get; set; }

        /// <summary>The body, sent as JSON.</summary>
        public object Data { get; set; }
    }
}
