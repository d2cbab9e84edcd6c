/*
 * Holds a raw JSON text in place of an L2TcpMaxSegmentSizeClamping. ToJson and GetJson hand the
 * text back, Equals matches it against the other side's ToJson ignoring case, and GetHashCode
 * hashes the text. Validate reports nothing, so the 108 to 8860 size range is not applied to the
 * text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class L2TcpMaxSegmentSizeClampingJsonWrapper : L2TcpMaxSegmentSizeClamping, IJsonWrapper
    {
        private readonly string _jsonString;
        public L2TcpMaxSegmentSizeClampingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This is an override, so it throws even through a base-typed reference. That includes
        /// calls from the base GetHashCode, which this class replaces.
        /// </summary>
        public override DirectionEnum? Direction
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Declared with new, so only wrapper-typed access throws. Through the base type, the unset
        /// base value 0 is read.
        /// </summary>
        public new long MaxSegmentSize
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L2TcpMaxSegmentSizeClamping);
        }

        /// <summary>
        /// An ordinal, case-ignoring text comparison; a null input is unequal.
        /// </summary>
        public bool Equals(L2TcpMaxSegmentSizeClamping input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is reported for the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
