/*
 * Carries the raw JSON of a FederationUpgradeSummaryListResult without parsing it. ToJson and
 * GetJson return the stored text, Equals and GetHashCode use only that text, and Results throws
 * NotSupportedException.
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
    public class FederationUpgradeSummaryListResultJsonWrapper : FederationUpgradeSummaryListResult, IJsonWrapper {
        private readonly string _jsonString;
        public FederationUpgradeSummaryListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so it hides the base Results; code typed as
        /// FederationUpgradeSummaryListResult reaches the base property, not this throwing one.
        /// </summary>
        public List<FederationUpgradeSummary> Results {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(System.Object input) {
            return this.Equals(input as FederationUpgradeSummaryListResult);
        }

        public bool Equals(FederationUpgradeSummaryListResult input) {
            if (input == null) {
                return false;
            }
            // Compares text only, ordinally and ignoring case; base.Equals on the inherited
            // list-result fields is not consulted.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate() {
            // Unlike the base override, this does not forward the results of base.Validate; it
            // always yields an empty sequence.
            yield break;
        }
    }
}
