/*
 * Builds the binding types for listing domain identity sources: an info struct with type and name
 * fields, an empty list input, and a list output whose elements are info structs. All three are
 * wrapped in Lazy in the static constructor, so nothing is built until a Value is read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.hlm.deployment.identity_sources {

public class DomainsDefinitions {
    public static Lazy<StructType> info;
    public static Lazy<StructType> listInput;
    public static Lazy<IType> listOutput;

    static DomainsDefinitions(){
        info = new Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = 
                new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("type", new EnumType(typeof(DomainsTypes.Type)));
            // The name is an identifier of the Domains resource type, not a plain string.
            fields.Add("name", new IdType("com.evteto.hlm.deployment.identity_sources.Domains"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validatorList = null;

            return new StructType(
                "com.evteto.hlm.deployment.identity_sources.domains.info", fields,
                typeof(DomainsTypes.Info), _validatorList, false, new System.Collections.Generic.List<string>());
        });
        listInput = new Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = 
                new System.Collections.Generic.Dictionary<string, IType>();

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validatorList = null;

            // With no fields and StructValue as the binding class, the list call takes no
            // parameters.
            return new StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), _validatorList, false, null);
        });
        // Elements reach info through a lazy reference, so info is built only when the element
        // type is resolved.
        listOutput = new Lazy<IType>(() => { return new ListType(new TypeReferenceImpl(
            new Lazy<IType>(() =>  { 
                return info.Value ; })));
                                            });
    }

    public DomainsDefinitions() {}
}
} // namespace
