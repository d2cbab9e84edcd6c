/*
 * Represents an IPFIXDFWProfile by its raw JSON text instead of typed fields. ToJson and GetJson
 * return the text as stored. Equals compares it, ignoring case, with the other object's ToJson
 * output, and GetHashCode hashes it the same way. The four profile properties throw when used
 * through this type, and Validate runs no checks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    public class IPFIXDFWProfileJsonWrapper : IPFIXDFWProfile, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        /// <summary>
        /// Stored as passed; nothing is parsed or checked.
        /// </summary>
        public IPFIXDFWProfileJsonWrapper (string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These four declarations hide the virtual base properties instead of overriding them.
        /// Through an IPFIXDFWProfile reference the base accessors run and see unset fields, so
        /// ActiveFlowExportTimeout reads 0.
        /// </summary>
        public int ActiveFlowExportTimeout{ get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }  
        public string IpfixDfwCollectorProfilePath{ get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }  
        public uint? ObservationDomainId{ get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }  
        public uint? Priority{ get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as IPFIXDFWProfile);
        }

        public bool Equals(IPFIXDFWProfile input) {
            if (input == null)
                return false;
 
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hashes the raw text ignoring case, like Equals, and throws if the text is null.
        /// </summary>
        public override int GetHashCode() {
            return StringComparer.OrdinalIgnoreCase.GetHashCode(this._jsonString);
        }

        /// <summary>
        /// Returns an empty sequence. An out-of-range value in the text passes here, such as an
        /// ActiveFlowExportTimeout of 90, which the base Validate would flag as above 60.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
