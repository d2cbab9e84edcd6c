/*
 * Holds an unparsed JSON text that stands in for a FederationUpgradeSummary, so the text can
 * travel through code typed for the model without being read into fields. The constructor stores
 * the string, ToJson and GetJson return it as given, and Equals and GetHashCode are computed from
 * it. Each property getter and setter throws NotSupportedException. The base Equals checks for
 * IJsonWrapper before it reads any property and compares ToJson output instead, so comparing a
 * plain summary with this wrapper never touches the throwing properties.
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
    public class FederationUpgradeSummaryJsonWrapper : FederationUpgradeSummary, IJsonWrapper {
        /// <summary>
        /// The wrapper's only state; it is readonly, so every later ToJson call returns the text
        /// the wrapper was built with.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// OverallUpgradeStatus is virtual in the base, so this override throws through any
        /// reference, including one typed as FederationUpgradeSummary.
        /// </summary>
        override public Nullable<FederationUpgradeSummary.OverallUpgradeStatusEnum> OverallUpgradeStatus {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// SiteType is also an override, so every access throws, whatever the reference type.
        /// </summary>
        override public Nullable<FederationUpgradeSummary.SiteTypeEnum> SiteType {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The text is taken as is, with no parsing and no null check, so malformed or null JSON is
        /// accepted here and only surfaces where the text is used.
        /// </summary>
        public FederationUpgradeSummaryJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property is declared without override, so it hides the base property. The throwing
        /// accessors run only when the object is reached through a
        /// FederationUpgradeSummaryJsonWrapper reference; code typed as FederationUpgradeSummary
        /// reads the base property instead. The same holds for the string properties below.
        /// </summary>
        public List<FederationComponentUpgradeStatus> ComponentStatus {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string CurrentVersion {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string GpmName {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Id {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string LastUpgradeTimestamp {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Name {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string SiteId {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string SiteIp {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string TargetVersion {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the base ToJson, which writes indented Newtonsoft output, so the wrapped text
        /// is returned unchanged instead of being serialized again.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(System.Object input) {
            return this.Equals(input as FederationUpgradeSummary);
        }

        public bool Equals(FederationUpgradeSummary input) {
            if (input == null) {
                return false;
            }
            // Compares this text with the input's ToJson, ordinally and ignoring case. A plain
            // summary goes through the base ToJson, where every property's ShouldSerialize method
            // returns false, so a wrapper matches it only if the text equals that output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // This replaces the base hash, which reads OverallUpgradeStatus and SiteType and would
            // hit the throwing overrides.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing: the wrapped text is never checked, so Validate always reports no
        /// problems.
        /// </summary>
        override public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
