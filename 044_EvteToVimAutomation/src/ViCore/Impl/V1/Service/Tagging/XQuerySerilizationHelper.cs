/*
 * Turns XML query responses into the tagging data classes declared below. Deserialize(string)
 * loads the text and finds a top-level resultSet element. It then uses the name of that element's
 * first child to pick an array serializer from a static cache guarded by a lock, so every child is
 * read as that one type. Deserialize<T> instead reads a single tag, category, entity or portgroup
 * node, building a new serializer on each call. Both paths throw NotSupportedException for any
 * other element name.
 */
using EvteTo.VimAutomation.ViCore.Types.V1;
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging {
   using System;
   using System.Collections.Generic;
   using System.Xml;
   using System.Xml.Serialization;

   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.ViCore.Types.V1;

   public static class XQuerySerilizationHelper {
      #region Constants

      public const string RESULT_SET_ELEMENT_NAME = "resultSet";

      public const string TAG_XML_ELEMENT_NAME = "tag";

      public const string CATEGORY_XML_ELEMENT_NAME = "category";

      public const string ENTITY_XML_ELEMENT_NAME = "entity";

      public const string PORTGROUP_XML_ELEMENT_NAME = "portgroup";

      #endregion

      private static readonly object _serializerCacheLock = new object();

      private static readonly Dictionary<string, XmlSerializer> _serializerCache =
         new Dictionary<string, XmlSerializer>();

      #region Methods

      public static ICollection<object> Deserialize(string response) {
         var result = new List<object>();

         try {
            var doc = new XmlDocument();
            // With no resolver, loading never fetches external DTDs or entities that the response
            // refers to.
            doc.XmlResolver = null;
            doc.LoadXml(response);
            // The XPath is relative to the document node, so this matches only when resultSet is
            // the root element. Any other root leaves the node null and gives an empty list.
            XmlNode resultSetNode = doc.SelectSingleNode(RESULT_SET_ELEMENT_NAME);
            // A missing or childless resultSet returns an empty list rather than null.
            if (resultSetNode != null && resultSetNode.ChildNodes.Count > 0) {
               // Only the first child decides the element type. A result set that mixes tag and
               // category children would be read entirely with the serializer for the first one's
               // type.
               XmlSerializer serializer = GetXmlSerializerForElementType(resultSetNode.FirstChild.Name);
               var reader = new XmlNodeReader(resultSetNode);
               // The serializer yields a typed array such as tag[]. Array covariance lets that
               // array be cast to IEnumerable<object>.
               result.AddRange((IEnumerable<object>) serializer.Deserialize(reader));
            }
         }
         catch {
            throw;
         }

         return result;
      }

      /// <summary>
      /// Deserializes an XML node into an instance of the specified type.
      /// </summary>
      /// <typeparam name="T">The destination type</typeparam>
      /// <param name="node">The XML node to be deserialized.</param>
      public static T Deserialize<T>(XmlNode node) {
         XmlSerializer serializer;

         // The choice depends only on the node name, not on T. Asking for a T that does not match
         // the node's type fails with an InvalidCastException at the final cast.
         switch (node.Name) {
            case TAG_XML_ELEMENT_NAME:
               serializer = new XmlSerializer(typeof(tag));
               break;
            case CATEGORY_XML_ELEMENT_NAME:
               serializer = new XmlSerializer(typeof(category));
               break;
            case ENTITY_XML_ELEMENT_NAME:
               serializer = new XmlSerializer(typeof(entity));
               break;
            case PORTGROUP_XML_ELEMENT_NAME:
               serializer = new XmlSerializer(typeof(portgroup));
               break;
            default:
               throw new NotSupportedException(string.Format("Type '{0}' is not supported.", node.Name));
         }

         var reader = new XmlNodeReader(node);
         return (T) serializer.Deserialize(reader);
      }

      #endregion

      #region Private Members

      /// <summary>
      /// The cache is keyed by element name. The lock covers both the lookup and the creation, so
      /// concurrent callers get one serializer per name.
      /// </summary>
      private static XmlSerializer GetXmlSerializerForElementType(string elementType) {
         XmlSerializer result;

         lock (_serializerCacheLock) {
            if (!_serializerCache.TryGetValue(elementType, out result)) {
               switch (elementType) {
                  case TAG_XML_ELEMENT_NAME:
                     // The root override lets the serializer read the whole resultSet node as the
                     // array. The array items take the element name "tag" from the class name,
                     // which matches the children.
                     result = new XmlSerializer(typeof(tag[]), new XmlRootAttribute(RESULT_SET_ELEMENT_NAME));
                     break;
                  case CATEGORY_XML_ELEMENT_NAME:
                     result = new XmlSerializer(typeof(category[]), new XmlRootAttribute(RESULT_SET_ELEMENT_NAME));
                     break;
                  case ENTITY_XML_ELEMENT_NAME:
                     result = new XmlSerializer(typeof(entity[]), new XmlRootAttribute(RESULT_SET_ELEMENT_NAME));
                     break;
                  case PORTGROUP_XML_ELEMENT_NAME:
                     result = new XmlSerializer(typeof(portgroup[]), new XmlRootAttribute(RESULT_SET_ELEMENT_NAME));
                     break;
                  default:
                     throw new NotSupportedException(string.Format("Type '{0}' is not supported.", elementType));
               }

               // This is reached only after a serializer has been built, so unsupported names
               // throw and are never cached.
               _serializerCache.Add(elementType, result);
            }
         }

         return result;
      }

      #endregion
   }

   [Serializable, XmlRoot("tag")]
   public class tag {
      [XmlAttribute]
      public string id { get; set; }

      [XmlElement]
      public string name { get; set; }

      [XmlElement]
      public string description { get; set; }

      [XmlElement]
      public category category { get; set; }
   }

   [Serializable, XmlRoot("category")]
   public class category {
      [XmlAttribute]
      public string id { get; set; }

      [XmlElement]
      public string name { get; set; }

      [XmlElement]
      public string description { get; set; }

      [XmlIgnore]
      public Cardinality cardinality { get; set; }

      /// <summary>
      /// The enum round-trips as text. It is written as the lower-cased enum name and read back
      /// through a name-based conversion in CommonUtil.
      /// </summary>
      [XmlElement("cardinality")]
      public string cardinalityString {
         get { return cardinality.ToString().ToLowerInvariant(); }
         set { cardinality = CommonUtil.ConvertEnumNameBased<Cardinality>(value); }
      }

      private LocalQName[] _entityTypes;

      [XmlArray("entityTypes"), XmlArrayItem("entityType")]
      public LocalQName[] entityTypes {
         get { return _entityTypes; }
         set {
            // When CommonUtil.IsEmpty reports the incoming array empty, the assignment is skipped.
            // An empty entityTypes element therefore leaves the field null, or keeps whatever
            // value it had before.
            if (!CommonUtil.IsEmpty(value)) {
               _entityTypes = value;
            }
         }
      }
   }

   [Serializable, XmlRoot("entity")]
   public class entity {
      [XmlAttribute]
      public string id { get; set; }

      [XmlAttribute]
      public string name { get; set; }

      [XmlElement]
      public object additionalInfo { get; set; }

      [XmlElement]
      public tag[] tag { get; set; }
   }

   [Serializable, XmlRoot("portgroup")]
   public class portgroup {
      [XmlElement]
      public string key { get; set; }

      [XmlElement]
      public string hostId { get; set; }

      [XmlElement]
      public string vSwitchKey { get; set; }
   }

   /// <summary>
   /// This maps the type onto the QName type in the urn:inventoryservice namespace, so the
   /// entityType items bind to this class.
   /// </summary>
   [XmlType(Namespace = "urn:inventoryservice", TypeName = "QName")]
   public class LocalQName {
      [XmlElement(Order = 0)]
      public string namespaceURI { get; set; }

      [XmlElement(Order = 1)]
      public string localPart { get; set; }

      /// <summary>
      /// Copies both parts into a new InventoryService_55.QName.
      /// </summary>
      public InventoryService_55.QName ToInventoryServiceQName() {
         return new InventoryService_55.QName() {localPart = localPart, namespaceURI = namespaceURI};
      }
   }
}
