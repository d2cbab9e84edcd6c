using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     /// <summary>
     /// Logical router received packet information during a traceflow session 
     /// </summary>
     [DataContract(Name = "PolicyTraceflowObservationReceivedLogical")]
     [JsonConverter(typeof(JsonSubtypes), "resource_type")]
     public class PolicyTraceflowObservationReceivedLogical : TraceflowObservationReceivedLogical, IEquatable<PolicyTraceflowObservationReceivedLogical>, IValidatableObject
     { 
         /// <summary>
         /// Backing field for IpsecVpnPath. It is paired with _flagIpsecVpnPath so the serializer
         /// can tell "never assigned" apart from "assigned null".
         /// </summary>
         private PolicyTraceflowObservationIpsecVpn _IpsecVpnPath;
         /// <summary>
         /// This flag becomes true on any assignment, including null, and nothing in this class
         /// resets it.
         /// </summary>
         private bool _flagIpsecVpnPath;

         /// <summary>
         /// Newtonsoft uses this parameterless constructor. Properties it fills while reading do
         /// not count as user assignments for the read-only paths below.
         /// </summary>
         [JsonConstructorAttribute]
         public PolicyTraceflowObservationReceivedLogical() { }

         /// <summary>
         /// Logical router component path 
         /// </summary>
         /// <value>Logical router component path </value>
         [DataMember(Name = "component_path", EmitDefaultValue = true)]
         public virtual string ComponentPath { get; private set; }

         /// <summary>
         /// Used to determine whether to serialize property <see cref="ComponentPath" /> to Json string/>
         /// </summary>
         public bool ShouldSerializeComponentPath()
         {
             // ComponentPath is never written to output. Newtonsoft consults ShouldSerializeX
             // methods, and this one always returns false.
             return false;
        }

         /// <summary>
         /// This value is read-only from outside (private setter). Like ComponentPath, it is never
         /// sent in outgoing JSON.
         /// </summary>
         [DataMember(Name = "interface_path", EmitDefaultValue = true)]
         public virtual string InterfacePath { get; private set; }

         /// <summary>
         /// Used to determine whether to serialize property <see cref="InterfacePath" /> to Json string/>
         /// </summary>
         public bool ShouldSerializeInterfacePath()
         {
             // This always returns false, so InterfacePath is left out of every serialization.
             return false;
        }

         /// <summary>
         /// Ipsec vpn session path 
         /// </summary>
         /// <value>Ipsec vpn session path </value>
         [DataMember(Name = "ipsec_vpn_path", EmitDefaultValue = true)]
         public virtual PolicyTraceflowObservationIpsecVpn IpsecVpnPath
         {
             // This can return null either because it was never set or because null was assigned.
             // Use the flag to tell the two apart.
             get { return _IpsecVpnPath;}
             set 
             {
                     // No validation is done. Any value, including null, is stored as-is.
                     _IpsecVpnPath = value;
                     // Setting the flag here makes ShouldSerializeIpsecVpnPath true, so an
                     // explicit null is emitted as "ipsec_vpn_path": null.
                     _flagIpsecVpnPath = true;
             }
         }

         /// <summary>
         /// Used to determine whether to serialize property <see cref="IpsecVpnPath" /> to Json string/>
         /// </summary>
         public bool ShouldSerializeIpsecVpnPath()
         {
             // This is true only after the setter has run. A freshly constructed object omits the
             // field entirely.
             return _flagIpsecVpnPath;

        }

         /// <summary>
         /// This value is read-only and is never included in outgoing JSON.
         /// </summary>
         [DataMember(Name = "segment_port_path", EmitDefaultValue = true)]
         public virtual string SegmentPortPath { get; private set; }

         /// <summary>
         /// Used to determine whether to serialize property <see cref="SegmentPortPath" /> to Json string/>
         /// </summary>
         public bool ShouldSerializeSegmentPortPath()
         {
             // This always returns false, so SegmentPortPath is never serialized.
             return false;
        }

         /// <summary>
         /// This value is read-only and is never included in outgoing JSON.
         /// </summary>
         [DataMember(Name = "src_component_path", EmitDefaultValue = true)]
         public virtual string SrcComponentPath { get; private set; }

         /// <summary>
         /// Used to determine whether to serialize property <see cref="SrcComponentPath" /> to Json string/>
         /// </summary>
         public bool ShouldSerializeSrcComponentPath()
         {
             // This always returns false, so SrcComponentPath is never serialized.
             return false;
        }

        /// <summary>
        /// Gets the json representation of the object.
        /// </summary>
        /// <returns>Json string.</returns>
        public override string ToJson()
        {
            // The output includes only the fields whose ShouldSerialize method allows it. Any
            // class-level JsonConverter attribute applies during this call.
            return JsonConvert.SerializeObject(this  , Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // `as` yields null for unrelated types, and the typed Equals then returns false.
            return this.Equals(input as PolicyTraceflowObservationReceivedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationReceivedLogical instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationReceivedLogical to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationReceivedLogical input)
        { 
            // A null argument is never equal to this object.
            if (input == null)
                return false;

            // The base state must match and each path must match by ordinal string equality. Two
            // nulls count as equal. The set/unset flags take no part in equality.
            return base.Equals(input) && 
                (
                    this.ComponentPath == input.ComponentPath ||
                    (this.ComponentPath != null &&
                     this.ComponentPath.Equals(input.ComponentPath))
                ) && base.Equals(input) && 
                (
                    this.InterfacePath == input.InterfacePath ||
                    (this.InterfacePath != null &&
                     this.InterfacePath.Equals(input.InterfacePath))
                ) && base.Equals(input) && 
                (
                    this.IpsecVpnPath == input.IpsecVpnPath ||
                    (this.IpsecVpnPath != null &&
                     this.IpsecVpnPath.Equals(input.IpsecVpnPath))
                ) && base.Equals(input) && 
                (
                    this.SegmentPortPath == input.SegmentPortPath ||
                    (this.SegmentPortPath != null &&
                     this.SegmentPortPath.Equals(input.SegmentPortPath))
                ) && base.Equals(input) && 
                (
                    this.SrcComponentPath == input.SrcComponentPath ||
                    (this.SrcComponentPath != null &&
                     this.SrcComponentPath.Equals(input.SrcComponentPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash and folds in each non-null member as
            // hash*59+member. Example: base 7 and one member hash 3 give 7*59+3 = 416. The
            // arithmetic wraps on overflow in the default unchecked context.
            int hashCode = base.GetHashCode();
                // A null member is skipped rather than mixed in. Null and an unset field therefore
                // hash the same.
                if (this.ComponentPath != null)
                    hashCode = hashCode * 59 + this.ComponentPath.GetHashCode();
                if (this.InterfacePath != null)
                    hashCode = hashCode * 59 + this.InterfacePath.GetHashCode();
                if (this.IpsecVpnPath != null)
                    hashCode = hashCode * 59 + this.IpsecVpnPath.GetHashCode();
                if (this.SegmentPortPath != null)
                    hashCode = hashCode * 59 + this.SegmentPortPath.GetHashCode();
                if (this.SrcComponentPath != null)
                    hashCode = hashCode * 59 + this.SrcComponentPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no checks of its own. Only base validation results are yielded.
            foreach(var x in base.Validate()) { yield return x; }
        }
    }

    /// <summary>
    /// This holds a raw JSON text in place of typed fields. ToJson returns that text unchanged.
    /// </summary>
    public class PolicyTraceflowObservationReceivedLogicalJsonWrapper : PolicyTraceflowObservationReceivedLogical, IJsonWrapper
    {
        /// <summary>
        /// The text is stored as given. It is not parsed or checked here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTraceflowObservationReceivedLogicalJsonWrapper" /> class.
        /// </summary>
        public PolicyTraceflowObservationReceivedLogicalJsonWrapper(string jsonString)
        {
            // A null jsonString is accepted here, but GetHashCode will later throw on it.
            _jsonString = jsonString;
        }


        /// <summary>
        /// The `new` modifier hides the base member only when the object is accessed through the
        /// wrapper type. Through a base-typed reference, the base property is used and returns its
        /// default.
        /// </summary>
        public new string ComponentPath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        public new string InterfacePath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        public new PolicyTraceflowObservationIpsecVpn IpsecVpnPath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

 
        public new string SegmentPortPath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Every hidden property throws, so wrapper data can only be reached through ToJson or
        /// GetJson.
        /// </summary>
        public new string SrcComponentPath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets the json representation of the object.
        /// </summary>
        /// <returns>Json string.</returns>
        public override string ToJson()
        {
            // This returns the wrapped text exactly, without reformatting or indentation.
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This compares against any object of the base type, including typed instances as well
            // as wrappers.
            return this.Equals(input as PolicyTraceflowObservationReceivedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationReceivedLogical instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationReceivedLogical to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationReceivedLogical input)
        {
            // A null argument is never equal to this object.
            if (input == null)
                return false;

            // The comparison is textual and ignores case. Identical content with different
            // whitespace or key order compares unequal. Example: "{\"a\":1}" and "{ \"a\": 1 }"
            // differ.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code of JsonString
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash comes from the raw text, while Equals ignores case. Two texts differing
            // only in case are equal yet may hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
           // Wrapped text is never validated. This yields no results, and base validation is not
           // run.
           yield break;
        }
    }
}
