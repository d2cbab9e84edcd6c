/*
 * Exposes a file system's name, mount point, type, and total and used sizes as values that outside
 * code can read but not assign, since every setter is private. Each ShouldSerialize method returns
 * false, so ToJson writes none of the five properties. Equals and GetHashCode nonetheless compare
 * all five values, and Validate reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "NodeFileSystemProperties")]
    public class NodeFileSystemProperties : IEquatable<NodeFileSystemProperties>, IValidatableObject
    {
        [JsonConstructor]
        public NodeFileSystemProperties()
        {
        }

        #region FileSystem

        /// <summary>
        /// The DataMember maps this property to file_system. With a private setter, no code outside
        /// the class can change it.
        /// </summary>
        [DataMember(Name = "file_system", EmitDefaultValue = true)]
        public virtual string FileSystem { get; private set; }
        /// <summary>
        /// Always false, as are the other four ShouldSerialize methods, so Newtonsoft skips this
        /// property on output.
        /// </summary>
        public bool ShouldSerializeFileSystem()
        {
            return false;
        }
        #endregion FileSystem
        #region Mount

        [DataMember(Name = "mount", EmitDefaultValue = true)]
        public virtual string Mount { get; private set; }
        public bool ShouldSerializeMount()
        {
            return false;
        }
        #endregion Mount
        #region Total

        [DataMember(Name = "total", EmitDefaultValue = true)]
        public virtual long Total { get; private set; }
        public bool ShouldSerializeTotal()
        {
            return false;
        }
        #endregion Total
        #region Type

        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; private set; }
        public bool ShouldSerializeType()
        {
            return false;
        }
        #endregion Type
        #region Used

        [DataMember(Name = "used", EmitDefaultValue = true)]
        public virtual long Used { get; private set; }
        public bool ShouldSerializeUsed()
        {
            return false;
        }
        #endregion Used
        #region Serialization

        ///<summary>
        /// Serializes the object to JSON.
        ///</summary> 
        public virtual String ToJson()
        {
            // With every property suppressed, an instance serializes to {} whatever values it
            // holds.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        ///<summary>
        /// Returns true if the input is a NodeFileSystemProperties with equal attributes.
        ///</summary> 
        public override bool Equals(object input)
        {
            return this.Equals(input as NodeFileSystemProperties);
        }

        ///<summary>
        /// Returns true if the input is not null and all its attributes equal the attributes of this object.
        ///</summary> 
        public bool Equals(NodeFileSystemProperties input)
        {
            if (input == null)
                return false;

            // Strings match when both are null or are ordinally equal, and Total and Used must be
            // the same long values. Two objects that both serialize to {} can therefore still be
            // unequal.
            return 
                (
                    this.FileSystem == input.FileSystem ||
                    (this.FileSystem != null &&
                    this.FileSystem.Equals(input.FileSystem))
                ) && 
                (
                    this.Mount == input.Mount ||
                    (this.Mount != null &&
                    this.Mount.Equals(input.Mount))
                ) && 
                (
                    this.Total == input.Total ||
                    (this.Total.Equals(input.Total))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Used == input.Used ||
                    (this.Used.Equals(input.Used))
                );
        }

        ///<summary>
        /// The hash code.
        ///</summary> 
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With all three strings null and both sizes 0, the nulls are skipped and each
                // long multiplies by 59: 41 becomes 2419 at Total and 142721 at Used.
                int hashCode = 41;
                if (this.FileSystem != null)
                    hashCode = hashCode * 59 + this.FileSystem.GetHashCode();
                if (this.Mount != null)
                    hashCode = hashCode * 59 + this.Mount.GetHashCode();
                hashCode = hashCode * 59 + this.Total.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                hashCode = hashCode * 59 + this.Used.GetHashCode();
                return hashCode;
            }
        }
        #endregion Serialization

        #region Validation

        ///<summary>
        /// To validate all properties of the instance
        ///</summary> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks apply, so negative sizes, or Used above Total, pass.
            yield break;
        }
        #endregion Validation
    }
}
