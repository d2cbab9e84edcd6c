/*
 * Builds, on first use, the type descriptors behind a host software service: four structures and
 * the input and output types of a get, a check and an enable operation. Every operation input
 * carries a host id, and the check and enable inputs add an optional spec. Descriptors refer to
 * each other through type references wrapped around nested Lazy values, so a referenced struct is
 * only built when that reference is first resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.enablement {
/// <summary>Definition for software structures</summary>
public class SoftwareDefinitions {

    /// <summary> Result of retrieving software information on a host</summary>
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {Dictionary<String, IType> fields = new Dictionary<String, IType>(); fields.Add("enabled", new BooleanType()); return new StructType("com.evteto.esx.settings.hosts.enablement.software.info", fields, typeof(SoftwareTypes.Info), null, false, new List<string>()); } );

    /// <summary> The CheckSpec class describes the checks to skip in the 
    /// software updates eligibility check.</summary>
    public static System.Lazy<StructType> checkSpec = new System.Lazy<StructType>(() => {Dictionary<String, IType> fields = new Dictionary<String, IType>(); fields.Add("checks_to_skip", new SetType(new EnumType(typeof(SoftwareTypes.CheckType)))); return new StructType("com.evteto.esx.settings.hosts.enablement.software.check_spec", fields, typeof(SoftwareTypes.CheckSpec), null, false, new List<string>()); } );

    /// <summary> The CheckResult class contains the result of software updates 
    /// eligibility check.</summary>
    public static System.Lazy<StructType> checkResult = new System.Lazy<StructType>(() => {Dictionary<String, IType> fields = new Dictionary<String, IType>(); fields.Add("notifications", new MapType(new EnumType(typeof(SoftwareTypes.CheckType)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value)))); return new StructType("com.evteto.esx.settings.hosts.enablement.software.check_result", fields, typeof(SoftwareTypes.CheckResult), null, false, new List<string>()); } );

    /// <summary> The EnableSpec class contains the specifications to be followed during 
    /// the software enable operation.</summary>
    public static System.Lazy<StructType> enableSpec = new System.Lazy<StructType>(() => {Dictionary<String, IType> fields = new Dictionary<String, IType>(); fields.Add("skip_software_check", new BooleanType()); return new StructType("com.evteto.esx.settings.hosts.enablement.software.enable_spec", fields, typeof(SoftwareTypes.EnableSpec), null, false, new List<string>()); } );

    /// <summary>
    /// Output of get is a reference that resolves to the info struct only when first read, so
    /// building this descriptor does not force info to be built.
    /// </summary>
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));} );
    /// <summary>
    /// Named operation-input like the other inputs here and bound to the generic StructValue rather
    /// than a generated class, so callers fill it field by field; host is an id of kind HostSystem.
    /// </summary>
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {Dictionary<String, IType> fields = new Dictionary<String, IType>(); fields.Add("host", new IdType("HostSystem")); return new StructType("operation-input", fields, typeof(StructValue), null, false, null); } );

    /// <summary>
    /// Check returns the check result, whose notifications map is keyed by check kind.
    /// </summary>
    public static System.Lazy<IType> checkOutput = new System.Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => checkResult.Value));} );
    /// <summary>
    /// The spec field is optional, so a check may be sent with only the host; when present it must
    /// match checkSpec.
    /// </summary>
    public static System.Lazy<StructType> checkInput = new System.Lazy<StructType>(() => {Dictionary<String, IType> fields = new Dictionary<String, IType>(); fields.Add("host", new IdType("HostSystem")); fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => checkSpec.Value)))); return new StructType("operation-input", fields, typeof(StructValue), null, false, null); } );

    /// <summary>
    /// Enable yields no value, which VoidType marks.
    /// </summary>
    public static System.Lazy<IType> enableOutput = new System.Lazy<IType>(() => {return new VoidType();} );
    /// <summary>
    /// Same shape as the check input, except that the optional spec is the enable spec with its
    /// skip_software_check flag.
    /// </summary>
    public static System.Lazy<StructType> enableInput = new System.Lazy<StructType>(() => {Dictionary<String, IType> fields = new Dictionary<String, IType>(); fields.Add("host", new IdType("HostSystem")); fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => enableSpec.Value)))); return new StructType("operation-input", fields, typeof(StructValue), null, false, null); } );


    }
}
