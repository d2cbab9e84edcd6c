using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings {

/**
 * <p>The <code>Depots</code> interface provides methods to install,uninstall and
 * retrieve
 * the software packages from http and https depot URLs in ESX.</p>
 */
public class DepotsDefinitions {

    /// <summary>
    /// Lazy defers building the type until first use. With the default Lazy mode the factory runs
    /// once even under concurrent access.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> syncSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Wrapped in OptionalType, so an unset (null) SyncSpec cleanup value is valid on the wire.
        fields.Add("cleanup", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        List<ConstraintValidator> validators = null;
        // Binds the wire type name to DepotsTypes.SyncSpec. The name string must match the one the
        // server uses for this structure.
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.sync_spec", fields, typeof(evteto.esx.settings.DepotsTypes.SyncSpec), validators, false, new List<string>());
    });

    public static System.Lazy<evteto.vapi.bindings.type.StructType> syncInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The spec refers to syncSpec through a lazy reference, so syncSpec is built only when
        // this field's type is resolved. spec is optional, so a null spec is allowed.
        fields.Add("spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => syncSpec.Value))));
        List<ConstraintValidator> validators = null;
        // Operation inputs bind to a plain StructValue rather than to a generated class.
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    public static System.Lazy<evteto.vapi.bindings.type.IType> syncOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });

    public DepotsDefinitions() {
    }
}

/**
 * <p>The <code>Depots</code> interface provides methods to install,uninstall and
 * retrieve
 * the software packages from http and https depot URLs in ESX.</p>
 */
public class DepotsStub : Stub, Depots, IService {

    /// <summary>
    /// Fixes the interface identifier that every method call on this stub is sent under.
    /// </summary>
    public DepotsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.depots"), config) {
    }

    public DepotsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    public string Sync_Task(evteto.esx.settings.DepotsTypes.SyncSpec spec) {
        // Uses no progress callback and passes a null invocation config.
        return Sync_Task(spec, null, null);
    }

    public string Sync_Task(evteto.esx.settings.DepotsTypes.SyncSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input is built against syncInput, so "spec" must match the field name declared
        // there.
        StructValueBuilder invocation = new StructValueBuilder(DepotsDefinitions.syncInput.Value, converter);
        // spec may be null, because syncInput declares this field optional.
        invocation.AddStructField("spec", spec);
        // The "sync$task" form returns a task identifier, which is why the result type given here
        // is StringType. The four listed error types are the reported errors this call maps into
        // typed errors.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "sync$task"), invocation, DepotsDefinitions.syncInput.Value, new StringType(), new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }

}

/**
 * <p>The <code>Depots</code> interface provides methods to install,uninstall and
 * retrieve
 * the software packages from http and https depot URLs in ESX.</p>
 */
public class DepotsTypes {

    /**
     * <p>Specification describing the base image and add-ons settings of the
     * host.</p>
     */
    public sealed class SyncSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        /// <summary>
        /// null means "not set", which is distinct from false. This matches the OptionalType
        /// declared for cleanup in syncSpec.
        /// </summary>
        private System.Nullable<bool> cleanup;
        /**
         * <p>If true, <code>POST com.evteto.esx.hosts.depots.sync</code> method will
         * remove intended state (Software specification being applied)
         * both on host and vCenter Server.</p>
         *
         */
        public System.Nullable<bool> GetCleanup() {
            return cleanup;
        }
        /**
         * @param cleanup The firld value.
         */
        public void SetCleanup(System.Nullable<bool> cleanup) {
            this.cleanup = cleanup;
        }

        /**
         * <p>Build a structure representation of this user-defined structure, as expected
         * by the VMODL-2 IDL based APIs.</p>
         *
         * @return Structure value representing this instance.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return DepotsDefinitions.syncSpec.Value;
        }

        /**
         * <p>Build a structure value backing this user-defined structure, as expected
         * by the VMODL-2 IDL based APIs.</p>

         *
         * @return StructureValue backing this instance.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // "cleanup" must match the field name in syncSpec, because it is used both as the data
            // key and for the type lookup.
            __origStructValue.SetField(
                    "cleanup",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            cleanup, _GetType().GetField("cleanup")));
            // Returns the shared backing value, not a copy.
            return __origStructValue;
        }

        /**
         * <p>Validate this structure instance for client side field constraints.</p>
         *
         * @throws evteto.vapi.bindings.error.ValidationError If validation of any field in the structure failed.
         */
        public void _Validate() {
            // Serialises before validating, so the check sees the current cleanup value.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * <p>Check if this structure is or inherits from the given SDK structure.</p>
         *
         * @param type The type to check for.
         * @return <code=>true</code> if {@link Type.StructType#isSameOrSubTypeOf(string) returns true
         *         for the type's  canonical name, <code>false</code= otherwise.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * <p>Cast this structure to the given SDK structure.</p>
         *
         * @param type The structure to cast into.
         * @return Instance of the given user-defined structure with the contents of this structure.
         * @throws System.InvalidCastException if the target structure is not the same as or a
         *          super type of current structure.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * <p>Data values holding the state for this structure.</p>
         */
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * <p>Instantiates a new {@link SyncSpec SyncSpec}.</p>
         */
        public SyncSpec() : this(CreateEmptyStructValue()) {
        }

        /**
         * <p>Instantiates a new {@link SyncSpec SyncSpec}.</p>
         *
         * @param originStructVal Data values holding the state for this structure.
         * @throws System.NullReferenceException    if the type parameter passed is null.
         */
        private SyncSpec(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null backing value, so _GetDataValue always has a target.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <p>Create a new structure data value.</p>
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Reading .Value forces syncSpec to be built on first use.
            return new evteto.vapi.data.StructValue(DepotsDefinitions.syncSpec.Value.Name);
        }

        /**
         * <p>Builder class to construct instances of {#{@link SyncSpec}.</p>
         */
        public sealed class Builder {
            /// <summary>
            /// Starts as null, so a SyncSpec built without calling SetCleanup leaves cleanup unset.
            /// </summary>
            private System.Nullable<bool> cleanup;

            /**
             * <p>Constructor for {@link  SyncSpec.Builder Builder} class.</p>
             */
            public Builder() {
            }

            /**
             * <p>Set the <code>SyncSpec.cleanup</code> field.</p>
             *
             * @param cleanup The field value.
             * @return Builder instance to allow chaining of method calls.
             */
            public DepotsTypes.SyncSpec.Builder SetCleanup(System.Nullable<bool> cleanup) {
                // Returns the same builder so calls can be chained. A later call replaces the
                // earlier value.
                this.cleanup = cleanup;
                return this;
            }
            /**
             * <p>Build an instance of {@link SyncSpec SyncSpec} with the
             *      attributes set on this Builder.</p>
             *
             * @return An instance of {@link SyncSpec} with all thespecified
             *             attributes set.
             */
            public DepotsTypes.SyncSpec Build() {
                // Each Build call returns a new SyncSpec.
                DepotsTypes.SyncSpec v = new DepotsTypes.SyncSpec();
                v.SetCleanup(cleanup);
                return v;
            }
        }


    }


}

}
