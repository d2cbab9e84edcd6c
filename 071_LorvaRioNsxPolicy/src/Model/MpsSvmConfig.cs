/*
 * Holds a single SSH key string for Newtonsoft.Json and tracks whether the key was ever assigned.
 * The setter raises a flag that ShouldSerializeSshKey returns, so ToJson emits ssh_key only after
 * an assignment, including an assignment of null. Equality and hashing use the key's value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "MpsSvmConfig")]

    public class MpsSvmConfig : IEquatable<MpsSvmConfig>, IValidatableObject
    {

        private string _SshKey;
        /// <summary>
        /// Becomes true on the first assignment and is never cleared.
        /// </summary>
        private bool _flagSshKey;

        [JsonConstructorAttribute]
        public MpsSvmConfig() { }

        [DataMember(Name = "ssh_key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SshKey { 
            get { return this._SshKey; }
            set { 
                this._SshKey = value;
                _flagSshKey = true;
              }
        }

        public bool ShouldSerializeSshKey()
        {
            return _flagSshKey;
        }

        public virtual string ToJson() {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        public override bool Equals(object input) {
            return Equals(input as MpsSvmConfig);
        }

        public bool Equals(MpsSvmConfig input)
        {
          if (input == null)
          {
            return false;
          }
          // Two null keys count as equal, while a null key and a non-null key do not.
          return 
              (
                  this.SshKey == input.SshKey ||
                  (this.SshKey != null &&
                  this.SshKey.Equals(input.SshKey))
              );
        }

        public override int GetHashCode()
        {
          unchecked
          {
            // With a null key the hash stays 41. Otherwise it is 41 * 59 = 2419 plus the key's
            // hash, wrapping on overflow inside unchecked.
            int hashCode = 41;
            if (this.SshKey != null)
            {
              hashCode = (hashCode * 59) + this.SshKey.GetHashCode();
            }
            return hashCode;
          }
        }

        /// <summary>
        /// No checks are made, so the sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
