namespace Ixdavan.Zvml.Runtime.Json
{
  using System;
  using System.Runtime.CompilerServices;

  internal class ConversionException : Exception
  {
    internal ConversionException(string message) : base(message) { }
    internal ConversionException(JsonNode node, Type targetType) : base(string.Format("Cannot convert '{0}' to a {1}", node.Type, targetType.Name)) { }
  }

  public sealed class BinaryConverter : JsonConverter<byte[]>
  {
    internal override JsonNode ToJson(byte[] value) =>
      new XBinary(value);

    internal override byte[] FromJson(JsonNode node)
    {
      switch (node.Type)
      {
        case JsonType.String:
          // If we have been given a Base 64 string, then decode it.
          // This is a best effort; assuming the node type is text, but there's no way around that
          // with the SOAP/XML representation.
          return Convert.FromBase64String(node.ToString());
        case JsonType.Binary:
          return (node as XBinary).Value as byte[];
        default:
          // Any node other than string or binary is rejected. The message names the node's JSON
          // type and "Byte[]".
          throw new ConversionException(node, typeof(byte[]));
      }
    }
  }
}
