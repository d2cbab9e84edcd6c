namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>The managed object reference is a reference to a managed object. It contains the type of the target managed object and a moid which is an identifier in the service context which uniquely identifies the object</summary>
#region EvteTo.Hv.ManagedObjectReference
   [SerializableAttribute()]
   public class ManagedObjectReference { 

      /// <summary>The VMODL type of the destination managed object. Type is xsd:string.For example, for ComputeResource, the type would be \"ComputeResource\"</summary>
      protected string _type;

      /// <summary>The VMODL identifier for the destination managed object.  Value is xsd:string which is a VMODL id followed by a \":\" and then an optional version and then a \":\" followed by the moid (This may change in the future since this is an identifier on the server side and the client should not really have a notion of version in the moref).For example, the target managed object reference would point to the object's moid and the method being executed would correspond to the methodType's name.  There are two special cases where the target is not a managed object.1. In both cases the target.value is \"VimService\".               1.1 For retrieveProperties/waitForUpdates calls the target.type will be PropertyCollector.               1.2 For retrieveServiceContent the target.type will be ServiceInstance.</summary>
      protected string _value;

      /// <summary>Generates managed object reference based on unique identifier. For example, portgroup id-&gt;dvportgroup-17.virtual center id-&gt;vm-123vm path-&gt;/123/vm/vm1vm path id-&gt;vm-vmpath-123-1</summary>
      public override string ToString() {
         // A null Type gives a leading dash, for example "-123". The result is also the basis of
         // GetHashCode.
         return string.Format("{0}-{1}", _type, _value);
      }

      /// <summary>Default equals.</summary>
      public override bool Equals(object obj) {
         // Null never equals an existing instance.
         if (obj == null) {
            return false;
         }

         // Compares the Type and Value strings. Because it uses "is", an instance of a subclass
         // with the same pair also compares equal.
         return obj is ManagedObjectReference && ((ManagedObjectReference)obj).Type == _type && ((ManagedObjectReference)obj).Value == _value;
      }

      /// <summary>This is required if Equals is overriden. [C#] Wrong usage: Object.GetHashCode().</summary>
      /// <returns>Hash code for given managed object reference.</returns>
      public override int GetHashCode() {
         // Built from ToString, so equal Type and Value pairs always hash the same. A null Type
         // and an empty Type both give "-123" and so collide, which is allowed.
         return this.ToString().GetHashCode();
      }

      /// <summary>Parses a string to determine a managed object ID.</summary>
      /// <param name="id">String representation of a moId. Examples -&gt; dvportgroup-17 testId /full/path/dvportgroup-17 /full/vm/path/vm-123 host-10 /full/path/host-10.1 clusterComputeResource-1</param>
      /// <return>Managed object ID.</return>
      public ManagedObjectReference(string id) {
         // When VC is 5.0, entity id may be in full path(/../vm/moref) format, extract moref from path.
         if (id.StartsWith("/")) {
            // A null id throws here on StartsWith. Slashes are trimmed from both ends before the
            // search for '/'.
            id = id.Trim("/".ToCharArray());
            // Keeps only the text after the last '/'. For example, "/a/b/vm-123/" becomes
            // "vm-123". A '/' at index 0 is not stripped.
            var pos = id.LastIndexOf("/");
            if (pos > 0) {
               id = id.Substring(pos + 1);
            }
         }

         if (!string.IsNullOrEmpty(id)) {
            // Splits at the first dash only. "vm-123" gives type "vm" and value "123", while
            // "vm-path-1" gives type "vm" and value "path-1".
            int pos = id.IndexOf('-');
            if (pos != -1) {
               _type = id.Substring(0, pos);
               _value = id.Substring(pos + 1);
            } else {
               // With no dash, the whole id becomes Value and Type stays null. For example,
               // "testId" gives Value "testId".
               _type = null;
               _value = id;
            }
         } else {
            // An empty id, including one left empty after trimming, leaves both parts null.
            _type = null;
            _value = null;
         }
      }

      /// <summary>Default constructor.</summary>
      public ManagedObjectReference() {
      }

      /// <summary>The VMODL type of the destination managed object. Type is xsd:string.For example, for ComputeResource, the type would be \"ComputeResource\"</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("type")]
      public string Type {
         get { return _type; }
         set {
            _type = value;
         }
      }

      /// <summary>The VMODL identifier for the destination managed object.  Value is xsd:string which is a VMODL id followed by a \":\" and then an optional version and then a \":\" followed by the moid (This may change in the future since this is an identifier on the server side and the client should not really have a notion of version in the moref).For example, the target managed object reference would point to the object's moid and the method being executed would correspond to the methodType's name.  There are two special cases where the target is not a managed object.1. In both cases the target.value is \"VimService\".               1.1 For retrieveProperties/waitForUpdates calls the target.type will be PropertyCollector.               1.2 For retrieveServiceContent the target.type will be ServiceInstance.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("value")]
      public string Value {
         get { return _value; }
         set {
            _value = value;
         }
      }
   }
#endregion
}
