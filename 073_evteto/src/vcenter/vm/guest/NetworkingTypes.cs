using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.vm.guest{
/// <summary>
/// Container for the networking value types. Info is the only one defined here.
/// </summary>
public class NetworkingTypes{


    /// <summary>
    /// The <c>Info</c> class contains information about a virtual machine's network
    /// configuration.
    /// </summary>
    /// This class was generated from the VMODL2 structure
    /// com.evteto.vcenter.vm.guest.networking.info
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {


        /// <summary>
        /// The <c>Info.Builder</c> class is used to create instance of the
        /// <c>Info</c> class.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Builder fields are optional. Any field not set reaches Build as null.
            /// </summary>
            private  DnsAssignedValues dnsValues ;
            private  DnsConfigInfo dns ;

            public Builder(){}

            /// <summary>
            /// Sets the value to be assigned to <c>Info.dnsValues</c>
            /// </summary>
            /// <param name="dnsValues">value to be assigned.</param>
            /// <returns><c>Info.Builder</c> class instance.</returns>
            public NetworkingTypes.Info.Builder SetDnsValues(DnsAssignedValues dnsValues){
                this.dnsValues = dnsValues;
                return this;
            }

            /// <summary>
            /// Sets the value to be assigned to <c>Info.dns</c>
            /// </summary>
            /// <param name="dns">value to be assigned.</param>
            /// <returns><c>Info.Builder</c> class instance.</returns>
            public NetworkingTypes.Info.Builder SetDns(DnsConfigInfo dns){
                this.dns = dns;
                return this;
            }

            /// <summary>
            /// Builds a new <c>Info</c> instance.
            /// </summary>
            /// <returns> an instance of <c>Info</c> class.</returns>
            public NetworkingTypes.Info Build(){
                // Build starts from an empty struct value, so the result carries only the two
                // fields copied here.
                NetworkingTypes.Info type = new NetworkingTypes.Info();
                type.SetDnsValues(this.dnsValues);
                type.SetDns(this.dns);
                return type;
            }
        }
        /// <summary>
        /// Backing struct value. _GetDataValue writes the current fields into a copy of it
        /// rather than into this one, and ToString and _HasTypeNameOf read it directly.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                // A null backing value is rejected at construction, so the later SetField calls
                // never run on null.
                throw new System. NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Assigned DNS values, carried in the <code>dns_values</code> field.
        /// </summary>
        private  DnsAssignedValues dnsValues;

        /// <summary>
        /// DNS configuration, carried in the <code>dns</code> field.
        /// </summary>
        private  DnsConfigInfo dns;

        /// <summary>
        /// Returns the attribute <c>Info.dnsValues</c>.
        /// </summary>
        /// <returns>field <c>dnsValues</c></returns>
        public  DnsAssignedValues GetDnsValues() {
            return this.dnsValues;
        }

        /// <summary>
        /// Sets the attribute <c>Info.dnsValues</c>
        /// </summary>
        /// <param name="dnsValues">
        /// the new value for the attribute <c >dnsValues</c>
        /// </param>
        public  void SetDnsValues(DnsAssignedValues dnsValues) {
            this.dnsValues = dnsValues;
        }

        /// <summary>
        /// Returns the attribute <c>Info.dns</c>.
        /// </summary>
        /// <returns>field <c>dns</c></returns>
        public  DnsConfigInfo GetDns() {
            return this.dns;
        }

        /// <summary>
        /// Sets the attribute <c>Info.dns</c>
        /// </summary>
        /// <param name="dns">
        /// the new value for the attribute <c >dns</c>
        /// </param>
        public  void SetDns(DnsConfigInfo dns) {
            this.dns = dns;
        }

        public StructType _GetType() {
            return NetworkingDefinitions.info.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // These are the wire names, "dns_values" and "dns". Each value is converted with the
            // type looked up under the same name, so a name must match the struct definition
            // exactly.
            evteto.vapi.data.StructValue structValue = CreateEmptyStructValue();
            foreach (var field in __origStructValue.GetFields()) structValue.SetField(field.Key, field.Value);
            structValue.SetField("dns_values", evteto.vapi.bindings.BindingsUtil.ToDataValue(dnsValues , _GetType().GetField("dns_values")));
            structValue.SetField("dns", evteto.vapi.bindings.BindingsUtil.ToDataValue(dns , _GetType().GetField("dns")));
            
            // Returns a new struct value on each call, so a caller holding an earlier result
            // keeps the values it was given.
            return structValue;
        }
        
        public void _Validate() {
            // Validation runs on the freshly written data value, so it checks the current field
            // values rather than those present at construction.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            // Equality and hash code both go through BindingsUtil, which keeps the two consistent
            // with each other.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
           return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NetworkingDefinitions.info.Value.Name);
        }
    }
}

}
