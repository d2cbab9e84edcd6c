using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Wraps raw JSON text for an IPFIXL2Profile; none of the typed fields are filled.
    /// </summary>
    public class IPFIXL2ProfileJsonWrapper : IPFIXL2Profile, IJsonWrapper { 
        private readonly string _jsonString;

        public IPFIXL2ProfileJsonWrapper(string jsonString) {
            // Stored exactly as given; no parsing, null check or validation.
            this._jsonString = jsonString;
        }

    /// <summary>
        /// Active timeout indicates the time interval in seconds during which the active flows are polled by NAPI in flow cache. This parameter also determines how often the flow record gets exported from NAPI for an active flow. This parameter can be configured only if `ExportOverlayFlow` property is set to true. Otherwise, this parameter will have no impact in IPFIX profile configuration.
        /// </summary>
        public new int ActiveTimeout {
            get {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    /// <summary>
        /// Flag to set for which traffic the switch CPU is sampled for with the configured sampling probability. if value is true, then the traffic will be sampled from the flow cache and NSX management plane cpu both. Otherwise, 
        /// </summary>
        public new bool ExportOverlayFlow {
            get {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    /// <summary>
        /// Idle timeout indicates the time interval in seconds during which an idle flow is marked inactive in NAPI flow cache. Hence, idle timeout determines how often flow records are exported from flow cache. This parameter also determines the time interval in seconds in which the flow gets deleted from the flow cache. A flow is selected for an idle timeout based on flow properties like TCP flow reset or end, TCP session timeout, transition of flow state from L2 only to L3 with ipv6 NDP, router solicitation and neighbor discovery in case of ipv6 flow, flow expiration after pre determined time in the flow cache etc. This parameter can be configured only if `ExportOverlayFlow` property is set to true. Otherwise, this parameter will have no impact in IPFIX profile configuration.
        /// </summary>
        public new int IdleTimeout {
            get {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    /// <summary>
        /// We have l2 collectors in the same manager, and there is a limitation that we can not configure more than one l2 collectors on a given host. Hence we need the location of the ipfix l2 collector profile present in the manager plane to configure the collector connection on the corresponding host.
        /// </summary>
        public new string IpfixCollectorProfilePath {
            get {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    /// <summary>
        /// L2 flow cache can have maximum number of flows at a given time. It is defined by setting maximum flows in a given IPFIX l2 profile configuration. This parameter also determines the maximum size of the sampling packet buffer, as we need to sample packets per flow. This parameter can be configured only if `ExportOverlayFlow` property is set to true. Otherwise, this parameter will have no impact in IPFIX profile configuration.
        /// </summary>
        public new ulong? MaxFlows {
            get {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    /// <summary>
        /// Observation domain id is used by collector to identify IPFIX flow data belonging from a particular observation domain. For example, an observation domain can be a switch. Each flow belongs to one observation domain. This value should be unique for each transport node for IPFIX L3 collector, and for each host, irrespective of the HW Switch/Transport node for IPFIX L2 collector. The default observation domain id will be auto calculated based on transport node/ host unique identifier, if not configured. This parameter can be configured only if `ExportOverlayFlow` property is set to true. Otherwise, this parameter will have no impact in IPFIX profile configuration.
        /// </summary>
        public new ulong? ObservationDomainId {
            get {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    /// <summary>
        /// Sampling probability to sample packets from ESX switch CPU and NSX management plane.
        /// </summary>
        public new decimal PacketSampleProbability {
            get {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    /// <summary>
        /// For a same L2 host, profile with a higher priority value will be selected. Higher value indicates higher priority. This parameter is applicable for ESX not the KVM hosts. This parameter can be configured only if `ExportOverlayFlow` property is set to true. Otherwise, this parameter will have no impact in IPFIX profile configuration.
        /// </summary>
        public new uint? Priority {
            get {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The text is returned exactly as stored, so what is sent is whatever was wrapped.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json string for the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IPFIXL2Profile);
        }

        /// <summary>
        /// Returns true if IPFIXL2Profile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXL2Profile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXL2Profile input) {
            if (input == null)
                return false;

            // Case-insensitive text match with the other object's ToJson; the same fields in a
            // different order or layout are unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash is case-sensitive while Equals is not, so equal objects can hash apart; a null
            // string throws here.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base range checks are skipped entirely, as the flags are never set.
            yield break;
        }
    }
}
