/*
 * Lazily builds the type descriptions for the principal service: the Info structure with four
 * fields, an empty input structure for the get operation, and get's output as a reference to Info.
 * Each description is held in a System.Lazy, so it is built on first Value access and then cached.
 * References to other structures are wrapped in further lazy references, so definitions can point
 * at each other without depending on static initialization order. PrincipalStub reads get_Input
 * and get_Output when it invokes get.
 */
namespace evteto.vcenter.trusted_infrastructure {
public class PrincipalDefinitions {


    /// <summary>
    /// <p>Initializes the StructType instance representing the
    /// <span class="term">Info</span> <span
    /// class="term">structure</span>.</p>
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
          new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The list's element type is resolved only when first needed, through a lazy reference
            // to the certificate chain structure.
            fields.Add("certificates", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.x509CertChain.Value))));
            fields.Add("issuer", new evteto.vapi.bindings.type.StringType());
            fields.Add("principal", new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.stsPrincipal.Value)));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            // A null validator list means Info carries no constraint validators of its own.
            System.Collections.Generic.List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            // Ties the type name to the PrincipalTypes.Info binding class, with an empty string
            // list as the last argument.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.principal.info", fields, typeof(PrincipalTypes.Info), validators, false, new System.Collections.Generic.List<string>());
    });


    /// <summary>
    /// <p>Initializes the StructType instance representing the request
    /// parameters for the <span class="term">get</span> <span
    /// class="term">operation</span>.</p>
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
          new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // get takes no arguments, so its input structure has no fields.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to the raw StructValue rather than a generated class, and passes null instead
            // of an empty list.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });


    /// <summary>
    /// <p>Initializes the IType instance representing the return type of the
    /// <span class="term">get</span> <span
    /// class="term">operation</span>.</p>
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
          new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Refers back to info lazily, so Info is built only when this output type is resolved.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
    });
}


} // namespace evteto.vcenter.trusted_infrastructure
