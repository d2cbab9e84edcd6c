/*
 * Declares the wire schema of the install resource for the bindings runtime: two struct types
 * describing an install request, plus an input type, an output type and an OperationDef for each
 * of the get, check, start and cancel calls. Every struct type sits in a Lazy, so it is built on
 * first use. Fields that point at another struct go through a TypeReferenceImpl over a Lazy, which
 * defers the lookup until the type is resolved. The field names are the snake_case wire names, and
 * each StructType is tied to its InstallTypes class.
 */
namespace evteto.vcenter.deployment {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;


public class InstallDefinitions {

    /// <summary>
    /// Neither standalone nor replicated is required here, since both are wrapped in OptionalType,
    /// while ceip_enabled must always be present as a boolean.
    /// </summary>
    public static Lazy<StructType> vcsaEmbeddedSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The nested Lazy reads StructDefinitions only when this reference is resolved, so the
        // order in which the static types are first touched does not matter.
        fields.Add("standalone", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.standaloneSpec.Value;
        }))));
        fields.Add("replicated", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.replicatedSpec.Value;
        }))));
        fields.Add("ceip_enabled", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.deployment.install.vcsa_embedded_spec", fields, typeof(InstallTypes.VcsaEmbeddedSpec), validators, false, new List<string> {});
    });
    /// <summary>
    /// Top-level request shape: vcsa_embedded is mandatory and resolves to the struct above, while
    /// auto_answer may be omitted.
    /// </summary>
    public static Lazy<StructType> installSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vcsa_embedded", new TypeReferenceImpl(new Lazy<IType>(() => {
            return vcsaEmbeddedSpec.Value;
        })));
        fields.Add("auto_answer", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.deployment.install.install_spec", fields, typeof(InstallTypes.InstallSpec), validators, false, new List<string> {});
    });

    /// <summary>
    /// The get operation has an empty input struct, because it takes no parameters, and it returns
    /// an installSpec.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return installSpec.Value;
        }));
    });
    public static OperationDef get_Def = new OperationDef(
            "get", "/vcenter/deployment/install", "GET", null, null);

    /// <summary>
    /// check and start share the same input, a single spec field of type installSpec, so one
    /// request body is valid for both.
    /// </summary>
    public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
            return installSpec.Value;
        })));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.checkInfo.Value;
        }));
    });
    public static OperationDef checkDef = new OperationDef(
            "check", "/vcenter/deployment/install?action=check", "POST", null, null);

    public static Lazy<StructType> startInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
            return installSpec.Value;
        })));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// start returns nothing; any outcome has to be read through other calls.
    /// </summary>
    public static Lazy<IType> startOutput = new Lazy<IType>(() => {
        return new VoidType();
    });
    public static OperationDef startDef = new OperationDef(
            "start", "/vcenter/deployment/install?action=start", "POST", null, null);

    /// <summary>
    /// cancel has neither parameters nor a result.
    /// </summary>
    public static Lazy<StructType> cancelInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> cancelOutput = new Lazy<IType>(() => {
        return new VoidType();
    });
    public static OperationDef cancelDef = new OperationDef(
            "cancel", "/vcenter/deployment/install?action=cancel", "POST", null, null);
    /// <summary>
    /// This list must stay below the four OperationDef fields, because static initializers run in
    /// textual order and an earlier position would capture null entries.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{
        get_Def,
        checkDef,
        startDef,
        cancelDef
    };
}
}
