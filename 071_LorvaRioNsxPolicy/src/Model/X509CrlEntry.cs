/*
 * Models a single revocation entry with a revocation date and a serial number. Both are strings
 * with private setters, and their ShouldSerialize methods keep them out of Newtonsoft output.
 * Equality compares the two strings, and the hash folds them in using 41 and 59.
 * X509CrlEntryJsonWrapper replaces both fields with a raw JSON string that drives ToJson, equality
 * and hashing.
 */
#pragma warning disable CS1591

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "X509CrlEntry")]
    public class X509CrlEntry: IEquatable<X509CrlEntry>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public X509CrlEntry()
        {
        }

        [DataMember(Name = "revocation_date", EmitDefaultValue = true)]
        virtual public string RevocationDate { get; private set; }
        /// <summary>
        /// Always returns false, so Newtonsoft never writes revocation_date. SerialNumber works the
        /// same way below.
        /// </summary>
        public bool ShouldSerializeRevocationDate()
        {
            return false;
        }

        [DataMember(Name = "serial_number", EmitDefaultValue = true)]
        virtual public string SerialNumber { get; private set; }
        public bool ShouldSerializeSerialNumber()
        {
            return false;
        }

        /// <summary>
        /// With both ShouldSerialize methods returning false, a plain entry always serializes to an
        /// empty object.
        /// </summary>
        virtual public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        override public bool Equals(object input)
        {
            return this.Equals(input as X509CrlEntry);
        }

        public bool Equals(X509CrlEntry input)
        {
            if (input == null)
                return false;
            // Each string matches when both are null, or when they are equal by ordinal,
            // case-sensitive string comparison. If one is null and the other set, they never
            // match.
            return
                (
                    this.RevocationDate == input.RevocationDate ||
                    this.RevocationDate != null &&
                    this.RevocationDate.Equals(input.RevocationDate)
                ) &&
                (
                    this.SerialNumber == input.SerialNumber ||
                    this.SerialNumber != null &&
                    this.SerialNumber.Equals(input.SerialNumber)
                );
        }

        override public int GetHashCode()
        {
            // For example, with only SerialNumber set to a string whose hash is 7, the result is
            // 41 * 59 + 7 = 2426. With both values null, it stays 41.
            int hashCode = 41;
            if (this.RevocationDate != null)
                hashCode = hashCode * 59 + this.RevocationDate.GetHashCode();
            if (this.SerialNumber != null)
                hashCode = hashCode * 59 + this.SerialNumber.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Yields nothing, so every entry passes validation.
        /// </summary>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// The JSON-carrying counterpart of X509CrlEntry. The stored string alone determines its
    /// output, equality and hash.
    /// </summary>
    public class X509CrlEntryJsonWrapper : X509CrlEntry, IJsonWrapper
    {
        private readonly string _jsonString;

        public X509CrlEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property and throws NotSupportedException on get or set through the
        /// wrapper type.
        /// </summary>
        public string RevocationDate {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string SerialNumber {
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
            return this.Equals(input as X509CrlEntry);
        }

        public bool Equals(X509CrlEntry input)
        {
            if (input == null)
                return false;
            // Ordinal comparison with case ignored, against the other entry's ToJson. Text that
            // differs only in letter case still counts as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        override public int GetHashCode()
        {
            // The hash comes from the stored string alone, and it throws NullReferenceException if
            // that string is null.
            return _jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
