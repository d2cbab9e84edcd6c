/*
 * Holds the lazily built type descriptors for three operations on the add-on section of a host's
 * draft: get, set and delete. Each input is a struct named operation-input. Its fields identify
 * the host and the draft by ID, and the set input adds a spec field. The get output points to the
 * add-on info struct, while the set and delete outputs are void. Nothing is built until a Value is
 * first read, and the struct references resolve later still, through a second Lazy inside
 * TypeReferenceImpl.
 */
namespace evteto.esx.settings.hosts.software.drafts.software
{
    /// <summary>
    /// The <code>AddOn</code> interface provides methods to retrieve, set and delete
    /// the addon section of the draft.
    /// </summary>
    public class AddOnDefinitions
    {
        /// <summary>
        /// Input of get is just the host and draft IDs. The validator list passed to StructType is
        /// null, so no validators are added.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
                    fields.Add("draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft"));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, null);
                }
                );

        /// <summary>
        /// The output wraps a reference instead of the struct itself. StructDefinitions.addOnInfo
        /// is read only when that reference is resolved, not when this Lazy first runs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return StructDefinitions.addOnInfo.Value;
                            }
                            ));
                }
                );

        /// <summary>
        /// The set input differs from get_Input only by the spec field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
                    fields.Add("draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft"));
                    // The type of spec is resolved from StructDefinitions.addOnSpec in the same
                    // deferred way as get_Output.
                    fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                                    return StructDefinitions.addOnSpec.Value;
                                }
                                )));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, null);
                }
                );

        /// <summary>
        /// set returns nothing, so its output is a VoidType and not a struct.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.VoidType();
                }
                );

        /// <summary>
        /// delete takes the same host and draft IDs as get_Input and no spec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
                    fields.Add("draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft"));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, null);
                }
                );

        /// <summary>
        /// Like set, delete has a void output.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.VoidType();
                }
                );
    }
}
