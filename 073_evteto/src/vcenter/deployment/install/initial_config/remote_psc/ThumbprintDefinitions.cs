/*
 * Declares the one remote operation that fetches a thumbprint for a remote endpoint described by
 * an address and an optional HTTPS port, plus the structure type its request carries. remoteSpec
 * defines the RemoteSpec data shape, get_Input wraps it as the single spec field, and get_Output
 * declares a plain string result. The GET route has no placeholder, so there is no path variable
 * to register and no static constructor.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.deployment.install.initial_config.remote_psc {

public class ThumbprintDefinitions {


    /// <summary>
    /// The structure has a required string address and an https_port that may be absent. Its Name
    /// is what RemoteSpec uses to name a fresh empty StructValue, and the bound class is
    /// ThumbprintTypes.RemoteSpec.
    /// </summary>
    public static readonly System.Lazy<evteto.vapi.bindings.type.StructType> remoteSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields["address"] = new evteto.vapi.bindings.type.StringType();
        fields["https_port"] = new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.install.initial_config.remote_psc.thumbprint.remote_spec", fields, typeof(ThumbprintTypes.RemoteSpec), validators, false, new System.Collections.Generic.List<string>());
    });
    public static readonly System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The spec field points at remoteSpec through a lazy reference, so building get_Input does
        // not force remoteSpec to be built until that reference is resolved.
        fields["spec"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return remoteSpec.Value;
        }));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
    });
    public static readonly System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.StringType();
    });

    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
            "get",
            "/vcenter/deployment/install/initial-config/remote-psc/thumbprint",
            "GET"
    );



    // This allows this Definition class to load the operation definitions
    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>
    {
        get_Def

    };
}
}
