using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter {
    /// <summary>
    /// ServiceLocator is an identifier for a service to be registred. It includes the
    /// service unique instance UUID to identify each distinct service, its
    /// URL for clients to make connection to, and the credential to
    /// authenticate the component.
    /// <p>
    /// Outside of the vCenter Server Appliance, the the system remains agnostic of
    /// the exact semantics of these fields.
    /// However in a vCenter Server Appliance environment:
    /// <p>
    /// instance_uuid - The instance_uuid is stored in vCenter as the ServiceInfo
    /// uuid parameter for this service instance. For componenets with 'SYSTEM' endpoints,
    /// the uuid must be '0'.
    /// For all other components, the uuid must match the one used in the
    /// application.properties.
    /// For components that are embedded or packaged with the management node,
    /// the uuid takes the form of 'product-component', unless otherwise suggested by
    /// the component.
    /// For so, 'embedded node' instanceUuid is '0', EAM uuid would be 'EvteTo VirtualCenter-eam'.
    /// url - URL the reigsted service will listen for connections on. Must begin
    /// with http or https.
    /// credential - Username/password based credential that can be used to log into
    /// the servie.
    /// sslThumbprint - The SSL thumbprint of the SSL certificate associated with
    /// the registered endpoints.
    /// sslCertificate - The SSL certificate associated with the registered
    /// endpoints.
    /// </summary>
    public sealed class ServiceLocator : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// These fields hold the values most recently set. They reach the wire only when
        /// _GetDataValue copies them into __origStructValue. Nothing here checks that url begins
        /// with http or https, or that instanceUuid has any given form.
        /// </summary>
        private String instanceUuid;
        private String url;
        private Credential credential;
        private String sslThumbprint;
        private String sslCertificate;
        /// <summary>
        /// This is the backing struct that every _GetDataValue call writes into and returns, so all
        /// callers of that method share one instance and see later writes. It also carries the type
        /// name that _HasTypeNameOf checks.
        /// </summary>
        private StructValue __origStructValue;

        public ServiceLocator() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects null so every later method can use __origStructValue without checking it.
        /// </summary>
        private ServiceLocator(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter method for instanceUuid
        /// </summary>
        public String GetInstanceUuid() {
            return instanceUuid;
        }

        /// <summary>
        /// Setter method for instanceUuid
        /// </summary>
        public void SetInstanceUuid(String instanceUuid) {
            this.instanceUuid = instanceUuid;
        }

        /// <summary>
        /// Getter method for url
        /// </summary>
        public String GetUrl() {
            return url;
        }

        /// <summary>
        /// Setter method for url
        /// </summary>
        public void SetUrl(String url) {
            this.url = url;
        }

        /// <summary>
        /// Getter method for credential
        /// </summary>
        public Credential GetCredential() {
            return credential;
        }

        /// <summary>
        /// Setter method for credential
        /// </summary>
        public void SetCredential(Credential credential) {
            this.credential = credential;
        }

        /// <summary>
        /// Getter method for sslThumbprint
        /// </summary>
        public String GetSslThumbprint() {
            return sslThumbprint;
        }

        /// <summary>
        /// Setter method for sslThumbprint
        /// </summary>
        public void SetSslThumbprint(String sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }

        /// <summary>
        /// Getter method for sslCertificate
        /// </summary>
        public String GetSslCertificate() {
            return sslCertificate;
        }

        /// <summary>
        /// Setter method for sslCertificate
        /// </summary>
        public void SetSslCertificate(String sslCertificate) {
            this.sslCertificate = sslCertificate;
        }


        /// <summary>
        /// The field names looked up in this definition must match the keys written in
        /// _GetDataValue, for example "instance_uuid" and "ssl_thumbprint".
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceLocator.Value;
        }

        /// <summary>
        /// Each call writes all five keys again, so a field left null overwrites whatever that key
        /// held before. Each SetField writes a distinct key, so their order does not matter.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField( "instance_uuid", BindingsUtil.ToDataValue(instanceUuid, _GetType().GetField(
                    "instance_uuid")));
            __origStructValue.SetField( "url", BindingsUtil.ToDataValue(url, _GetType().GetField(
                    "url")));
            __origStructValue.SetField( "credential", BindingsUtil.ToDataValue(credential, _GetType().GetField(
                    "credential")));
            __origStructValue.SetField( "ssl_thumbprint", BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField(
                    "ssl_thumbprint")));
            __origStructValue.SetField( "ssl_certificate", BindingsUtil.ToDataValue(sslCertificate, _GetType().GetField(
                    "ssl_certificate")));
            return __origStructValue;
        }

        /// <summary>
        /// Serializes the current setter values first, so validation sees what would be sent rather
        /// than the struct as first created.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the name held by __origStructValue, which is set at construction and is not
        /// changed by the setters.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil. Change them together so equal
        /// objects keep equal hash codes.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Reading Value here builds the lazy serviceLocator definition on first construction, and
        /// its name becomes this struct's type name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.serviceLocator.Value.Name);
        }

        /// <summary>
        /// Builder class for ServiceLocator structures
        /// </summary>
        public sealed class Builder {

            private String instanceUuid;
            private String url;
            private Credential credential;
            private String sslThumbprint;
            private String sslCertificate;

            /// <summary>
            /// Creates a Builder object with the required fields of the ServiceLocator
            /// </summary>
            /// <param name="instanceUuid"> The unique instance UUID of the service</param>
            /// <param name="url">URL to the service</param>
            /// <param name="credential">Credential to login to the service</param>
            public Builder(String instanceUuid, String url, Credential credential)  {
                // Only the instance UUID, URL and credential are taken up front. The SSL fields
                // stay null unless set through the builder. None of the arguments are checked
                // here.
                this.instanceUuid  = instanceUuid;
                this.url  = url;
                this.credential  = credential;
            }

            /// <summary>
            /// SSL thumbprint of the service
            /// </summary>
            /// <param name="sslThumbprint">SSL thumbprint of the service</param>
            /// <returns> Builder instance</returns>
            public Builder SetSslThumbprint(String sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
                return this;
            }

            /// <summary>
            /// SSL certificate of the service
            /// </summary>
            /// <param name="sslCertificate">SSL certificate of the service</param>
            /// <returns> Builder instance</returns>
            public Builder SetSslCertificate(String sslCertificate) {
                this.sslCertificate = sslCertificate;
                return this;
            }
            
            /// <summary>
            /// Builds the ServiceLocator instance
            /// </summary>
            /// <returns>ServiceLocator</returns>
            public ServiceLocator Build() {
                // Each call yields a new ServiceLocator, but the credential object is shared by
                // reference with the builder and with every earlier build.
                var builtObject = new ServiceLocator();
                builtObject.SetInstanceUuid(instanceUuid);
                builtObject.SetUrl(url);
                builtObject.SetCredential(credential);
                builtObject.SetSslThumbprint(sslThumbprint);
                builtObject.SetSslCertificate(sslCertificate);
                return builtObject;
            }
        }
    }
}
