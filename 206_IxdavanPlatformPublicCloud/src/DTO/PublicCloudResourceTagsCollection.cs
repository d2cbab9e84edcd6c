using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Ixdavan.Platform.PublicCloud.DTO
{
    /// <summary>
    /// The tags put on a cloud resource, in order.
    /// </summary>
    public class PublicCloudResourceTagsCollection : IEnumerable<PublicCloudResourceTag>
    {
        private readonly List<PublicCloudResourceTag> m_tags;

        public PublicCloudResourceTagsCollection(IEnumerable<PublicCloudResourceTag> tags)
        {
            m_tags = tags.ToList();
        }

        /// <summary>The tags as a key to value map, as cloud APIs take them; a later tag of a key wins.</summary>
        public IDictionary<string, string> ToDictionary()
        {
            var dictionary = new Dictionary<string, string>();
            foreach (PublicCloudResourceTag tag in m_tags)
            {
                dictionary[tag.Key] = tag.Value;
            }
            return dictionary;
        }

        /// <summary>Whether <paramref name="resourceTags"/> carries every tag of this collection.</summary>
        public bool IsContainedIn(IDictionary<string, string> resourceTags)
        {
            return resourceTags != null && m_tags.All(tag => resourceTags.TryGetValue(tag.Key, out string value) && value == tag.Value);
        }

        public IEnumerator<PublicCloudResourceTag> GetEnumerator()
        {
            return m_tags.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
