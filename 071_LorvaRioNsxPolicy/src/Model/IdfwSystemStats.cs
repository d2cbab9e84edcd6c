namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// IDFW feature stats
    /// </summary>
    [DataContract(Name = "IdfwSystemStats")]
    public class IdfwSystemStats : IEquatable<IdfwSystemStats>, IValidatableObject
    {

        /// <summary>
        /// An int defaults to 0, so the flag is the only way to tell an explicit zero from a count
        /// never assigned.
        /// </summary>
        private int _NumConcurrentUsers; // backing store for property description
        private bool _flagNumConcurrentUsers = false;

        /// <summary>
        /// Number of concurrent users
        /// </summary>
        /// <value>Number of concurrent users</value>
        [DataMember(Name = "num_concurrent_users", IsRequired=true, EmitDefaultValue=true)]
        public virtual int NumConcurrentUsers { 
            get => _NumConcurrentUsers;
            set
            {
                _NumConcurrentUsers = value;
                _flagNumConcurrentUsers = true;
            }
        }

        
        /// <summary>
        /// Returns whether NumConcurrentUsers has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNumConcurrentUsers()
        {
            // Because the flag is used instead of the value, an explicitly assigned 0 is still
            // written, while an unassigned count is omitted despite IsRequired.
            return _flagNumConcurrentUsers;
        }
        private int _NumUserSessions; // backing store for property description
        private bool _flagNumUserSessions = false;

        /// <summary>
        /// Number of user sessions
        /// </summary>
        /// <value>Number of user sessions</value>
        [DataMember(Name = "num_user_sessions", IsRequired=true, EmitDefaultValue=true)]
        public virtual int NumUserSessions { 
            get => _NumUserSessions;
            set
            {
                _NumUserSessions = value;
                _flagNumUserSessions = true;
            }
        }

        
        /// <summary>
        /// Returns whether NumUserSessions has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNumUserSessions()
        {
            return _flagNumUserSessions;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwSystemStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwSystemStats() { }

        /// <summary>
        /// Gets the string presentation of the object value.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwSystemStats);
        }

        /// <summary>
        /// Returns true if IdfwSystemStats instances are equal.
        /// </summary>
        /// <param name="input">Instance of IdfwSystemStats to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public bool Equals(IdfwSystemStats input)
        {
            if (input == null)
                return false;
            // Both sides are non-nullable ints, so the == test already decides; the Equals branch
            // never changes the outcome.
            return 
                (
                    this.NumConcurrentUsers == input.NumConcurrentUsers ||
                    (this.NumConcurrentUsers.Equals(input.NumConcurrentUsers))
                ) && 
                (
                    this.NumUserSessions == input.NumUserSessions ||
                    (this.NumUserSessions.Equals(input.NumUserSessions))
                )
                ;
        }


        /// <summary>
        /// Gets the hash code of object.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Both counts are always folded in; unchecked int arithmetic wraps on overflow, which
            // only changes the hash value, never throws.
            int hashCode = 41;
            
            // Example with both counts zero: 41*59 = 2419, then 2419*59 = 142721.
            hashCode = hashCode*59 + this.NumConcurrentUsers.GetHashCode();
            
            
            hashCode = hashCode*59 + this.NumUserSessions.GetHashCode();
            
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// A special JsonWrapper to differentiate between constructors
    /// One which takes a string which is an already valid json and second which constructs the json from properties in the model
    /// This has been done to avoid breaking backward compatibility
    /// An instance of the model created using one Constructor will not work with the other
    /// </summary>
    public class IdfwSystemStatsJsonWrapper : IdfwSystemStats, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public IdfwSystemStatsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, not override, so base-typed callers still read the inherited zero
        /// values instead of getting the exception.
        /// </summary>
        public new int NumConcurrentUsers
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new int NumUserSessions
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public new string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwSystemStats);
        }

        public new bool Equals(IdfwSystemStats input)
        {
            if (input == null)
                return false;
            // Compares literal text ignoring case; the same counts formatted differently make the
            // objects unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Equal wrappers need not share a hash here, because equality ignores case and the
            // hash does not.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }

}
