using System.Text.Json;

namespace Ixdavan.Infrastructure.Utils.Json.Extensions
{
    public static class JsonExtensions
    {
        public static string ToJson(this object value)
        {
            // Serializes by runtime type, so a derived class's properties are included. Null gives
            // "null".
            return JsonSerializer.Serialize(value, value?.GetType() ?? typeof(object));
        }
    }
}
