/*
 * Describes the providers "list" operation as lazily built vAPI type objects: its input is an
 * empty structure and its output is a list of provider summaries. ProvidersStub reads listInput
 * and listOutput on each call to build the request and decode the reply. Each Lazy builds its
 * object once, on the first read of Value.
 */
namespace evteto.vstats {
using System.Collections.Generic;

public class ProvidersDefinitions {

    /// <summary>
    /// Provider summary as exchanged on the wire. The keys added here must match the strings
    /// ProvidersTypes.Summary uses in _GetDataValue, since both sides address fields only by these
    /// names.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> summary =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldNameMap =
         new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Same resource type string as ProvidersTypes.RESOURCE_TYPE.
        fieldNameMap.Add("id", (evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.IdType("com.evteto.vstats.model.Provider")));
        fieldNameMap.Add("id_value", (evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.StringType()));
        fieldNameMap.Add("type", (evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.StringType()));
        // scheme, metadata and tracking_sn are optional; id, id_value and type are not.
        fieldNameMap.Add("scheme", (evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.StringType()))));
        fieldNameMap.Add("metadata", (evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.StringType()))));
        // Integer on the wire, held as Nullable<Int64> in Summary, where null means unset.
        fieldNameMap.Add("tracking_sn", (evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.IntegerType()))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> __validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vstats.providers.summary", fieldNameMap, typeof(evteto.vstats.ProvidersTypes.Summary), __validators, false, new System.Collections.Generic.List<string>());
    }
    );

    /// <summary>
    ///  Input of the list operation; no input parameters needed.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldNameMap =
         new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> __validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), __validators, false, null);
    }
    );
    /// <summary>
    /// A bare list of summaries; the element type reaches summary.Value only when the reference's
    /// lambda is invoked.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.ListType((evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return summary.Value;}))));});
}

}
