/*
 * Holds lazily built schema descriptions for the desired-state interface: a service config struct,
 * an update spec, an info struct, and the input and output shapes of the update and get
 * operations. Each Lazy builds its StructType on first access to Value. A reference to another
 * definition goes through a TypeReferenceImpl wrapping a further Lazy, so the referenced type is
 * fetched only when that reference is resolved. Every field in the update spec is optional, while
 * info requires all three, so a get result carries each value but an update may send only some of
 * them.
 */
namespace evteto.vcenter.lcm.deployment {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;

public class DesiredStateDefinitions {

    /// <summary>
    /// Desired state configuration for vCSA appliance services
    /// </summary>
    /// <seealso cref="DesiredStateTypes.UpdateSpec"/>
    public static Lazy<StructType> serviceConfig = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The list may be left unset altogether; when present, each element must be a member
            // of DesiredStateTypes.OptionalService.
            fields.Add("absent", new OptionalType(new ListType(new EnumType(typeof(DesiredStateTypes.OptionalService)))));
            List<ConstraintValidator> structValidators = null;
            StructType type = new StructType("com.evteto.vcenter.lcm.deployment.desired_state.service_config", fields, typeof(DesiredStateTypes.ServiceConfig), structValidators, false, new List<string>(
            ));
            return type;
        });

    /// <summary>
    /// Structure to specify the desired state of vCSA appliance
    /// </summary>
    /// <seealso cref="DesiredStateTypes.UpdateSpec"/>
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // serviceConfig is reached on demand through a reference, and the same schema is
            // reused for the services field of info below.
            fields.Add("services", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.lcm.deployment.DesiredStateDefinitions.serviceConfig.Value;
            }))));
            // These two flags are optional here but plain BooleanType in info, so an update can
            // change one flag and leave the other unset.
            fields.Add("light_deployment_enabled", new OptionalType(new BooleanType()));
            fields.Add("ha_resource_optimised_deployment_enabled", new OptionalType(new BooleanType()));
            List<ConstraintValidator> structValidators = null;
            StructType type = new StructType("com.evteto.vcenter.lcm.deployment.desired_state.update_spec", fields, typeof(DesiredStateTypes.UpdateSpec), structValidators, false, new List<string>(
            ));
            return type;
        });

    /// <summary>
    /// Denotes information about the desired state configured on the appliance.
    /// </summary>
    /// <seealso cref="DesiredStateTypes.Info"/>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Without an OptionalType wrapper, services is a required field of info, unlike in
            // updateSpec.
            fields.Add("services", new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.lcm.deployment.DesiredStateDefinitions.serviceConfig.Value;
            })));
            fields.Add("light_deployment_enabled", new BooleanType());
            fields.Add("ha_resource_optimised_deployment_enabled", new BooleanType());
            List<ConstraintValidator> structValidators = null;
            StructType type = new StructType("com.evteto.vcenter.lcm.deployment.desired_state.info", fields, typeof(DesiredStateTypes.Info), structValidators, false, new List<string>(
            ));
            return type;
        });

    /// <summary>
    /// Data structure representing input paramters of the <see
    /// cref="DesiredStateStub#update(DesiredStateTypes.UpdateSpec)"/>.
    /// </summary>
    /// <seealso cref="DesiredStateStub#update(DesiredStateTypes.UpdateSpec)"/>
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The key "spec" is the wire name of the update parameter; a stub must add its
            // argument under this exact name, as ContainerStub adds "location" for connect.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.lcm.deployment.DesiredStateDefinitions.updateSpec.Value;
            })));
            List<ConstraintValidator> structValidators = null;
            // Operation inputs bind to StructValue rather than a generated class and pass no
            // trailing list, matching connectInput in ContainerDefinitions.
            StructType type = new StructType("operation-input", fields, typeof(StructValue), structValidators, false);
            return type;
        });

    /// <summary>
    /// Return type of {@link evteto.vcenter.lcm.deployment.Desired_State#Update}.
    /// </summary>
    /// <seealso cref="DesiredStateStub#update(DesiredStateTypes.UpdateSpec)"/>
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            // update produces no value, so a successful call returns nothing to the caller.
            return new VoidType();
      });

    /// <summary>
    /// Data structure representing input paramters of the <see
    /// cref="DesiredStateStub#get()"/>.
    /// </summary>
    /// <seealso cref="DesiredStateStub#get()"/>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            // get takes no parameters, so its input struct has an empty field dictionary.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> structValidators = null;
            StructType type = new StructType("operation-input", fields, typeof(StructValue), structValidators, false);
            return type;
        });

    /// <summary>
    /// Return type of {@link evteto.vcenter.lcm.deployment.Desired_State#Get}.
    /// </summary>
    /// <seealso cref="DesiredStateStub#get()"/>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The get result resolves to the info struct through a reference, in the same way
            // connectOutput resolves to locationConfig.
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.lcm.deployment.DesiredStateDefinitions.info.Value;
            })
        );});
}
}
