using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.supervisors {
    /**
     * Structure that captures the KubeAPIServer's security
     * configuration.
     */

    #pragma warning disable 1591
    public sealed class KubeAPIServerSecurity : IStaticStructure, IStructure {

        /**
         * Dns names can be set to enable the kubernetes API
         * server's certificate to be valid for the specified dns
         * names. This can be used when accessing the API server
         * through a loadbalancer or custom service VIP.
         */
        private System.Collections.Generic.List<string>  certificateDnsNames;

        /// <summary>
        /// The wrapped value is kept for the object's whole life. _GetDataValue writes only
        /// certificate_dns_names into it, so any other fields it carries stay as they were.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Default constructor, which will populate all values with
         * default values.
         */
        public KubeAPIServerSecurity()
            : this(CreateEmptyStructValue()) {
        }
    
        /**
         * Constructor with StructValue.
         *
         * @param origStructValue Original {@link StructValue} blindly wrapped in
         *   this Structure.
         * @exception System.NullReferenceException if origStructValue is null
         * <b>preconditions</b>
         * origStructValue is not null
         * origStructValue has type name
         * com.evteto.vcenter.namespace_management.supervisors.kube_api_server_security
         */
        private KubeAPIServerSecurity(StructValue origStructValue) {
            // The stated precondition is enforced before anything is stored, so no instance ever
            // wraps a null value.
            if (origStructValue == null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
            // Nothing is read from origStructValue here. GetCertificateDnsNames returns null until
            // SetCertificateDnsNames is called.
            this.certificateDnsNames = null;
        }


        /**
         * Get the value of {@link KubeAPIServerSecurity#CertificateDnsNames} field.
         *
         * @return value of field {@code certificateDnsNames}.
         */
        public System.Collections.Generic.List<string> GetCertificateDnsNames() {
            return this.certificateDnsNames;
        }
        
        /**
         * Set the value of {@link KubeAPIServerSecurity#certificateDnsNames} field.
         *
         * @param certificateDnsNames New value to be set.
         */
        public void SetCertificateDnsNames(System.Collections.Generic.List<string>  certificateDnsNames) {
            // Only the list reference is stored, not a copy. Changes the caller makes to the list
            // later show up in the next _GetDataValue.
            this.certificateDnsNames = certificateDnsNames;
        }


        /**
         * Return the {@link StructType} instance associated with the data type of
         * this structure.
         *
         * @return {@link StructType} instance of this {@link evteto.vapi.bindings.IStructure}.
         */
        public StructType _GetType() {
            return StructDefinitions.kubeAPIServerSecurity.Value;
        }


        /**
         * Return the {@link StructValue} representation of the
         * {@link KubeAPIServerSecurity} structure.
         *
         * @return {@link StructValue} representation of this structure.
         */
        public StructValue _GetDataValue() {
            // Every call copies the current list into the wrapped value and returns that same
            // instance. Repeated calls give one shared object, and changing it changes this
            // structure's state.
            this.__origStructValue.SetField(
                "certificate_dns_names",
                BindingsUtil.ToDataValue(this.certificateDnsNames, (ListType) _GetType().GetField("certificate_dns_names")));
            return this.__origStructValue;
        }


        /**
         * Validates {@link evteto.vapi.bindings.IStructure} structure.
         */
        public void _Validate() {
            // Validation checks the value just synced by _GetDataValue, so it sees the latest
            // setter calls.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether the wrapped value has the type name of the given structure.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert this structure to the given structure type.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure) this);
        }
    
        /*
         * @see System.Object#equals(System.Object)
         */
        public override bool Equals(object obj) {
            // Equals and GetHashCode both go through BindingsUtil; change them together so equal
            // objects keep equal hashes.
            return BindingsUtil.AreEqual(this, obj);
        }
    
        /*
         * @see System.Object#GetHashCode()
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        /**
         * Return String representation of Structure in JSON format.
         *
         * @return JSON string representation of structure instance.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
    
        /// <summary>
        /// The new value carries only the type name from kubeAPIServerSecurity. The field is added
        /// when _GetDataValue first runs.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.kubeAPIServerSecurity.Value.Name);
        }


        /**
         * Builder class for {@link KubeAPIServerSecurity}.
         */
        public sealed class Builder {

            private System.Collections.Generic.List<string>  certificateDnsNames;

            /**
             * Set the value of {@link KubeAPIServerSecurity#certificateDnsNames} field for the {@link Builder}
             *
             * Dns names can be set to enable the kubernetes API
             * server's certificate to be valid for the specified dns
             * names. This can be used when accessing the API server
             * through a loadbalancer or custom service VIP.
             *
             * @param certificateDnsNames
             */
            public Builder(System.Collections.Generic.List<string>  certificateDnsNames) {
                this.certificateDnsNames = certificateDnsNames;
            }
            
            /**
             * Build the instance of {@link KubeAPIServerSecurity} using {@link Builder}
             *
             * @return Instance of {@link KubeAPIServerSecurity}
             */
            public KubeAPIServerSecurity Build() {
                // Each Build makes a fresh instance, but every instance built from one builder
                // shares the list passed to its constructor.
                KubeAPIServerSecurity result = new KubeAPIServerSecurity();
                result.SetCertificateDnsNames(certificateDnsNames);
                return result;
            }
        }
    }
    #pragma warning restore 1591
}
