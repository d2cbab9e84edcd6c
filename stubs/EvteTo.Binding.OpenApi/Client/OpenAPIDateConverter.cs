// Stand-in for the vendor's OpenAPI client runtime: the converter for date-only model members (OpenAPIDateConverter).
using Newtonsoft.Json.Converters;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// Reads and writes dates as "yyyy-MM-dd".
    /// </summary>
    public class OpenAPIDateConverter : IsoDateTimeConverter
    {
        public OpenAPIDateConverter()
        {
            DateTimeFormat = "yyyy-MM-dd";
        }
    }
}
