using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Path = System.IO.Path;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// VirtualMachineDetails
    /// </summary>
    [DataContract(Name = "VirtualMachineDetails")]
    public class VirtualMachineDetails : Resource, IEquatable<VirtualMachineDetails>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachineDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualMachineDetails() : base()
        {
        }

        /// <summary>
        /// Gets or Sets ActiveSessions
        /// </summary>
        [DataMember(Name = "active_sessions", EmitDefaultValue = true)]
        public virtual List<UserSession> ActiveSessions
        {
            // Returns whatever list was last assigned, including null; the getter never creates a
            // list on first read.
            get
            {
                return _ActiveSessions;
            }

            set
            {
                // The list is stored by reference, so later edits to the caller's list show up
                // here and in the JSON output.
                _ActiveSessions = value;
                // Marks the property as set even when the value is null, so an explicit null is
                // still written to JSON.
                _flagActiveSessions = true;
            }
        }



        private List<UserSession> _ActiveSessions;
        /// <summary>
        /// Stays false until the setter runs; together with ShouldSerializeActiveSessions it tells
        /// an unset list apart from one set to null.
        /// </summary>
        private bool _flagActiveSessions;

        /// <summary>
        /// Returns true if ActiveSessions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActiveSessions()
        {
           // Newtonsoft.Json calls this by naming convention; returning false leaves
           // "active_sessions" out of the output entirely.
           return  _flagActiveSessions;
        }

        /// <summary>
        /// Gets or Sets ArchivedSessions
        /// </summary>
        [DataMember(Name = "archived_sessions", EmitDefaultValue = true)]
        public virtual List<UserSession> ArchivedSessions
        {
            get
            {
                return _ArchivedSessions;
            }

            set
            {
                _ArchivedSessions = value;
                // Set on any assignment, including null, so ArchivedSessions is written whenever a
                // caller has touched it.
                _flagArchivedSessions = true;
            }
        }



        private List<UserSession> _ArchivedSessions;
        private bool _flagArchivedSessions;

        /// <summary>
        /// Returns true if ArchivedSessions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeArchivedSessions()
        {
           // Newtonsoft.Json checks this before writing "archived_sessions"; it is false until the
           // setter has run once.
           return  _flagArchivedSessions;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Only properties whose ShouldSerialize method returns true are written, so a fresh
            // instance yields just what the base type emits.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a non-VirtualMachineDetails argument becomes null through "as" and so
            // compares unequal.
            return this.Equals(input as VirtualMachineDetails);
        }

        /// <summary>
        /// Returns true if VirtualMachineDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineDetails input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal, a null and an empty list do not, and non-null lists
            // must match element by element in order.
            return 
                base.Equals(input)  && 
                (
                    this.ActiveSessions == input.ActiveSessions ||
                    (this.ActiveSessions != null &&
                    input.ActiveSessions != null &&
                    this.ActiveSessions.SequenceEqual(input.ActiveSessions))
                ) && 
                base.Equals(input)  && 
                (
                    this.ArchivedSessions == input.ArchivedSessions ||
                    (this.ArchivedSessions != null &&
                    input.ArchivedSessions != null &&
                    this.ArchivedSessions.SequenceEqual(input.ArchivedSessions))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so fields inherited from Resource feed into the result.
            // Example: base 7 with one session hashing to 3 gives 7 * 59 + 3 = 416.
            int result = base.GetHashCode();
            // A null list leaves the running value unchanged, so a null and an unset list hash the
            // same.
            if (this.ActiveSessions != null)
                foreach (var item in this.ActiveSessions)
                    result = result * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ArchivedSessions != null)
                foreach (var item in this.ArchivedSessions)
                    result = result * 59 + (item == null ? 0 : item.GetHashCode());
            return result;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes through every result from Resource in order.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }

    /// <summary>
    /// A special Json wrapper class to carry Json string to model. This class is used when present object does not have a clear definition in the json schema. 
    /// For example. An array of oneOf object.
    /// </summary>
    public class VirtualMachineDetailsJsonWrapper : VirtualMachineDetails, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VirtualMachineDetailsJsonWrapper(string jsonString)
        {
            // Accepts any string, including null; ToJson and GetJson later return it unchanged.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported on the Json wrapper; accessing it throws.
        /// </summary>
        public new List<UserSession> ActiveSessions { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  }

        /// <summary>
        /// Not supported on the Json wrapper; accessing it throws.
        /// </summary>
        public new List<UserSession> ArchivedSessions { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text rather than serializing, so the base-class properties never
            // shape the output.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json Serialized string for the object.
        /// Serializing this object will return the string provided while constructing this object.
        /// </summary>
        /// <returns>JSON representation of this object</returns>
        public string GetJson()
        {
            // Same text as ToJson, exposed through IJsonWrapper.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes through the typed overload, so any VirtualMachineDetails, wrapped or not, is
            // compared by its JSON text.
            return Equals(input as VirtualMachineDetails);
        }

        /// <summary>
        /// Returns true if VirtualMachineDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineDetails input)
        {
            if (input == null)
                return false;

            // Compares JSON text ordinally and ignoring case, so "ABC" and "abc" count as equal
            // but a change in whitespace or key order does not.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hash code based on Json string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends only on the stored string; a wrapper built with null throws
            // NullReferenceException here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns empty validation result
        /// </summary>
        /// <returns>Empty Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapper always passes validation whatever its JSON holds.
            yield break;
        }
    }
}
