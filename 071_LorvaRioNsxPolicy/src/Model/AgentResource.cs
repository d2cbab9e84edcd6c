using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
#region Keep User-defined namespaces

#endregion

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Memory figures for an agent, both in bytes. Unlike the other models here, it has no JSON
    /// wrapper type.
    /// </summary>
    [DataContract(Name="AgentResource")]
    public class AgentResource : IEquatable<AgentResource>, IValidatableObject
    {


        #region DataMembers

        private long _MemoryTotal;
        /// <summary>
        /// The only way to tell an assigned 0 from an unassigned value, because a long defaults to
        /// 0.
        /// </summary>
        private bool _flagMemoryTotal;
        /// <summary>
        /// Memory in bytes
        /// </summary>
        /// <value>Memory in bytes</value>
        [DataMember(Name="memory_total", EmitDefaultValue=true)]
        public virtual long MemoryTotal
        {
            get
            {
                return _MemoryTotal;
            }
            set
            {
                _MemoryTotal = value;
                _flagMemoryTotal = true;
            }
        }
        /// <summary>
        /// Returns true if MemoryTotal has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMemoryTotal()
        {
            return _flagMemoryTotal;
        }

        private long _MemoryUsed;
        private bool _flagMemoryUsed;
        /// <summary>
        /// Memory in bytes
        /// </summary>
        /// <value>Memory in bytes</value>
        [DataMember(Name="memory_used", EmitDefaultValue=true)]
        public virtual long MemoryUsed
        {
            get
            {
                return _MemoryUsed;
            }
            set
            {
                _MemoryUsed = value;
                _flagMemoryUsed = true;
            }
        }
        /// <summary>
        /// Returns true if MemoryUsed has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMemoryUsed()
        {
            return _flagMemoryUsed;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AgentResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AgentResource() : base()
        {

        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns a JSON representation of the <see cref="AgentResource" />
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AgentResource);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public bool Equals(AgentResource input)
        {
            if (input == null)
            {
                return false;
            }
            // Both fields are plain longs, so this reduces to value equality. Whether a field was
            // set plays no part, so an unset field equals an explicit 0.
            return 
                (
                    this.MemoryTotal == input.MemoryTotal ||
                    (this.MemoryTotal != null &&
                    this.MemoryTotal.Equals(input.MemoryTotal))
                ) && 
                (
                    this.MemoryUsed == input.MemoryUsed ||
                    (this.MemoryUsed != null &&
                    this.MemoryUsed.Equals(input.MemoryUsed))
                );
        }

        /// <summary>
        /// Returns the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and always folds in both values. For example, Total=0 and Used=0
                // give (41*59+0)*59+0 = 142721.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                hashCode = hashCode * 59 + this.MemoryTotal.GetHashCode();
                hashCode = hashCode * 59 + this.MemoryUsed.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Validate model
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion

    }

}
