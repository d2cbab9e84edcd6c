using System;

namespace Ixdavan.Platform.PublicCloud.DTO
{
    /// <summary>
    /// A tag put on a cloud resource; two tags are equal when their keys and values are.
    /// </summary>
    public class PublicCloudResourceTag : IEquatable<PublicCloudResourceTag>
    {
        public PublicCloudResourceTag(string key, string value)
        {
            Key = key;
            Value = value;
        }

        public string Key { get; }

        public string Value { get; }

        public bool Equals(PublicCloudResourceTag other)
        {
            return other != null && Key == other.Key && Value == other.Value;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as PublicCloudResourceTag);
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(Key, Value);
        }

        public override string ToString()
        {
            return $"{Key}={Value}";
        }
    }
}
