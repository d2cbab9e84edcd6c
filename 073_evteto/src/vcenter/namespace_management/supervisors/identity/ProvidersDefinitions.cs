/*
 * Declares, as lazily built type descriptors, the data structures and operation signatures for
 * managing identity providers under a supervisor. The named structures (summary, info, createSpec,
 * setSpec, updateSpec) are built first in the file, and the per-operation input structures point
 * back to them through TypeReferenceImpl wrappers over Lazy values. Because of that deferral, no
 * descriptor is constructed until something reads its Value, and cross-references resolve only
 * when the reference itself is resolved. Each operation is paired as an input struct and an output
 * type: get, list, create, update, set and delete.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.identity {
public class ProvidersDefinitions {
/// <summary>
/// The default Lazy mode runs the factory at most once even under concurrent first access, then
/// hands every caller the same StructType instance.
/// </summary>
public static Lazy<StructType> summary =
    new Lazy<StructType>(() => {
        Dictionary<string, IType> fields_sum = new Dictionary<string, IType>();
        // The provider field is an IdType keyed to a provider resource type name, not a plain
        // string.
        fields_sum.Add("provider", new IdType("com.evteto.vcenter.namespace_management.identity.Provider"));
        fields_sum.Add("display_name", new StringType());
        // No constraint validators are attached to any struct in this file; each factory passes
        // null here.
        List<ConstraintValidator> validators_sum = null;
        // The binding class ProvidersTypes.Summary ties this descriptor to its typed
        // representation; the struct name string must stay unique among the named structs here.
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.identity.providers.summary", fields_sum, typeof(ProvidersTypes.Summary), validators_sum, false, new List<string>{  } );
    }
    );
/// <summary>
/// Info repeats createSpec's fields except client_secret and adds the provider id, so the secret
/// supplied on create never appears in this shape.
/// </summary>
public static Lazy<StructType> info =
    new Lazy<StructType>(() => {
        Dictionary<string, IType> fields_sum = new Dictionary<string, IType>();
        fields_sum.Add("provider", new IdType("com.evteto.vcenter.namespace_management.identity.Provider"));
        fields_sum.Add("display_name", new StringType());
        fields_sum.Add("issuer_URL", new StringType());
        // Wrapping in OptionalType lets the value be absent, whereas issuer_URL and client_ID on
        // the lines around it are mandatory.
        fields_sum.Add("username_claim", new OptionalType(new StringType() ));
        fields_sum.Add("groups_claim", new OptionalType(new StringType() ));
        fields_sum.Add("client_ID", new StringType());
        fields_sum.Add("certificate_authority_data", new OptionalType(new StringType() ));
        fields_sum.Add("additional_scopes", new OptionalType(new ListType(new StringType() ) ));
        fields_sum.Add("additional_authorize_parameters", new OptionalType(new MapType(new StringType() , new StringType() ) ));
        List<ConstraintValidator> validators_sum = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.identity.providers.info", fields_sum, typeof(ProvidersTypes.Info), validators_sum, false, new List<string>{  } );
    }
    );
/// <summary>
/// Dictionary.Add throws on a repeated key, so a duplicate field name would fail at first Value
/// access rather than at class load.
/// </summary>
public static Lazy<StructType> createSpec =
    new Lazy<StructType>(() => {
        Dictionary<string, IType> fields_sum = new Dictionary<string, IType>();
        fields_sum.Add("display_name", new StringType());
        fields_sum.Add("issuer_URL", new StringType());
        fields_sum.Add("username_claim", new OptionalType(new StringType() ));
        fields_sum.Add("groups_claim", new OptionalType(new StringType() ));
        fields_sum.Add("client_ID", new StringType());
        // client_secret is a SecretType and, unlike the other strings, is required here and in
        // setSpec.
        fields_sum.Add("client_secret", new SecretType());
        fields_sum.Add("certificate_authority_data", new OptionalType(new StringType() ));
        fields_sum.Add("additional_scopes", new OptionalType(new ListType(new StringType() ) ));
        fields_sum.Add("additional_authorize_parameters", new OptionalType(new MapType(new StringType() , new StringType() ) ));
        List<ConstraintValidator> validators_sum = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.identity.providers.create_spec", fields_sum, typeof(ProvidersTypes.CreateSpec), validators_sum, false, new List<string>{  } );
    }
    );
/// <summary>
/// setSpec has exactly the same fields and optionality as createSpec; only its struct name and
/// binding class differ.
/// </summary>
public static Lazy<StructType> setSpec =
    new Lazy<StructType>(() => {
        Dictionary<string, IType> fields_sum = new Dictionary<string, IType>();
        fields_sum.Add("display_name", new StringType());
        fields_sum.Add("issuer_URL", new StringType());
        fields_sum.Add("username_claim", new OptionalType(new StringType() ));
        fields_sum.Add("groups_claim", new OptionalType(new StringType() ));
        fields_sum.Add("client_ID", new StringType());
        fields_sum.Add("client_secret", new SecretType());
        fields_sum.Add("certificate_authority_data", new OptionalType(new StringType() ));
        fields_sum.Add("additional_scopes", new OptionalType(new ListType(new StringType() ) ));
        fields_sum.Add("additional_authorize_parameters", new OptionalType(new MapType(new StringType() , new StringType() ) ));
        List<ConstraintValidator> validators_sum = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.identity.providers.set_spec", fields_sum, typeof(ProvidersTypes.SetSpec), validators_sum, false, new List<string>{  } );
    }
    );
/// <summary>
/// Every field of updateSpec is optional, unlike createSpec and setSpec where display_name,
/// issuer_URL, client_ID and client_secret are required.
/// </summary>
public static Lazy<StructType> updateSpec =
    new Lazy<StructType>(() => {
        Dictionary<string, IType> fields_sum = new Dictionary<string, IType>();
        fields_sum.Add("display_name", new OptionalType(new StringType() ));
        fields_sum.Add("issuer_URL", new OptionalType(new StringType() ));
        fields_sum.Add("username_claim", new OptionalType(new StringType() ));
        // Only username_claim, groups_claim and certificate_authority_data have a companion unset_
        // boolean; additional_scopes and additional_authorize_parameters have none.
        fields_sum.Add("unset_username_claim", new OptionalType(new BooleanType() ));
        fields_sum.Add("groups_claim", new OptionalType(new StringType() ));
        fields_sum.Add("unset_groups_claim", new OptionalType(new BooleanType() ));
        fields_sum.Add("client_ID", new OptionalType(new StringType() ));
        // The secret is wrapped in OptionalType here, so an update can omit it.
        fields_sum.Add("client_secret", new OptionalType(new SecretType() ));
        fields_sum.Add("certificate_authority_data", new OptionalType(new StringType() ));
        fields_sum.Add("unset_certificate_authority_data", new OptionalType(new BooleanType() ));
        fields_sum.Add("additional_scopes", new OptionalType(new ListType(new StringType() ) ));
        fields_sum.Add("additional_authorize_parameters", new OptionalType(new MapType(new StringType() , new StringType() ) ));
        List<ConstraintValidator> validators_sum = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.identity.providers.update_spec", fields_sum, typeof(ProvidersTypes.UpdateSpec), validators_sum, false, new List<string>{  } );
    }
    );
/// <summary>
/// Operation inputs share the generic name "operation-input" and bind to StructValue instead of a
/// dedicated class, passing null as the final argument where named structs pass an empty list.
/// </summary>
public static Lazy<StructType> get_Input =
    new Lazy<StructType>(() => {
        Dictionary<string, IType> fields_sum = new Dictionary<string, IType>();
        fields_sum.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        fields_sum.Add("provider", new IdType("com.evteto.vcenter.namespace_management.identity.Provider"));
        List<ConstraintValidator> validators_sum = null;
        // Get identifies one provider by two ids: the owning supervisor and the provider itself.
        return new StructType("operation-input", fields_sum, typeof(StructValue), validators_sum, false, null);
    }
    );
/// <summary>
/// Outputs are typed as IType rather than StructType because some are ids, lists or void.
/// </summary>
public static Lazy<IType> get_Output =
    new Lazy<IType>(() => {
        // The inner Lazy reads info.Value only when the reference is resolved, so building
        // get_Output does not force info to be built.
        return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
    }
    );
/// <summary>
/// Listing needs only the supervisor id, with no provider or filter fields.
/// </summary>
public static Lazy<StructType> listInput =
    new Lazy<StructType>(() => {
        Dictionary<string, IType> fields_sum = new Dictionary<string, IType>();
        fields_sum.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        List<ConstraintValidator> validators_sum = null;
        return new StructType("operation-input", fields_sum, typeof(StructValue), validators_sum, false, null);
    }
    );
/// <summary>
/// List returns summary shapes, which carry just provider and display_name, not the fuller info
/// shape that get returns.
/// </summary>
public static Lazy<IType> listOutput =
    new Lazy<IType>(() => {
        // Each list element is a deferred reference to summary, resolved on demand like
        // get_Output.
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
    }
    );
/// <summary>
/// Create takes no provider id; the new id comes back as the output instead.
/// </summary>
public static Lazy<StructType> createInput =
    new Lazy<StructType>(() => {
        Dictionary<string, IType> fields_sum = new Dictionary<string, IType>();
        fields_sum.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        // The spec field refers to createSpec through a deferred reference, so building
        // createInput does not build createSpec.
        fields_sum.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
        List<ConstraintValidator> validators_sum = null;
        return new StructType("operation-input", fields_sum, typeof(StructValue), validators_sum, false, null);
    }
    );
/// <summary>
/// Create returns just the provider IdType, so a caller needs a separate get to read the stored
/// info.
/// </summary>
public static Lazy<IType> createOutput =
    new Lazy<IType>(() => {
        return new IdType("com.evteto.vcenter.namespace_management.identity.Provider");
    }
    );
/// <summary>
/// Update, set and delete all address an existing provider by supervisor and provider ids; update
/// and set differ in the spec they carry.
/// </summary>
public static Lazy<StructType> updateInput =
    new Lazy<StructType>(() => {
        Dictionary<string, IType> fields_sum = new Dictionary<string, IType>();
        fields_sum.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        fields_sum.Add("provider", new IdType("com.evteto.vcenter.namespace_management.identity.Provider"));
        fields_sum.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
        List<ConstraintValidator> validators_sum = null;
        return new StructType("operation-input", fields_sum, typeof(StructValue), validators_sum, false, null);
    }
    );
/// <summary>
/// Update, set and delete return VoidType, so success carries no data back.
/// </summary>
public static Lazy<IType> updateOutput =
    new Lazy<IType>(() => {
        return new VoidType();
    }
    );
/// <summary>
/// Set pairs the same two ids as update but with setSpec, whose required fields must all be
/// supplied.
/// </summary>
public static Lazy<StructType> set_Input =
    new Lazy<StructType>(() => {
        Dictionary<string, IType> fields_sum = new Dictionary<string, IType>();
        fields_sum.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        fields_sum.Add("provider", new IdType("com.evteto.vcenter.namespace_management.identity.Provider"));
        fields_sum.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value)));
        List<ConstraintValidator> validators_sum = null;
        return new StructType("operation-input", fields_sum, typeof(StructValue), validators_sum, false, null);
    }
    );
/// <summary>
/// Like updateOutput, a fresh VoidType is created once on first access.
/// </summary>
public static Lazy<IType> set_Output =
    new Lazy<IType>(() => {
        return new VoidType();
    }
    );
/// <summary>
/// Delete takes only the two ids and no spec.
/// </summary>
public static Lazy<StructType> deleteInput =
    new Lazy<StructType>(() => {
        Dictionary<string, IType> fields_sum = new Dictionary<string, IType>();
        fields_sum.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        fields_sum.Add("provider", new IdType("com.evteto.vcenter.namespace_management.identity.Provider"));
        List<ConstraintValidator> validators_sum = null;
        return new StructType("operation-input", fields_sum, typeof(StructValue), validators_sum, false, null);
    }
    );
/// <summary>
/// The last descriptor; like the others, it is created only when its Value is first read.
/// </summary>
public static Lazy<IType> deleteOutput =
    new Lazy<IType>(() => {
        return new VoidType();
    }
    );
}
}
