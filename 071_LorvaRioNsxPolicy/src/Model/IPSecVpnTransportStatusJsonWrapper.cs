/*
 * Stands in for an IPSecVpnTransportStatus by carrying its JSON text in place of typed fields.
 * ToJson and GetJson return the text untouched, and equality compares it case-insensitively with
 * the other object's ToJson output. The hash comes from the string, and validation never reports
 * anything.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    public class IPSecVpnTransportStatusJsonWrapper : IPSecVpnTransportStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        
        public IPSecVpnTransportStatusJsonWrapper(string jsonString) =>
            this._jsonString = jsonString;
        /// <summary>
        /// Declared without override, this property hides the base class's virtual SessionStatus.
        /// Only code that holds a wrapper-typed reference reaches these throwing accessors, while
        /// an IPSecVpnTransportStatus reference reaches the base property.
        /// </summary>
        public IPSecVpnSessionStatusNsxT SessionStatus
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
        public override string ToJson() =>
            this._jsonString;
        public string GetJson() =>
            this._jsonString;
        public override bool Equals(object input) =>
            this.Equals(input as IPSecVpnTransportStatus);
        public bool Equals(IPSecVpnTransportStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Only case is ignored; text that differs from the other side's ToJson output in
            // spacing or key order is unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() =>
            this._jsonString.GetHashCode();
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
