/*
 * Client binding for one remote operation that moves a host to standalone, together with lazily
 * built descriptions of the data it sends. HostsStub packs the host identifier and a spec into a
 * struct shaped by HostsDefinitions.moveToStandaloneInput. It hands that struct to the inherited
 * InvokeMethod along with the method name and five standard error types, and reads the reply as a
 * string. HostsDefinitions builds each StructType once, on first access, through Lazy. The nested
 * types point to each other through lazy references: the input refers to moveToStandaloneSpec,
 * which optionally refers to vmsTrackingSpec.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
using System;

namespace evteto.vcenter.internal_ {
    #region Interface Stub

    public class HostsStub : Stub , Hosts {
        /// <summary>
        /// Every call on this stub is tied to the interface identifier
        /// com.evteto.vcenter.internal.hosts, which each MethodIdentifier combines with a method
        /// name.
        /// </summary>
        public HostsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
                : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.internal.hosts"), config)
        {}

        /// <summary>
        /// Supplies no type converter and leaves that choice to the base Stub.
        /// </summary>
        public HostsStub(IApiProvider iApiProvider, IStubConfiguration config) 
            : this(iApiProvider, null, config) {}

        /// <summary>
        /// Shortcut with no progress callback and no invocation config.
        /// </summary>
        public string MoveToStandalone_Task(string host, HostsTypes.MoveToStandaloneSpec moveToStandaloneSpec){
            return MoveToStandalone_Task(host, moveToStandaloneSpec, null, null);}

        public string MoveToStandalone_Task(string host, HostsTypes.MoveToStandaloneSpec moveToStandaloneSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig){ 
            // The builder is created against moveToStandaloneInput, whose declared keys are
            // exactly the two field names added below.
            StructValueBuilder _inputBuilder = new StructValueBuilder(HostsDefinitions.moveToStandaloneInput.Value, converter);
            _inputBuilder.AddStructField("host", host);
            _inputBuilder.AddStructField("move_to_standalone_spec", moveToStandaloneSpec);
            // Each error struct is wrapped in a lazy reference, so its definition is resolved only
            // when the invoke path asks for it.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId,"move_to_standalone$task"), _inputBuilder, HostsDefinitions.moveToStandaloneInput.Value, new StringType(), new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value)),new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);}}

    #endregion

    #region Definitions class

    public class HostsDefinitions {

        /// <summary>
        /// Describes where a standalone host's VMs are tracked: a required enum destination plus an
        /// optional boolean.
        /// </summary>
        public static Lazy<StructType> vmsTrackingSpec = 
            new Lazy<StructType>(() => { 
                var _valueBuilder = new Dictionary<string, IType>{
                        {"vms_destination", new EnumType(typeof(HostsTypes.VmsDestination))}, {"force_keep_untrackable_vms", new OptionalType(
                            new BooleanType())}
                    };
                List<ConstraintValidator> validators = null;
                // validators is always null here, so this branch always runs and installs exactly
                // one union validator.
                if(validators == null) {
                    validators = new List<ConstraintValidator>(1);
                    var unionValidatorFields = new Dictionary<string, List<UnionValidator.FieldData>>();
                    // The union is keyed on vms_destination: the CLUSTER case lists
                    // force_keep_untrackable_vms with the flag true, and the HOST case lists no
                    // fields.
                    unionValidatorFields.Add("CLUSTER", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("force_keep_untrackable_vms", true) });
                    unionValidatorFields.Add("HOST", new List<UnionValidator.FieldData>() {});
                    validators.Add(new UnionValidator("vms_destination", unionValidatorFields));
                }
                return new StructType("com.evteto.vcenter.internal.hosts.vms_tracking_spec",_valueBuilder, typeof(HostsTypes.VmsTrackingSpec), validators, false, new List<string>());});
        
        public static Lazy<StructType> moveToStandaloneSpec = 
            new Lazy<StructType>(() => { 
                // folder is a required Folder identifier, while vms_tracking_spec is optional and
                // refers to vmsTrackingSpec lazily, so these static fields can be declared in any
                // order.
                var _valueBuilder = new Dictionary<string, IType>{
                        {"folder", new IdType("Folder")}, {"vms_tracking_spec", new OptionalType(
                            new TypeReferenceImpl(new Lazy<IType>(() =>  vmsTrackingSpec.Value)))}
                    };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.internal.hosts.move_to_standalone_spec",_valueBuilder, typeof(HostsTypes.MoveToStandaloneSpec), validators, false, new List<string>());});
        
        public static Lazy<StructType> moveToStandaloneInput = 
            new Lazy<StructType>(() => { 
                // The operation's input struct, under the shared name operation-input, is bound to
                // a generic StructValue rather than to a generated type.
                var _valueBuilder = new Dictionary<string, IType>{
                        {"host", new IdType("HostSystem")}, {"move_to_standalone_spec", new TypeReferenceImpl(new Lazy<IType>(() =>  moveToStandaloneSpec.Value))}
                    };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input",_valueBuilder, typeof(vapi.data.StructValue), validators, false, null);});
        
        /// <summary>
        /// Declares the operation's result as void.
        /// </summary>
        public static Lazy<IType> moveToStandaloneOutput = 
            new Lazy<IType>(() => { 
                 return new VoidType() ;});} 
    #endregion
    
}
