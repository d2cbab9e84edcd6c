using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.deployment.migrate {
    /// <summary>
    /// Type and operation metadata for the Active Directory check call. The Lazy fields defer
    /// building each type until first use.
    /// </summary>
    public class ActiveDirectoryDefinitions {
        /// <summary>
        /// Lazy field initializers run before the static constructor body. Nothing here builds a
        /// type until .Value is read.
        /// </summary>
        public static Lazy<StructType> checkSpec = new Lazy<StructType>(() => SetupCheckSpec());
        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => SetupCheckInput());
        public static Lazy<IType> checkOutput = new Lazy<IType>(() => SetupCheckOutput());
        public static OperationDef checkDef;
        public static readonly List<OperationDef> __operationDefs;
        public ActiveDirectoryDefinitions() {
        }
        /// <summary>
        /// One operation, "check", sent as POST to the action=check path. __operationDefs lists it
        /// as the only operation.
        /// </summary>
        static ActiveDirectoryDefinitions() {
            checkDef = new OperationDef("check", "/vcenter/deployment/migrate/active-directory?action=check", "POST", null, null);
            __operationDefs = new List<OperationDef>() { checkDef };
        }

        private static StructType SetupCheckSpec() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // dns_servers is a list of strings, so any number of servers, including none, fits the
            // type.
            fields.Add("dns_servers", new ListType(new StringType()));
            fields.Add("domain", new StringType());
            fields.Add("username", new StringType());
            fields.Add("password", new StringType());
            // No constraint validators, so only field types are checked for this struct.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.deployment.migrate.active_directory.check_spec", fields, typeof(ActiveDirectoryTypes.CheckSpec), validators, false, new List<string>());
        }

        private static StructType SetupCheckInput() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Refers to checkSpec lazily. The input type can be built before or after the spec
            // type without ordering problems.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => checkSpec.Value)));
            List<ConstraintValidator> validators = null;
            List<string> fieldNames = null;
            // The operation input is a struct with a single field named "spec" that carries the
            // check spec.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, fieldNames);
        }

        private static IType SetupCheckOutput() {
            // The result type is checkInfo from the deployment namespace, resolved only when the
            // output type is first used.
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.deployment.StructDefinitions.checkInfo.Value));
        }
    }
    /// <summary>
    /// The <code>ActiveDirectorySpec</code> class contains the domain and credentials
    /// required to join the Active Directory domain in the target vCenter Server.
    /// </summary>
    [Serializable]
    public sealed class ActiveDirectorySpec:
        IStaticStructure {
        public ActiveDirectorySpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Reached only through the public constructor, which always passes a fresh empty value.
        /// </summary>
        private ActiveDirectorySpec(StructValue origStructValue) {
            if (origStructValue == null) {
                 throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        private string domain;
        private string username;
        /// <summary>
        /// Stored as a plain string, unlike the char[] passwords in the upgrade specs.
        /// </summary>
        private string password;
        
        /// <summary>
        /// <code>string</code> Domain for the system, for example, mydomain.com.
        /// </summary>
        public string GetDomain() {
            return this.domain;
        }
        
        /// <summary>
        /// <code>string</code> Domain for the system, for example, mydomain.com.
        /// </summary>
        public void SetDomain(string domain) {
            this.domain = domain;
        }
        
        /// <summary>
        /// <code>string</code> Domain username, for example, Administrator.
        /// </summary>
        public string GetUsername() {
            return this.username;
        }
        
        /// <summary>
        /// <code>string</code> Domain username, for example, Administrator.
        /// </summary>
        public void SetUsername(string username) {
            this.username = username;
        }
        
        /// <summary>
        /// <code>string</code> Domain password (no default).
        /// </summary>
        public string GetPassword() {
            return this.password;
        }
        
        /// <summary>
        /// <code>string</code> Domain password (no default).
        /// </summary>
        public void SetPassword(string password) {
            this.password = password;
        }
        
        private readonly StructValue __origStructValue;

        public StructType _GetType() {
            return StructDefinitions.activeDirectorySpec.Value;
        }
        
        /// <summary>
        /// Writes domain, username and password into the wrapped value and returns that same
        /// instance. Null fields are written as null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("domain", BindingsUtil.ToDataValue(this.domain, this._GetType().GetField("domain")));
            __origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, this._GetType().GetField("username")));
            __origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, this._GetType().GetField("password")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates against the freshly refreshed value, so missing required fields are caught
        /// here, not at construction.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// </summary>
        /// <returns>
        /// A string representation of the object.
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.activeDirectorySpec.Value.Name);
        }
        
        /// <summary>
        /// <code>ActiveDirectorySpec</code> class Builder is a class that can be used to
        /// construct <code>ActiveDirectorySpec</code> instances.
        /// </summary>
        public sealed class Builder {
            private string domain;
            private string username;
            private string password;
            
            /// <summary>
            /// <code>string</code> Domain for the system, for example, mydomain.com.
            /// </summary>
            /// <param name="domain">Domain for the system, for example, mydomain.com. (required)</param>
            /// <param name="username">Domain username, for example, Administrator. (required)</param>
            /// <param name="password">Domain password (no default). (required)</param>
            public Builder(string domain, string username, string password) {
                this.domain = domain;
                this.username = username;
                this.password = password;
            }
            /// <summary>
            /// Builds a <code>ActiveDirectorySpec</code> instance.
            /// </summary>
            public ActiveDirectorySpec Build() {
                // A new spec on each call, so repeated Build calls do not share state apart from
                // the string references.
                ActiveDirectorySpec result = new ActiveDirectorySpec();
                result.SetDomain(this.domain);
                result.SetUsername(this.username);
                result.SetPassword(this.password);
                return result;
            }
        }
    }
}
