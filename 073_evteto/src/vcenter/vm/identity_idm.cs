namespace evteto.vcenter.vm {
    using core = global::System;
    using collections = global::System.Collections.Generic;
    using evteto;
    

    /// <summary>
    /// Bindings for the identity structure
    /// </summary>
    public class IdentityDefinitions
    {
        /// <summary>
        /// Built once on first use and shared by every Info instance. The struct name given here is
        /// also the name stamped on new backing values by Info.CreateEmptyStructValue, so changing
        /// it changes both.
        /// </summary>
        public static core::Lazy<global::evteto.vapi.bindings.type.StructType> info = 
            new core::Lazy<global::evteto.vapi.bindings.type.StructType>(() =>
            {
                collections::Dictionary<string, global::evteto.vapi.bindings.type.IType> fields =
                    new collections::Dictionary<string, global::evteto.vapi.bindings.type.IType>();
                // These keys are the wire field names. They must match the keys Info._GetDataValue
                // writes, or those values will not line up with this type.
                fields.Add("name", new global::evteto.vapi.bindings.type.StringType());
                fields.Add("bios_uuid", new global::evteto.vapi.bindings.type.StringType());
                fields.Add("instance_uuid", new global::evteto.vapi.bindings.type.StringType());
                // A null list means no cross-field constraints, so only each field's own type is
                // checked.
                collections::List<global::evteto.vapi.data.ConstraintValidator> validators = null;
                return new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.identity.info", fields, typeof(IdentityTypes.Info), validators, false, new collections::List<string>(0));
            }
            );
    }
    
    
    /// <summary>
    /// The ``Identity`` class provides methods to get VirtualMachine identity
    /// information.
    /// </summary>
    public class IdentityStub : global::evteto.vapi.bindings.Stub, evteto.vcenter.vm.Identity
    {
                   /// <param name="iApiProvider">API provider that can be used to make API calls.</param>
        /// <param name="config">Configuration used to construct this stub instance.</param>
        public IdentityStub(global::evteto.vapi.core.IApiProvider iApiProvider, global::evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
        
        /// <param name="iApiProvider">API provider that can be used to make API calls.</param>
        /// <param name="typeConverter">TypeConverter used to convert values for this stub.</param>
        /// <param name="config">Configuration used to construct this stub instance.</param>
        public IdentityStub(global::evteto.vapi.core.IApiProvider iApiProvider, global::evteto.vapi.bindings.TypeConverter typeConverter, global::evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new global::evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.identity"), config)
        {
        }
    }
}
