using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
/// <summary>
/// Data contract for a recorded error: its messages, a stack trace and any suppressed errors. Only
/// fields that were set are serialized.
/// </summary>
[global::System.Runtime.Serialization.DataContract(Name = "Throwable")]
public class Throwable:global::System.IEquatable<Throwable> , EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

    private string _LocalizedMessage = null;
    private bool _flagLocalizedMessage = false;

    private string _Message = null;
    private bool _flagMessage = false;

    /// <summary>
    /// The list is stored by reference. Changes the caller makes to the list later are visible
    /// here.
    /// </summary>
    private List<StackTraceElement> _StackTrace = null;
    private bool _flagStackTrace = false;

    /// <summary>
    /// Suppressed holds nested Throwable instances, so equality and serialization recurse through
    /// them.
    /// </summary>
    private List<Throwable> _Suppressed = null;
    private bool _flagSuppressed = false;

    [Newtonsoft.Json.JsonConstructorAttribute]
    public Throwable() {
    }

    /// <summary>
    /// Gets the property LocalizedMessage that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "localizedMessage", EmitDefaultValue = false)]
        public virtual string LocalizedMessage { get
    {
        return _LocalizedMessage;
    }

            // Setting any property, even to null, marks it for serialization.
            set {
            this._LocalizedMessage = value;
            _flagLocalizedMessage = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether LocalizedMessage has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeLocalizedMessage() {
        // Newtonsoft.Json looks for this method by name. Returning false leaves localizedMessage
        // out of the JSON.
        return _flagLocalizedMessage;
    }

    /// <summary>
    /// Gets the property Message that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "message", EmitDefaultValue = false)]
        public virtual string Message { get
    {
        return _Message;
    }

            set {
            this._Message = value;
            _flagMessage = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether Message has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeMessage() {
        return _flagMessage;
    }

    /// <summary>
    /// Gets the property StackTrace that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "stackTrace", EmitDefaultValue = false)]
        public virtual List<StackTraceElement> StackTrace { get
    {
        return _StackTrace;
    }

            set {
            this._StackTrace = value;
            _flagStackTrace = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether StackTrace has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeStackTrace() {
        return _flagStackTrace;
    }

    /// <summary>
    /// Gets the suppressed exceptions property of Throwable that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "suppressed", EmitDefaultValue = false)]
        public virtual List<Throwable> Suppressed { get
    {
        return _Suppressed;
    }

            set {
            this._Suppressed = value;
            _flagSuppressed = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether Suppressed has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeSuppressed() {
        return _flagSuppressed;
    }
        
    /// <summary>
    /// Returns a JSON string that best represents the given object.
    /// </summary>
    public virtual string ToJson() {
    	// Produces indented JSON. Nested suppressed errors are serialized recursively.
    	return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    public override bool Equals(object input) {
        // A non-Throwable argument becomes null through the as cast, so the result is false.
        return Equals(input as Throwable);
    }
    /// <summary>
    /// Comparator method to verify if the input equals the Throwable instance .
    /// </summary>
    public bool Equals(Throwable input) {
        if (input == null) {
            return false;
        }
        // Strings compare by value. The two lists compare element by element in order using
        // SequenceEqual. A null list equals only another null list, and an empty list is not equal
        // to null.
        return
                (
    
                LocalizedMessage == input.LocalizedMessage ||
                (LocalizedMessage != null && LocalizedMessage.Equals(input.LocalizedMessage))
                ) &&                 (
    
                Message == input.Message ||
                (Message != null && Message.Equals(input.Message))
                ) &&                 
                    (StackTrace == input.StackTrace ||
        StackTrace != null &&
        input.StackTrace != null &&
        StackTrace.SequenceEqual(input.StackTrace)) &&                     (Suppressed == input.Suppressed ||
        Suppressed != null &&
        input.Suppressed != null &&
        Suppressed.SequenceEqual(input.Suppressed))         ;
    }

    /// <summary>
    /// Returns the hash code of the Throwable instance.
    /// </summary>
    public override int GetHashCode() {        
        // Uses seed 41 and multiplier 59. The lists contribute a hash built from their elements in
        // order.
        int hashCode = 41;
    
        if (LocalizedMessage != null) {
            hashCode = hashCode * 59 + LocalizedMessage.GetHashCode();
        }
        
        if (Message != null) {
            hashCode = hashCode * 59 + Message.GetHashCode();
        }
        
        if (StackTrace != null) {
            hashCode = hashCode * 59 + StackTrace.Aggregate(0, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
        }
        
        if (Suppressed != null) {
            hashCode = hashCode * 59 + Suppressed.Aggregate(0, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
        }
        
        return hashCode;
    }
    
    public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
        // No rules are defined, so validation always produces no results.
        yield break;
    }
}
}
