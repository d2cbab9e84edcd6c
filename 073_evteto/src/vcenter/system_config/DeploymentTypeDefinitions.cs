/*
 * Describes, for the deployment-type service, the data shapes and REST operations that
 * DeploymentTypeStub passes when it invokes "get" and "reconfigure". Each shape is a Lazy, so it
 * is built on first .Value, and the references between shapes go through TypeReferenceImpl over
 * another Lazy, so reading one shape does not build the shape it refers to.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.system_config {
/**
* <p>The {@code DeploymentType} interface provides methods for getting deployment type
* information from the VCSA.</p>
*/
public class DeploymentTypeDefinitions {

    /// <summary>
    /// Struct with one enum field "type", mapped to DeploymentTypeTypes.Info; no validators are
    /// attached.
    /// </summary>
    public static Lazy<StructType> info =
         new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType> ();

            fields.Add("type", new EnumType(typeof(evteto.vcenter.deployment.ApplianceType)));
            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.vcenter.system_config.deployment_type.info",
                                  fields, typeof (evteto.vcenter.system_config.DeploymentTypeTypes.Info), validators,
                                  false, new List<String>());
        }
        );

    public static Lazy<StructType> reconfigureSpec =
         new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType> ();

            fields.Add("type", new EnumType(typeof(evteto.vcenter.deployment.ApplianceType)));
            // OptionalType lets "remote_psc" be absent, and the inner lazy reference builds the
            // deployment remotePscSpec only when it is needed.
            fields.Add("remote_psc", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>
                                                            evteto.vcenter.deployment.StructDefinitions.remotePscSpec.Value))));
            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.vcenter.system_config.deployment_type.reconfigure_spec",
                                  fields, typeof (evteto.vcenter.system_config.DeploymentTypeTypes.ReconfigureSpec), validators,
                                  false, new List<String>());
        }
        );

    /// <summary>
    /// "get" takes no parameters, so its input is an empty struct bound to the generic StructValue.
    /// </summary>
    public static Lazy<StructType> get_Input =
         new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType> ();
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fields, typeof (StructValue), validators, false, (List<String>)null);
        }
        );

    /// <summary>
    /// Resolves to info.Value only when the output type is read.
    /// </summary>
    public static Lazy<IType> get_Output =
         new Lazy<IType>(() => {

            return new TypeReferenceImpl(new Lazy<IType>(() =>
                               info.Value));
        }
        );

    /// <summary>
    /// Maps "get" to an HTTP GET on the deployment-type path.
    /// </summary>
    public static OperationDef get_Def = new OperationDef("get",
                                                          "/vcenter/system-config/deployment-type",
                                                          "GET",
                                                          null,
                                                          null);

    /// <summary>
    /// The single "spec" field refers lazily to reconfigureSpec.
    /// </summary>
    public static Lazy<StructType> reconfigureInput =
         new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType> ();

            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() =>
                               reconfigureSpec.Value)));
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fields, typeof (StructValue), validators, false, (List<String>)null);
        }
        );

    public static Lazy<IType> reconfigureOutput =
         new Lazy<IType>(() => {

            // "reconfigure" returns nothing, which is why the stub invokes it as
            // InvokeMethod<Object>.
            return new VoidType();
        }
        );

    /// <summary>
    /// Uses the same path as get_Def, so only the POST verb tells the two operations apart.
    /// </summary>
    public static OperationDef reconfigureDef = new OperationDef("reconfigure",
                                                                 "/vcenter/system-config/deployment-type",
                                                                 "POST",
                                                                 null,
                                                                 null);

    /// <summary>
    /// Static fields initialize in textual order, so this list must stay below get_Def and
    /// reconfigureDef, or it would hold nulls.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs =
                new List<OperationDef>() {
                        get_Def,
                        reconfigureDef,
                        };
}
} // evteto.vcenter.system_config
