namespace evteto.vcenter.lcm.deployment {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;

public class ContainerDefinitions {

    /// <summary>
    /// Structure to exchange certificate of vCenter Server represented by {@link
    /// evteto.vcenter.lcm.deployment.ContainerTypes.Connection}. This certificate is used by LCM
    /// subsystem of vCenter installer to communicate with vCenter to fetch static and
    /// dynamic status required during day-2 operations.
    /// </summary>
    /// <seealso cref="ContainerTypes.LocationConfig"/>
    public static Lazy<StructType> locationConfig = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Both fields are optional, so a LocationConfig may come back with a certificate, a
            // thumbprint, both or neither.
            fields.Add("certificate", new OptionalType(new StringType()));
            fields.Add("thumbprint", new OptionalType(new StringType()));
            List<ConstraintValidator> structValidators = null;
            StructType type = new StructType("com.evteto.vcenter.lcm.deployment.container.location_config", fields, typeof(ContainerTypes.LocationConfig), structValidators, false, new List<string>(
            ));
            return type;
        });

    /// <summary>
    /// Connection information to establish trust between an instance of vCenter installer
    /// appliance and vCenter Server.
    /// </summary>
    /// <seealso cref="ContainerTypes.Connection"/>
    public static Lazy<StructType> connection = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // hostname is required; https_port is optional, and IntegerType values map to long on
            // the C# side, hence long? in Connection.
            fields.Add("hostname", new StringType());
            fields.Add("https_port", new OptionalType(new IntegerType()));
            List<ConstraintValidator> structValidators = null;
            StructType type = new StructType("com.evteto.vcenter.lcm.deployment.container.connection", fields, typeof(ContainerTypes.Connection), structValidators, false, new List<string>(
            ));
            return type;
        });

    /// <summary>
    /// Data structure representing input paramters of the <see
    /// cref="ContainerStub#connect(ContainerTypes.Connection)"/>.
    /// </summary>
    /// <seealso cref="ContainerStub#connect(ContainerTypes.Connection)"/>
    public static Lazy<StructType> connectInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // TypeReferenceImpl resolves connection only when it is first needed, not when this
            // input type is built.
            fields.Add("location", new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.lcm.deployment.ContainerDefinitions.connection.Value;
            })));
            List<ConstraintValidator> structValidators = null;
            // Named "operation-input" and bound to StructValue because no C# class stands for the
            // argument list; callers must add the argument under the key "location".
            StructType type = new StructType("operation-input", fields, typeof(StructValue), structValidators, false);
            return type;
        });

    /// <summary>
    /// Return type of {@link evteto.vcenter.lcm.deployment.Container#Connect}.
    /// </summary>
    /// <seealso cref="ContainerStub#connect(ContainerTypes.Connection)"/>
    public static Lazy<IType> connectOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vcenter.lcm.deployment.ContainerDefinitions.locationConfig.Value;
            })
        );});
}
}
