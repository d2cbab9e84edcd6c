using System;
using System.Collections.Generic;

namespace evteto.vcenter.deployment.install.psc {

/// <summary>
/// The <code>vcenter.deployment.install.psc.Standalone</code> interface provides
/// methods to validate and deploy an external platform services controller with
/// a new SSO domain. The external PSC will have an embedded VMDir server to store
/// all the service data.
/// </summary>
public class StandaloneDefinitions {


    /// <summary>
    /// The check input has one field, "spec". Its type is a lazy reference, so the
    /// StandalonePscSpec struct definition is only built when first needed.
    /// </summary>
    public static readonly System.Lazy<evteto.vapi.bindings.type.StructType> checkInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields["spec"] = new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.standalonePscSpec.Value;
        }));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
    });
    /// <summary>
    /// check returns a CheckInfo. Its struct type is also resolved lazily through a reference.
    /// </summary>
    public static readonly System.Lazy<evteto.vapi.bindings.type.IType> checkOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.checkInfo.Value;
        }));
    });

    /// <summary>
    /// The operation name "check" must match the method name the stub uses in its MethodIdentifier.
    /// The call is sent as POST to the action URL.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef checkDef = new evteto.vapi.inner.bindings.OperationDef(
            "check",
            "/vcenter/deployment/install/psc/standalone?action=check",
            "POST"
    );



    // This allows this Definition class to load the operation definitions
    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>
    {
        checkDef

    };
}
}
