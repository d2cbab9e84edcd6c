/*
 * Models a certificate revocation list: a list of X509CrlEntry items plus issuer, next-update and
 * version strings, all with private setters. ShouldSerialize methods keep each of these out of
 * Newtonsoft output, so ToJson on a plain instance writes an empty object. Equality and hashing
 * cover all four values, with the entries compared one by one. X509CrlJsonWrapper carries a raw
 * JSON string in place of these fields and bases ToJson, equality and hashing on it.
 */
#pragma warning disable CS1591

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// With DataContract, Newtonsoft includes only members marked DataMember, under the names given
    /// in each attribute.
    /// </summary>
    [DataContract(Name = "X509Crl")]
    public class X509Crl: IEquatable<X509Crl>, IValidatableObject
    {
        /// <summary>
        /// A parameterless constructor marked for Newtonsoft. It sets nothing, so every property
        /// starts out null.
        /// </summary>
        [JsonConstructorAttribute]
        public X509Crl()
        {
        }

        /// <summary>
        /// The getter is virtual and the setter private, so only this class can assign the list,
        /// and no code shown here does.
        /// </summary>
        [DataMember(Name = "crl_entries", EmitDefaultValue = true)]
        virtual public List<X509CrlEntry> CrlEntries { get; private set; }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize followed by the property name before writing that
        /// property, and skips the property when it returns false. Because this one always returns
        /// false, crl_entries is never written.
        /// </summary>
        public bool ShouldSerializeCrlEntries()
        {
            return false;
        }

        [DataMember(Name = "issuer", EmitDefaultValue = true)]
        virtual public string Issuer { get; private set; }
        public bool ShouldSerializeIssuer()
        {
            return false;
        }

        [DataMember(Name = "next_update", EmitDefaultValue = true)]
        virtual public string NextUpdate { get; private set; }
        public bool ShouldSerializeNextUpdate()
        {
            return false;
        }

        [DataMember(Name = "version", EmitDefaultValue = true)]
        virtual public string _Version { get; private set; }
        public bool ShouldSerialize_Version()
        {
            return false;
        }

        /// <summary>
        /// Uses indented formatting. Because all four ShouldSerialize methods return false, a plain
        /// X509Crl serializes to an empty object whatever its properties hold.
        /// </summary>
        virtual public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        override public bool Equals(object input)
        {
            return this.Equals(input as X509Crl);
        }

        public bool Equals(X509Crl input)
        {
            if (input == null)
                return false;
            // Each property must match. The same reference, or both values null, counts as a
            // match. Lists are compared with SequenceEqual, so entry order matters and each pair
            // is checked with X509CrlEntry.Equals. A null list never equals an empty one.
            return
                (
                    this.CrlEntries == input.CrlEntries ||
                    this.CrlEntries != null &&
                    input.CrlEntries != null &&
                     System.Linq.Enumerable.SequenceEqual(this.CrlEntries, input.CrlEntries)
                ) &&
                (
                    this.Issuer == input.Issuer ||
                    this.Issuer != null &&
                    this.Issuer.Equals(input.Issuer)
                ) &&
                (
                    this.NextUpdate == input.NextUpdate ||
                    this.NextUpdate != null &&
                    this.NextUpdate.Equals(input.NextUpdate)
                ) &&
                (
                    this._Version == input._Version ||
                    this._Version != null &&
                    this._Version.Equals(input._Version)
                );
        }

        override public int GetHashCode()
        {
            int hashCode = 41;
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.CrlEntries != null)
                foreach (var item in this.CrlEntries)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Each non-null string adds one step of hash * 59 + its own hash, and nulls add
            // nothing. An instance with every property null therefore hashes to 41.
            if (this.Issuer != null)
                hashCode = hashCode * 59 + this.Issuer.GetHashCode();
            if (this.NextUpdate != null)
                hashCode = hashCode * 59 + this.NextUpdate.GetHashCode();
            if (this._Version != null)
                hashCode = hashCode * 59 + this._Version.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Yields no results, so every instance passes validation.
        /// </summary>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// A subclass that carries raw JSON. Its ToJson, Equals and GetHashCode use only the stored
    /// string.
    /// </summary>
    public class X509CrlJsonWrapper : X509Crl, IJsonWrapper
    {
        private readonly string _jsonString;

        public X509CrlJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These are declared without override, so they hide the base properties and throw
        /// NotSupportedException when reached through the wrapper type.
        /// </summary>
        public List<X509CrlEntry> CrlEntries {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Issuer {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string NextUpdate {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string _Version {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        override public string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        override public bool Equals(object input)
        {
            return this.Equals(input as X509Crl);
        }

        public bool Equals(X509Crl input)
        {
            if (input == null)
                return false;
            // Matches the other object's ToJson output by ordinal comparison with case ignored. A
            // plain X509Crl serializes to an empty object, so it equals a wrapper only when the
            // wrapper's text is that same empty object.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        override public int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
