/*
 * Declares, as lazily built values, the type descriptions used by the capabilities "get"
 * operation: an info structure of eleven optional boolean flags, an empty input structure, and an
 * output type that points back to info. Each System.Lazy runs its factory only on the first read
 * of Value, so each StructType is built once and then shared by every caller. CapabilitiesStub
 * reads get_Input and get_Output on each call.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.bindings.type;
using evteto.esx.settings;

namespace evteto.esx.settings {
public class CapabilitiesDefinitions {
    /// <summary>
    /// The info structure is named "com.evteto.esx.settings.capabilities.info" and bound to
    /// CapabilitiesTypes.Info. Every field is wrapped in OptionalType, so a reply may leave any
    /// flag out instead of sending false.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields =
                new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            // The keys are wire names and must match the server's exactly, including case, as in
            // "supports_cluster_config_VDS_coexistence". Dictionary.Add throws ArgumentException
            // on a repeated key, so a duplicate name fails when Value is first read.
            fields.Add("supports_cluster_image_staging", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_standalone_host_image_staging", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_standalone_host_image_management", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_cluster_config_manager", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_standalone_host_depot_overrides", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_cluster_config_VDS_coexistence", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_file_upload_authentication_by_session_ticket", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_standalone_host_seeding_during_transition", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_host_seeding_during_cluster_transition", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_heterogeneous_cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_image_customization", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            List<ConstraintValidator> validators = null;
            // The typeof argument ties this description to CapabilitiesTypes.Info, the type that
            // the stub's Get methods return.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.capabilities.info", fields, typeof(evteto.esx.settings.CapabilitiesTypes.Info), validators, false, new List<String>());
        }
    );
    /// <summary>
    /// The get operation takes no parameters, so its input structure has no fields and is bound to
    /// the generic StructValue rather than a generated class.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    List<ConstraintValidator> validators = null;

                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input", fields, typeof(evteto.vapi.data.StructValue),
                        validators, false, null);
                }
            );
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The output does not hold info directly; it wraps a second Lazy in TypeReferenceImpl.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                     // Reading info.Value here builds the info structure if no earlier caller has
                     // done so.
                     return info.Value;
                 })
            );
        }
    );
}
}
