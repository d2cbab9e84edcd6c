/*
 * Lets a raw JSON text stand in for a FieldSanityConstraintExpression. The constructor stores the
 * text, ToJson and GetJson return it unchanged, and equality and hashing use that text alone.
 * Checks and Operator are overrides whose accessors throw NotSupportedException, so the wrapper
 * works only through its JSON methods.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    public class FieldSanityConstraintExpressionJsonWrapper : FieldSanityConstraintExpression, IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>
        /// Checks is virtual in the base, so this override, like Operator below, throws through any
        /// reference. The base Equals avoids both by switching to a ToJson comparison when either
        /// side is an IJsonWrapper.
        /// </summary>
        override public List<FieldSanityConstraintExpression.ChecksEnum> Checks {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        override public FieldSanityConstraintExpression.OperatorEnum Operator {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public FieldSanityConstraintExpressionJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(System.Object input) {
            return this.Equals(input as FieldSanityConstraintExpression);
        }

        public bool Equals(FieldSanityConstraintExpression input) {
            if (input == null) {
                return false;
            }
            // Ordinal, case-insensitive match against input.ToJson(), so the input's Checks and
            // Operator are never read.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// This override is needed because the base hash reads Checks and Operator, and both throw
        /// here.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Always empty; the results the base override gathers from its own base are skipped.
        /// </summary>
        override public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
