using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter {
/// <summary>
/// HostTypes only groups the nested types used by the host API. Its sole member of its own is the
/// resource type name.
/// </summary>
public class HostTypes {



public static readonly System.String RESOURCE_TYPE = "HostSystem";

/// <summary>
/// <para>Describes connection status to a host</para>
/// </summary>
public sealed class ConnectionState : ApiEnumeration<ConnectionState> {
public enum Values {
/// <summary>
/// _UNKNOWN is listed first so that it gets the value 0, which is also default(Values). An
/// unassigned Values therefore reads as unknown. Keep it first when adding members.
/// </summary>
_UNKNOWN,
CONNECTED,
DISCONNECTED,
NOT_RESPONDING,
}
private readonly Values enumValue;

 

// <summary>
/// <p>Host is currently connected to this vCenter Server.</p>
/// </summary>
public static readonly ConnectionState CONNECTED =
new ConnectionState("CONNECTED", Values.CONNECTED);

 

// <summary>
/// <p>Host is currently not connected to this vCenter Server.</p>
/// </summary>
public static readonly ConnectionState DISCONNECTED =
new ConnectionState("DISCONNECTED", Values.DISCONNECTED);

 

// <summary>
/// <p>vCenter Server is unable to contact the host.</p>
/// </summary>
public static readonly ConnectionState NOT_RESPONDING =
new ConnectionState("NOT_RESPONDING", Values.NOT_RESPONDING);

 

/// <summary>
/// This array must stay below the three constant fields above it. Static initializers run in
/// textual order, so moving it higher would fill it with nulls, and the name map built from it
/// would inherit those nulls.
/// </summary>
private static readonly ConnectionState[] VALUES = new ConnectionState[] {
CONNECTED,
DISCONNECTED,
NOT_RESPONDING,
};

 

/// <summary>
/// The map is built from VALUES, so it must be declared after VALUES. A constant added to the class
/// but left out of VALUES is never found here, and ValueOf then returns a fresh unknown instance
/// for its name.
/// </summary>
private static readonly Dictionary<string, ConnectionState> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

 

private ConnectionState(string name, Values enumValue): base(name) {
this.enumValue = enumValue;
}

 

/// <summary>Returns the enumeration values that are listed in this class.</summary>
/// <returns>Enumeration values</returns>
public static ConnectionState[] GetValues() {
// The clone keeps callers from replacing entries in the array that backs the name map. It is a
// shallow copy, so its elements are the same shared instances.
return (ConnectionState[]) VALUES.Clone();
}

 

/// <summary>Returns an <c>ConnectionState</c> instance that matches the given
/// <c>string</c> value.</summary>
/// <param name="name">String value for which the <c>ConnectionState</c> instance is
/// needed. This has to be one of the strings returned by</param>
/// <returns><c>ConnectionState</c> instance matching the passed-in string</returns>
public static ConnectionState ValueOf(string name) {
// A null name is rejected before the lookup. Callers see NullReferenceException rather than the
// ArgumentNullException that the Dictionary lookup would raise.
if (name == null) {
throw new System.NullReferenceException();
}
// A known name resolves to the shared static instance, so a reference comparison against
// CONNECTED, DISCONNECTED or NOT_RESPONDING holds for anything returned here.
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
}
// An unrecognised name does not fail. Each call builds a new instance that keeps the raw name and
// is marked _UNKNOWN, so the string survives a round trip while IsUnknown returns true. Two calls
// with the same unknown name give two separate objects.
return new ConnectionState(name, Values._UNKNOWN);
}

 

/// <summary>Checks whether the current enumeration constant indicates an unknown
/// value.</summary>
/// <returns><c>true</c> if it is an unknown value.</returns>
public bool IsUnknown() {
// Only instances made by ValueOf for names missing from the map carry _UNKNOWN; every static
// constant returns false.
return enumValue == Values._UNKNOWN;
}

 

/// <summary>
/// Values from ValueOf can be _UNKNOWN, so a switch over this result needs a branch for it as well
/// as for the listed states.
/// </summary>
public Values GetEnumValue() {
return this.enumValue;
}

 

/// <summary>
/// This method is invoked during deserialization.
/// </summary>
private System.Object ReadResolve() {
// Resolving by name maps a deserialized object back to the shared static instance for known names
// instead of leaving a duplicate. Unknown names still yield a new instance.
return ValueOf(Name);
}
} /* ConnectionState */

/// <summary>
/// <para>The power states of a host.</para>
/// </summary>
public sealed class PowerState : ApiEnumeration<PowerState> {
public enum Values {
/// <summary>
/// _UNKNOWN is first so that it equals default(Values), value 0. New states go after it.
/// </summary>
_UNKNOWN,
POWERED_ON,
POWERED_OFF,
STANDBY,
}
private readonly Values enumValue;

 

// <summary>
/// <p>Host is currently powered on.</p>
/// </summary>
public static readonly PowerState POWERED_ON =
new PowerState("POWERED_ON", Values.POWERED_ON);

 

// <summary>
/// <p>Host is currently powered off.</p>
/// </summary>
public static readonly PowerState POWERED_OFF =
new PowerState("POWERED_OFF", Values.POWERED_OFF);

 

// <summary>
/// <p>Host is currently in standby.</p>
/// </summary>
public static readonly PowerState STANDBY =
new PowerState("STANDBY", Values.STANDBY);

 

/// <summary>
/// This array must stay below POWERED_ON, POWERED_OFF and STANDBY. Static initializers run in
/// textual order, so placing it earlier would capture nulls instead of the shared instances.
/// </summary>
private static readonly PowerState[] VALUES = new PowerState[] {
POWERED_ON,
POWERED_OFF,
STANDBY,
};

 

/// <summary>
/// The map is built from VALUES and must follow it in the file. A state missing from VALUES
/// resolves as unknown in ValueOf.
/// </summary>
private static readonly Dictionary<string, PowerState> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

 

private PowerState(string name, Values enumValue): base(name) {
this.enumValue = enumValue;
}

 

/// <summary>Returns the enumeration values that are listed in this class.</summary>
/// <returns>Enumeration values</returns>
public static PowerState[] GetValues() {
return (PowerState[]) VALUES.Clone();
}

 

/// <summary>Returns an <c>PowerState</c> instance that matches the given
/// <c>string</c> value.</summary>
/// <param name="name">String value for which the <c>PowerState</c> instance is
/// needed. This has to be one of the strings returned by</param>
/// <returns><c>PowerState</c> instance matching the passed-in string</returns>
public static PowerState ValueOf(string name) {
// A null name is rejected with NullReferenceException before the Dictionary lookup could raise
// ArgumentNullException.
if (name == null) {
throw new System.NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
}
// An unrecognised name gets a new instance that keeps the raw string, with IsUnknown true.
// Repeated calls give distinct objects.
return new PowerState(name, Values._UNKNOWN);
}

 

/// <summary>Checks whether the current enumeration constant indicates an unknown
/// value.</summary>
/// <returns><c>true</c> if it is an unknown value.</returns>
public bool IsUnknown() {
// Only ValueOf results for names missing from the map return true; the static constants never do.
return enumValue == Values._UNKNOWN;
}

 

public Values GetEnumValue() {
return this.enumValue;
}

 

/// <summary>
/// This method is invoked during deserialization.
/// </summary>
private System.Object ReadResolve() {
return ValueOf(Name);
}
} /* PowerState */

/// <summary>
/// <para>The {@term structure} <term>HostTypes.CreateSpec</term> defines the
/// information required to add a host to a cluster or to the vCenter Server inventory.</para>
/// </summary>
public sealed class CreateSpec : IStaticStructure {
private System.String hostname;
/// <summary>
/// Nullable so that an unset port can be told apart from an explicit 0.
/// </summary>
private System.Nullable<System.Int64> port;
private System.String userName;
private System.Char[] password;
private System.String folder;
/// <summary>
/// The builder requires this value, but the field's contract says it is ignored when sslCertificate
/// is set.
/// </summary>
private HostTypes.CreateSpec.ThumbprintVerification thumbprintVerification;
private System.String thumbprint;
private System.String sslCertificate;
/// <summary>
/// Null leaves the field unset, and the field's contract gives false as the default. Only an
/// explicit true takes the host away from another vCenter Server.
/// </summary>
private System.Nullable<System.Boolean> forceAdd;
private readonly StructValue __origStructValue;

 

/// <summary>
/// Default constructor used for creating the structure instance.
/// </summary>
public CreateSpec() : this(CreateEmptyStructValue()) {}

 

/// <summary>
/// Constructor that accepts the structure field values as an StructValue object.
/// <param name="origStructValue">StructValue set by the other constructor. Passing in this
/// value from other constructors avoid deep-copying the struct value multiple times.
/// </summary>
private CreateSpec(StructValue origStructValue) {
// In this file the only caller is the public constructor, which always passes a fresh value. The
// check protects the field that every conversion writes into.
if (origStructValue == null) {
throw new System.NullReferenceException();
}
__origStructValue = origStructValue;
}

 

/// <summary>
/// Host name or IP address of the ESX host or VirtualCenter (VC) server.
/// </summary>
/// <returns> System.String </returns>
public System.String GetHostname() {
return hostname;
}

 

/// <summary>
/// Host name or IP address of the ESX host or VirtualCenter (VC) server.
/// </summary>
public void SetHostname(System.String hostname) {
this.hostname = hostname;
}

 

/// <summary>
/// Port of the ESX host or Virtualcenter server
/// </summary>
/// <returns> Long </returns>
public System.Nullable<System.Int64> GetPort() {
return port;
}

 

/// <summary>
/// Port of the ESX host or Virtualcenter server
/// </summary>
public void SetPort(System.Nullable<System.Int64> port) {
this.port = port;
}

 

/// <summary>
/// UserName on the host machine.&lt;p&gt;
/// </summary>
/// <returns> System.String </returns>
public System.String GetUserName() {
return userName;
}

 

/// <summary>
/// UserName on the host machine.&lt;p&gt;
/// </summary>
public void SetUserName(System.String userName) {
this.userName = userName;
}

 

/// <summary>
/// Password on the host machine.
/// </summary>
/// <returns> Char </returns>
public System.Char[] GetPassword() {
return password;
}

 

/// <summary>
/// Password on the host machine.
/// </summary>
public void SetPassword(System.Char[] password) {
// The array is stored by reference, not copied. Clearing or reusing the caller's array afterwards
// changes what _GetDataValue sends.
this.password = password;
}

 

/// <summary>
/// Specifying where the host system folder is located, if no folderName is given then
/// The host will be added to root folder if present else to the datacenter rootFolder
/// </summary>
/// <returns> System.String </returns>
public System.String GetFolder() {
return folder;
}

 

/// <summary>
/// Specifying where the host system folder is located, if no folderName is given then
/// The host will be added to root folder if present else to the datacenter rootFolder
/// </summary>
public void SetFolder(System.String folder) {
this.folder = folder;
}

 

/// <summary>
/// Indicates how to verify server certificate if {@term field} "ssl_certificate" is not
/// specified.
/// </summary>
/// <returns> CreateSpec.ThumbprintVerification </returns>
public HostTypes.CreateSpec.ThumbprintVerification GetThumbprintVerification() {
return thumbprintVerification;
}

 

/// <summary>
/// Indicates how to verify server certificate if {@term field} "ssl_certificate" is not
/// specified.
/// </summary>
public void SetThumbprintVerification(HostTypes.CreateSpec.ThumbprintVerification thumbprintVerification) {
// Under the field's contract this value has no effect when sslCertificate is set. With THUMBPRINT,
// thumbprint must also be supplied unless the certificate is already in the truststore.
this.thumbprintVerification = thumbprintVerification;
}

 

/// <summary>
/// Certificate thumbprint in form of {@term string} "SHA1 Thumbprint".Required only when
/// {@term field} "thumbprint_verification" is THUMBPRINT and the certificate is not
/// already added to the truststore. For example, "01:65:41:5F:4E:DE:03:A0:AA:08:31:71:4A:ED:15:9F:DE".
/// </summary>
/// <returns> System.String </returns>
public System.String GetThumbprint() {
return thumbprint;
}

 

/// <summary>
/// Certificate thumbprint in form of {@term string} "SHA1 Thumbprint".Required only when
/// {@term field} "thumbprint_verification" is THUMBPRINT and the certificate is not
/// already added to the truststore. For example, "01:65:41:5F:4E:DE:03:A0:AA:08:31:71:4A:ED:15:9F:DE".
/// </summary>
public void SetThumbprint(System.String thumbprint) {
this.thumbprint = thumbprint;
}

 

/// <summary>
/// PEM encoded X509 certificate of the server.If set then {@term field}
/// "thumbprint_verification" will be ignored.The certificate should have format : -----BEGIN
/// CERTIFICATE----- base64 encoded certificate data -----END CERTIFICATE-----
/// </summary>
/// <returns> System.String </returns>
public System.String GetSslCertificate() {
return sslCertificate;
}

 

/// <summary>
/// PEM encoded X509 certificate of the server.If set then {@term field}
/// "thumbprint_verification" will be ignored.The certificate should have format : -----BEGIN
/// CERTIFICATE----- base64 encoded certificate data -----END CERTIFICATE-----
/// </summary>
public void SetSslCertificate(System.String sslCertificate) {
// Under the field's contract, setting this makes thumbprintVerification ignored. The value is
// expected in PEM form.
this.sslCertificate = sslCertificate;
}

 

/// <summary>
/// Indicates whether to force add the host as a managed host in the inventory if the host
/// is already being managed by another vCenter Server. If false, and the host specified
/// in {@term field} "CreateSpec.hostname" is already being managed by another vCenter Server,
/// the method call will result in ALREADY_EXISTS error. If true, and the host specified
/// in {@term field} "CreateSpec.hostname" is already being managed by another vCenter
/// Server, the host will be added to this vCenter Server's inventory and removed from
/// the other vCenter Server's management. Defaults to false.
/// </summary>
/// <returns> System.Boolean </returns>
public System.Nullable<System.Boolean> GetForceAdd() {
return forceAdd;
}

 

/// <summary>
/// Indicates whether to force add the host as a managed host in the inventory if the host
/// is already being managed by another vCenter Server. If false, and the host specified
/// in {@term field} "CreateSpec.hostname" is already being managed by another vCenter Server,
/// the method call will result in ALREADY_EXISTS error. If true, and the host specified
/// in {@term field} "CreateSpec.hostname" is already being managed by another vCenter
/// Server, the host will be added to this vCenter Server's inventory and removed from
/// the other vCenter Server's management. Defaults to false.
/// </summary>
public void SetForceAdd(System.Nullable<System.Boolean> forceAdd) {
this.forceAdd = forceAdd;
}

 

/// <summary>
/// Returns the {@link StructType} representing this structure type.
/// </summary>
public StructType _GetType() {
return HostDefinitions.createSpec.Value;
}

 

/// <summary>
/// Returns the {@link StructValue} representing this structure instance.
/// </summary>
public StructValue _GetDataValue() {
// Every call overwrites all nine fields of the single StructValue created in the constructor and
// returns that same object. A result kept from an earlier call changes when this runs again. The
// string keys are the wire names and must match the names passed to GetField.
__origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
__origStructValue.SetField("port", BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
__origStructValue.SetField("user_name", BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
__origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
__origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
__origStructValue.SetField("thumbprint_verification", BindingsUtil.ToDataValue(thumbprintVerification, _GetType().GetField("thumbprint_verification")));
__origStructValue.SetField("thumbprint", BindingsUtil.ToDataValue(thumbprint, _GetType().GetField("thumbprint")));
__origStructValue.SetField("ssl_certificate", BindingsUtil.ToDataValue(sslCertificate, _GetType().GetField("ssl_certificate")));
__origStructValue.SetField("force_add", BindingsUtil.ToDataValue(forceAdd, _GetType().GetField("force_add")));
return __origStructValue;
}

 

/// <summary>
/// Validates the consistency of this object
/// </summary>
public void _Validate() {
// _GetDataValue runs first so that validation checks the current setter values, not whatever was
// last written into the StructValue.
_GetType().Validate(this._GetDataValue());
}

 

/// <summary>
/// Checks if this object is of the given type T.
/// </summary>
public bool _HasTypeNameOf<T>() where T : IStructure {
// The stored StructValue is read directly. Its type name is fixed when CreateEmptyStructValue
// runs, so the answer does not depend on field values.
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

 

/// <summary>
/// Returns an instance of type T based on the data present in this class instance.
/// </summary>
public T _ConvertTo<T>() where T : IStructure {
// The conversion works from this instance, not from the stored StructValue, so it reflects the
// current setter values.
return BindingsUtil.ConvertTo<T>(this);
}

 

/// <summary>
/// Returns whether the given object is same as this object.
/// </summary>
/// <returns>true, if the given object is same as this object, otherwise false.</returns>
public override bool Equals(System.Object obj) {
// Equality is delegated to BindingsUtil. Since GetHashCode is delegated in the same way, both must
// stay delegated together for specs to behave in hash-based collections.
return BindingsUtil.AreEqual(this, obj);
}

 

/// <summary>
/// Returns the hash value computed using all the fields of this object
/// </summary>
/// <returns>Hash value for this object</returns>
public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

 

/// <summary>
/// Returns a printable string representation of this object
/// </summary>
/// <returns>String representation of this object</returns>
public override System.String ToString() {
// The stored StructValue is passed as it stands; this method does not call _GetDataValue first.
return BindingsUtil.ConvertToString(this, __origStructValue);
}

 

/// <summary>
/// Create a StructValue for the structure type.
/// </summary>
private static StructValue CreateEmptyStructValue() {
// The value takes its name from the createSpec definition. _HasTypeNameOf compares against this
// name.
return new StructValue(HostDefinitions.createSpec.Value.Name);
}

 

/// <summary>
/// <para>{@term enumType} lists the different modes with which the server certificate
/// may be verified ,if{@term field} "ssl_certificate" is not
/// specified.</para>
/// </summary>
public sealed class ThumbprintVerification : ApiEnumeration<ThumbprintVerification> {
public enum Values {
/// <summary>
/// _UNKNOWN is first so that it equals default(Values), value 0. New modes go after it.
/// </summary>
_UNKNOWN,
NONE,
THUMBPRINT,
CERTIFICATE,
}
private readonly Values enumValue;

 

// <summary>
/// <p>No server certificate verification will be done.This may be used in testing and
/// troubleshooting.</p>
/// </summary>
public static readonly ThumbprintVerification NONE =
new ThumbprintVerification("NONE", Values.NONE);

 

// <summary>
/// <p>The server certificate or a certificate in its chain will be verified using a SHA1
/// thumbprint. &lt;p&gt;.Thumbprint of the certificate or the one from its chain needs
/// to be in form of {@term string} "SHA1 Thumbprint". For example,
/// "01:65:41:5F:4E:DE:03:A0:AA:08:31:71:4A:ED:15:9F:DE".</p>
/// </summary>
public static readonly ThumbprintVerification THUMBPRINT =
new ThumbprintVerification("THUMBPRINT", Values.THUMBPRINT);

 

// <summary>
/// <p>The certificate will be verified against the certificates installed on the client.
/// </p>
/// </summary>
public static readonly ThumbprintVerification CERTIFICATE =
new ThumbprintVerification("CERTIFICATE", Values.CERTIFICATE);

 

/// <summary>
/// This array must stay below NONE, THUMBPRINT and CERTIFICATE. Static initializers run in textual
/// order, so placing it earlier would capture nulls instead of the shared instances.
/// </summary>
private static readonly ThumbprintVerification[] VALUES = new ThumbprintVerification[] {
NONE,
THUMBPRINT,
CERTIFICATE,
};

 

/// <summary>
/// The map is built from VALUES and must follow it in the file. A mode missing from VALUES resolves
/// as unknown in ValueOf.
/// </summary>
private static readonly Dictionary<string, ThumbprintVerification> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

 

private ThumbprintVerification(string name, Values enumValue): base(name) {
this.enumValue = enumValue;
}

 

/// <summary>Returns the enumeration values that are listed in this class.</summary>
/// <returns>Enumeration values</returns>
public static ThumbprintVerification[] GetValues() {
return (ThumbprintVerification[]) VALUES.Clone();
}

 

/// <summary>Returns an <c>ThumbprintVerification</c> instance that matches the given
/// <c>string</c> value.</summary>
/// <param name="name">String value for which the <c>ThumbprintVerification</c> instance
/// is needed. This has to be one of the strings returned by</param>
/// <returns><c>ThumbprintVerification</c> instance matching the passed-in string</returns>
public static ThumbprintVerification ValueOf(string name) {
// A null name is rejected with NullReferenceException before the Dictionary lookup could raise
// ArgumentNullException.
if (name == null) {
throw new System.NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
}
// An unrecognised name gets a new instance that keeps the raw string, with IsUnknown true.
// Repeated calls give distinct objects.
return new ThumbprintVerification(name, Values._UNKNOWN);
}

 

/// <summary>Checks whether the current enumeration constant indicates an unknown
/// value.</summary>
/// <returns><c>true</c> if it is an unknown value.</returns>
public bool IsUnknown() {
// Only ValueOf results for names missing from the map return true; the static constants never do.
return enumValue == Values._UNKNOWN;
}

 

public Values GetEnumValue() {
return this.enumValue;
}

 

/// <summary>
/// This method is invoked during deserialization.
/// </summary>
private System.Object ReadResolve() {
return ValueOf(Name);
}
} /* ThumbprintVerification */

/// <summary>
/// The <c>CreateSpec.Builder</c> class is used to construct instance of {@term structure}
/// <term>CreateSpec</term>
/// </summary>
public sealed class Builder {
private System.String hostname;
private System.Nullable<System.Int64> port;
private System.String userName;
private System.Char[] password;
private System.String folder;
private HostTypes.CreateSpec.ThumbprintVerification thumbprintVerification;
private System.String thumbprint;
private System.String sslCertificate;
private System.Nullable<System.Boolean> forceAdd;

 

/// <summary>
/// Initialize the builder with the mandatory parameters
/// </summary>
/// <param name="hostname">
/// Host name or IP address of the ESX host or VirtualCenter (VC) server.
/// </param>
/// <param name="userName">
/// UserName on the host machine.&lt;p&gt;
/// </param>
/// <param name="password">
/// Password on the host machine.
/// </param>
/// <param name="thumbprintVerification">
/// Indicates how to verify server certificate if
/// {@term field} "ssl_certificate" is not specified.
/// </param>
public Builder(System.String hostname, System.String userName, System.Char[] password, HostTypes.CreateSpec.ThumbprintVerification thumbprintVerification) {
// The arguments are stored without null checks. Whether the required fields are present is checked
// when _Validate runs the StructType rules on the built spec.
this.hostname = hostname;
this.userName = userName;
// The password array is kept by reference here and again in Build, so the caller, the builder and
// every built spec share one array.
this.password = password;
this.thumbprintVerification = thumbprintVerification;
}

 

/// <summary>
/// Set the <c>Long</c> value for the <c>CreateSpec.port</c> field
/// Port of the ESX host or Virtualcenter server
/// </summary>
/// <returns>
/// Builder instance, for invoking further modifier methods.
/// </returns>
public HostTypes.CreateSpec.Builder SetPort(System.Nullable<System.Int64> port) {
// Null is allowed and leaves the port unset in the built spec.
this.port = port;
return this;
}

 

/// <summary>
/// Set the <c>System.String</c> value for the <c>CreateSpec.folder</c> field
/// Specifying where the host system folder is located, if no folderName is given then
/// The host will be added to root folder if present else to the datacenter rootFolder
/// </summary>
/// <returns>
/// Builder instance, for invoking further modifier methods.
/// </returns>
public HostTypes.CreateSpec.Builder SetFolder(System.String folder) {
this.folder = folder;
return this;
}

 

/// <summary>
/// Set the <c>System.String</c> value for the <c>CreateSpec.thumbprint</c> field
/// Certificate thumbprint in form of {@term string} "SHA1 Thumbprint".Required only
/// when {@term field} "thumbprint_verification" is THUMBPRINT and the certificate
/// is not already added to the truststore. For example, "01:65:41:5F:4E:DE:03:A0:AA:08:31:71:4A:ED:15:9F:DE".
/// </summary>
/// <returns>
/// Builder instance, for invoking further modifier methods.
/// </returns>
public HostTypes.CreateSpec.Builder SetThumbprint(System.String thumbprint) {
this.thumbprint = thumbprint;
return this;
}

 

/// <summary>
/// Set the <c>System.String</c> value for the <c>CreateSpec.sslCertificate</c> field
/// PEM encoded X509 certificate of the server.If set then {@term field}
/// "thumbprint_verification" will be ignored.The certificate should have format : -----BEGIN
/// CERTIFICATE----- base64 encoded certificate data -----END CERTIFICATE-----
/// </summary>
/// <returns>
/// Builder instance, for invoking further modifier methods.
/// </returns>
public HostTypes.CreateSpec.Builder SetSslCertificate(System.String sslCertificate) {
this.sslCertificate = sslCertificate;
return this;
}

 

/// <summary>
/// Set the <c>System.Boolean</c> value for the <c>CreateSpec.forceAdd</c> field
/// Indicates whether to force add the host as a managed host in the inventory if the
/// host is already being managed by another vCenter Server. If false, and the host
/// specified in {@term field} "CreateSpec.hostname" is already being managed by another
/// vCenter Server, the method call will result in ALREADY_EXISTS error. If true, and
/// the host specified in {@term field} "CreateSpec.hostname" is already being managed
/// by another vCenter Server, the host will be added to this vCenter Server's inventory
/// and removed from the other vCenter Server's management. Defaults to false.
/// </summary>
/// <returns>
/// Builder instance, for invoking further modifier methods.
/// </returns>
public HostTypes.CreateSpec.Builder SetForceAdd(System.Nullable<System.Boolean> forceAdd) {
this.forceAdd = forceAdd;
return this;
}

 

/// <summary>
/// Builds a new CreateSpec instance using the fields set on the Builder instance
/// </summary>
/// <returns>
/// CreateSpec instance
/// </returns>
public HostTypes.CreateSpec Build() {
// Each call makes a new spec but copies references, so the password array is shared between the
// builder and every spec it has built.
HostTypes.CreateSpec v = new HostTypes.CreateSpec();
v.SetHostname(this.hostname);
v.SetPort(this.port);
v.SetUserName(this.userName);
v.SetPassword(this.password);
v.SetFolder(this.folder);
v.SetThumbprintVerification(this.thumbprintVerification);
v.SetThumbprint(this.thumbprint);
v.SetSslCertificate(this.sslCertificate);
v.SetForceAdd(this.forceAdd);
return v;
}
} /* Builder */

} /* CreateSpec */

/// <summary>
/// <para>The {@term structure} <term>HostTypes.FilterSpec</term> defines a filter to be used
/// when the results of {@link evteto.vcenter.Hosts#list} are filtered.</para>
/// </summary>
public sealed class FilterSpec : IStaticStructure {
private System.Collections.Generic.HashSet<System.String> hosts;
private System.Collections.Generic.HashSet<System.String> names;
private System.Collections.Generic.HashSet<System.String> folders;
private System.Collections.Generic.HashSet<System.String> datacenters;
private System.Nullable<System.Boolean> standalone;
private System.Collections.Generic.HashSet<System.String> clusters;
private System.Collections.Generic.HashSet<HostTypes.ConnectionState> connectionStates;
private readonly StructValue __origStructValue;

 

/// <summary>
/// Default constructor used for creating the structure instance.
/// </summary>
public FilterSpec() : this(CreateEmptyStructValue()) {}

 

/// <summary>
/// Constructor that accepts the structure field values as an StructValue object.
/// <param name="origStructValue">StructValue set by the other constructor. Passing in this
/// value from other constructors avoid deep-copying the struct value multiple times.
/// </summary>
private FilterSpec(StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
__origStructValue = origStructValue;
}

 

/// <summary>
/// Names of hosts that must be returned. If unset or empty, hosts with any name are returned.
/// </summary>
/// <returns> ISet<[java.lang.String]> </returns>
public System.Collections.Generic.HashSet<System.String> GetHosts() {
return hosts;
}

 

/// <summary>
/// Names of hosts that must be returned. If unset or empty, hosts with any name are returned.
/// </summary>
public void SetHosts(System.Collections.Generic.HashSet<System.String> hosts) {
// The set is stored by reference, so later additions change the filter that _GetDataValue sends.
// Per this field's contract, null and an empty set both place no restriction on the result.
this.hosts = hosts;
}

 

/// <summary>
/// Names that hosts must have to be included in the results. If unset or empty, hosts
/// with any name are returned.
/// </summary>
/// <returns> ISet<[java.lang.String]> </returns>
public System.Collections.Generic.HashSet<System.String> GetNames() {
return names;
}

 

/// <summary>
/// Names that hosts must have to be included in the results. If unset or empty, hosts
/// with any name are returned.
/// </summary>
public void SetNames(System.Collections.Generic.HashSet<System.String> names) {
// The set is stored by reference. Null or an empty set means no name restriction.
this.names = names;
}

 

/// <summary>
/// hosts in the folders that must be returned.If unset or empty, hosts in any folders
/// are returned.
/// </summary>
/// <returns> ISet<[java.lang.String]> </returns>
public System.Collections.Generic.HashSet<System.String> GetFolders() {
return folders;
}

 

/// <summary>
/// hosts in the folders that must be returned.If unset or empty, hosts in any folders
/// are returned.
/// </summary>
public void SetFolders(System.Collections.Generic.HashSet<System.String> folders) {
// The set is stored by reference. Null or an empty set means hosts in any folder are returned.
this.folders = folders;
}

 

/// <summary>
/// hosts in the datacenters that must be returned.If unset or empty, hosts in any datacenters
/// are returned.
/// </summary>
/// <returns> ISet<[java.lang.String]> </returns>
public System.Collections.Generic.HashSet<System.String> GetDatacenters() {
return datacenters;
}

 

/// <summary>
/// hosts in the datacenters that must be returned.If unset or empty, hosts in any datacenters
/// are returned.
/// </summary>
public void SetDatacenters(System.Collections.Generic.HashSet<System.String> datacenters) {
// The set is stored by reference. Null or an empty set means hosts in any datacenter are returned.
this.datacenters = datacenters;
}

 

/// <summary>
/// If true, return all standalone hosts. If false, return hosts that are a part of a
/// cluster.If unset or empty, all standalone hosts and hosts that are part of cluster
/// must be return.
/// </summary>
/// <returns> System.Boolean </returns>
public System.Nullable<System.Boolean> GetStandalone() {
return standalone;
}

 

/// <summary>
/// If true, return all standalone hosts. If false, return hosts that are a part of a
/// cluster.If unset or empty, all standalone hosts and hosts that are part of cluster
/// must be return.
/// </summary>
public void SetStandalone(System.Nullable<System.Boolean> standalone) {
// This is three-valued: true selects standalone hosts, false selects clustered hosts, and null
// selects both.
this.standalone = standalone;
}

 

/// <summary>
/// hosts in cluster that must be returned.If unset all the hosts in the cluster are return.
/// </summary>
/// <returns> ISet<[java.lang.String]> </returns>
public System.Collections.Generic.HashSet<System.String> GetClusters() {
return clusters;
}

 

/// <summary>
/// hosts in cluster that must be returned.If unset all the hosts in the cluster are return.
/// </summary>
public void SetClusters(System.Collections.Generic.HashSet<System.String> clusters) {
// The set is stored by reference. Null leaves clustered hosts unrestricted.
this.clusters = clusters;
}

 

/// <summary>
/// hosts with connection state that must be returned.If unset all the hosts irrespective
/// of their connection states are returned.
/// </summary>
/// <returns> ISet<HostTypes.ConnectionState> </returns>
public System.Collections.Generic.HashSet<HostTypes.ConnectionState> GetConnectionStates() {
return connectionStates;
}

 

/// <summary>
/// hosts with connection state that must be returned.If unset all the hosts irrespective
/// of their connection states are returned.
/// </summary>
public void SetConnectionStates(System.Collections.Generic.HashSet<HostTypes.ConnectionState> connectionStates) {
// The set is stored by reference. Known states are single shared instances, so adding CONNECTED
// twice keeps one entry. Null means every connection state matches.
this.connectionStates = connectionStates;
}

 

/// <summary>
/// Returns the {@link StructType} representing this structure type.
/// </summary>
public StructType _GetType() {
return HostDefinitions.filterSpec.Value;
}

 

/// <summary>
/// Returns the {@link StructValue} representing this structure instance.
/// </summary>
public StructValue _GetDataValue() {
// Every call rewrites all seven fields of the one StructValue held by this instance and returns
// it, so earlier results are updated in place. Keys are wire names and must match the GetField
// names.
__origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
__origStructValue.SetField("names", BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
__origStructValue.SetField("folders", BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
__origStructValue.SetField("datacenters", BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
__origStructValue.SetField("standalone", BindingsUtil.ToDataValue(standalone, _GetType().GetField("standalone")));
__origStructValue.SetField("clusters", BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
__origStructValue.SetField("connection_states", BindingsUtil.ToDataValue(connectionStates, _GetType().GetField("connection_states")));
return __origStructValue;
}

 

/// <summary>
/// Validates the consistency of this object
/// </summary>
public void _Validate() {
// _GetDataValue runs first so that validation sees the current field values.
_GetType().Validate(this._GetDataValue());
}

 

/// <summary>
/// Checks if this object is of the given type T.
/// </summary>
public bool _HasTypeNameOf<T>() where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

 

/// <summary>
/// Returns an instance of type T based on the data present in this class instance.
/// </summary>
public T _ConvertTo<T>() where T : IStructure {
// The conversion uses this instance, so it reflects the current setter values.
return BindingsUtil.ConvertTo<T>(this);
}

 

/// <summary>
/// Returns whether the given object is same as this object.
/// </summary>
/// <returns>true, if the given object is same as this object, otherwise false.</returns>
public override bool Equals(System.Object obj) {
// Equality and GetHashCode are both delegated to BindingsUtil. Keep them paired so that FilterSpec
// instances work as dictionary keys or set members.
return BindingsUtil.AreEqual(this, obj);
}

 

/// <summary>
/// Returns the hash value computed using all the fields of this object
/// </summary>
/// <returns>Hash value for this object</returns>
public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

 

/// <summary>
/// Returns a printable string representation of this object
/// </summary>
/// <returns>String representation of this object</returns>
public override System.String ToString() {
// The stored StructValue is passed as it stands; this method does not call _GetDataValue first.
return BindingsUtil.ConvertToString(this, __origStructValue);
}

 

/// <summary>
/// Create a StructValue for the structure type.
/// </summary>
private static StructValue CreateEmptyStructValue() {
// The value takes its name from the filterSpec definition, which _HasTypeNameOf compares against.
return new StructValue(HostDefinitions.filterSpec.Value.Name);
}

 

/// <summary>
/// The <c>FilterSpec.Builder</c> class is used to construct instance of {@term structure}
/// <term>FilterSpec</term>
/// </summary>
public sealed class Builder {
private System.Collections.Generic.HashSet<System.String> hosts;
private System.Collections.Generic.HashSet<System.String> names;
private System.Collections.Generic.HashSet<System.String> folders;
private System.Collections.Generic.HashSet<System.String> datacenters;
private System.Nullable<System.Boolean> standalone;
private System.Collections.Generic.HashSet<System.String> clusters;
private System.Collections.Generic.HashSet<HostTypes.ConnectionState> connectionStates;

 

/// <summary>
/// Default constructor of FilterSpec.Builder
/// </summary>
public Builder()  {
}

 

/// <summary>
/// Set the <c>ISet<[java.lang.String]></c> value for the <c>FilterSpec.hosts</c> field
/// Names of hosts that must be returned. If unset or empty, hosts with any name are
/// returned.
/// </summary>
/// <returns>
/// Builder instance, for invoking further modifier methods.
/// </returns>
public HostTypes.FilterSpec.Builder SetHosts(System.Collections.Generic.HashSet<System.String> hosts) {
this.hosts = hosts;
return this;
}

 

/// <summary>
/// Set the <c>ISet<[java.lang.String]></c> value for the <c>FilterSpec.names</c> field
/// Names that hosts must have to be included in the results. If unset or empty, hosts
/// with any name are returned.
/// </summary>
/// <returns>
/// Builder instance, for invoking further modifier methods.
/// </returns>
public HostTypes.FilterSpec.Builder SetNames(System.Collections.Generic.HashSet<System.String> names) {
this.names = names;
return this;
}

 

/// <summary>
/// Set the <c>ISet<[java.lang.String]></c> value for the <c>FilterSpec.folders</c> field
/// hosts in the folders that must be returned.If unset or empty, hosts in any folders
/// are returned.
/// </summary>
/// <returns>
/// Builder instance, for invoking further modifier methods.
/// </returns>
public HostTypes.FilterSpec.Builder SetFolders(System.Collections.Generic.HashSet<System.String> folders) {
this.folders = folders;
return this;
}

 

/// <summary>
/// Set the <c>ISet<[java.lang.String]></c> value for the <c>FilterSpec.datacenters</c>
/// field
/// hosts in the datacenters that must be returned.If unset or empty, hosts in any datacenters
/// are returned.
/// </summary>
/// <returns>
/// Builder instance, for invoking further modifier methods.
/// </returns>
public HostTypes.FilterSpec.Builder SetDatacenters(System.Collections.Generic.HashSet<System.String> datacenters) {
this.datacenters = datacenters;
return this;
}

 

/// <summary>
/// Set the <c>System.Boolean</c> value for the <c>FilterSpec.standalone</c> field
/// If true, return all standalone hosts. If false, return hosts that are a part of
/// a cluster.If unset or empty, all standalone hosts and hosts that are part of cluster
/// must be return.
/// </summary>
/// <returns>
/// Builder instance, for invoking further modifier methods.
/// </returns>
public HostTypes.FilterSpec.Builder SetStandalone(System.Nullable<System.Boolean> standalone) {
// Null keeps both standalone and clustered hosts in the result.
this.standalone = standalone;
return this;
}

 

/// <summary>
/// Set the <c>ISet<[java.lang.String]></c> value for the <c>FilterSpec.clusters</c>
/// field
/// hosts in cluster that must be returned.If unset all the hosts in the cluster are
/// return.
/// </summary>
/// <returns>
/// Builder instance, for invoking further modifier methods.
/// </returns>
public HostTypes.FilterSpec.Builder SetClusters(System.Collections.Generic.HashSet<System.String> clusters) {
this.clusters = clusters;
return this;
}

 

/// <summary>
/// Set the <c>ISet<HostTypes.ConnectionState></c> value for the
/// <c>FilterSpec.connectionStates</c> field
/// hosts with connection state that must be returned.If unset all the hosts irrespective
/// of their connection states are returned.
/// </summary>
/// <returns>
/// Builder instance, for invoking further modifier methods.
/// </returns>
public HostTypes.FilterSpec.Builder SetConnectionStates(System.Collections.Generic.HashSet<HostTypes.ConnectionState> connectionStates) {
this.connectionStates = connectionStates;
return this;
}

 

/// <summary>
/// Builds a new FilterSpec instance using the fields set on the Builder instance
/// </summary>
/// <returns>
/// FilterSpec instance
/// </returns>
public HostTypes.FilterSpec Build() {
// Each call makes a new spec but copies references. The same HashSet objects are shared between
// the builder and every spec built from it, so changing one set afterwards affects all of them.
HostTypes.FilterSpec v = new HostTypes.FilterSpec();
v.SetHosts(this.hosts);
v.SetNames(this.names);
v.SetFolders(this.folders);
v.SetDatacenters(this.datacenters);
v.SetStandalone(this.standalone);
v.SetClusters(this.clusters);
v.SetConnectionStates(this.connectionStates);
return v;
}
} /* Builder */

} /* FilterSpec */

/// <summary>
/// <para>The {@term structure} <term>HostTypes.Summary</term> defines the commonly used
/// information about a host.</para>
/// </summary>
public sealed class Summary : IStaticStructure {
private System.String host;
private System.String name;
private HostTypes.ConnectionState connectionState;
private HostTypes.PowerState powerState;
private readonly StructValue __origStructValue;

 

/// <summary>
/// Default constructor used for creating the structure instance.
/// </summary>
public Summary() : this(CreateEmptyStructValue()) {}

 

/// <summary>
/// Constructor that accepts the structure field values as an StructValue object.
/// <param name="origStructValue">StructValue set by the other constructor. Passing in this
/// value from other constructors avoid deep-copying the struct value multiple times.
/// </summary>
private Summary(StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
__origStructValue = origStructValue;
}

 

/// <summary>
/// Identifier of the host.
/// </summary>
/// <returns> System.String </returns>
public System.String GetHost() {
return this.host;
}

 

/// <summary>
/// Identifier of the host.
/// </summary>
public void SetHost(System.String host) {
this.host = host;
}

 

/// <summary>
/// Name of the host.Host name is populated if the host is a part of this vCenter Server
/// inventory and the provides the information
/// </summary>
/// <returns> System.String </returns>
public System.String GetName() {
// This may be null when the host is not part of this vCenter Server inventory, per the field's
// contract.
return name;
}

 

/// <summary>
/// Name of the host.Host name is populated if the host is a part of this vCenter Server
/// inventory and the provides the information
/// </summary>
public void SetName(System.String name) {
this.name = name;
}

 

/// <summary>
/// Connection state of the host to the vCenter Server.
/// </summary>
/// <returns> HostTypes.ConnectionState </returns>
public HostTypes.ConnectionState GetConnectionState() {
return connectionState;
}

 

/// <summary>
/// Connection state of the host to the vCenter Server.
/// </summary>
public void SetConnectionState(HostTypes.ConnectionState connectionState) {
this.connectionState = connectionState;
}

 

/// <summary>
/// Power state of the host.Host power state is populated if the host is a part of this
/// vCenter Server inventory and the provides the information.
/// </summary>
/// <returns> HostTypes.PowerState </returns>
public HostTypes.PowerState GetPowerState() {
// This may be null when the host is not part of this vCenter Server inventory, or when the
// builder's SetPowerState was never called.
return powerState;
}

 

/// <summary>
/// Power state of the host.Host power state is populated if the host is a part of this
/// vCenter Server inventory and the provides the information.
/// </summary>
public void SetPowerState(HostTypes.PowerState powerState) {
this.powerState = powerState;
}

 

/// <summary>
/// Returns the {@link StructType} representing this structure type.
/// </summary>
public StructType _GetType() {
return HostDefinitions.summary.Value;
}

 

/// <summary>
/// Returns the {@link StructValue} representing this structure instance.
/// </summary>
public StructValue _GetDataValue() {
// Every call rewrites the four fields of the one StructValue held by this instance and returns it.
// Keys are wire names and must match the GetField names.
__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
__origStructValue.SetField("connection_state", BindingsUtil.ToDataValue(connectionState, _GetType().GetField("connection_state")));
__origStructValue.SetField("power_state", BindingsUtil.ToDataValue(powerState, _GetType().GetField("power_state")));
return __origStructValue;
}

 

/// <summary>
/// Validates the consistency of this object
/// </summary>
public void _Validate() {
// _GetDataValue runs first so that validation sees the current field values.
_GetType().Validate(this._GetDataValue());
}

 

/// <summary>
/// Checks if this object is of the given type T.
/// </summary>
public bool _HasTypeNameOf<T>() where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

 

/// <summary>
/// Returns an instance of type T based on the data present in this class instance.
/// </summary>
public T _ConvertTo<T>() where T : IStructure {
// The conversion uses this instance, so it reflects the current setter values.
return BindingsUtil.ConvertTo<T>(this);
}

 

/// <summary>
/// Returns whether the given object is same as this object.
/// </summary>
/// <returns>true, if the given object is same as this object, otherwise false.</returns>
public override bool Equals(System.Object obj) {
// Equality and GetHashCode are both delegated to BindingsUtil. Keep them paired for use in hashed
// collections.
return BindingsUtil.AreEqual(this, obj);
}

 

/// <summary>
/// Returns the hash value computed using all the fields of this object
/// </summary>
/// <returns>Hash value for this object</returns>
public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

 

/// <summary>
/// Returns a printable string representation of this object
/// </summary>
/// <returns>String representation of this object</returns>
public override System.String ToString() {
// The stored StructValue is passed as it stands; this method does not call _GetDataValue first.
return BindingsUtil.ConvertToString(this, __origStructValue);
}

 

/// <summary>
/// Create a StructValue for the structure type.
/// </summary>
private static StructValue CreateEmptyStructValue() {
// The value takes its name from the summary definition, which _HasTypeNameOf compares against.
return new StructValue(HostDefinitions.summary.Value.Name);
}

 

/// <summary>
/// The <c>Summary.Builder</c> class is used to construct instance of {@term structure}
/// <term>Summary</term>
/// </summary>
public sealed class Builder {
private System.String host;
private System.String name;
private HostTypes.ConnectionState connectionState;
private HostTypes.PowerState powerState;

 

/// <summary>
/// Initialize the builder with the mandatory parameters
/// </summary>
/// <param name="host">
/// Identifier of the host.
/// </param>
/// <param name="name">
/// Name of the host.Host name is populated if the host is a part of this vCenter Server
/// inventory and the provides the information
/// </param>
/// <param name="connectionState">
/// Connection state of the host to the vCenter Server.
/// </param>
public Builder(System.String host, System.String name, HostTypes.ConnectionState connectionState) {
// The arguments are stored without checks. Power state is optional and stays null unless
// SetPowerState is called.
this.host = host;
this.name = name;
this.connectionState = connectionState;
}

 

/// <summary>
/// Set the <c>HostTypes.PowerState</c> value for the <c>Summary.powerState</c> field
/// Power state of the host.Host power state is populated if the host is a part of this
/// vCenter Server inventory and the provides the information.
/// </summary>
/// <returns>
/// Builder instance, for invoking further modifier methods.
/// </returns>
public HostTypes.Summary.Builder SetPowerState(HostTypes.PowerState powerState) {
this.powerState = powerState;
return this;
}

 

/// <summary>
/// Builds a new Summary instance using the fields set on the Builder instance
/// </summary>
/// <returns>
/// Summary instance
/// </returns>
public HostTypes.Summary Build() {
// The state instances are shared references. Known states are the static singletons, so Summary
// objects built here compare by reference against PowerState and ConnectionState constants.
HostTypes.Summary v = new HostTypes.Summary();
v.SetHost(this.host);
v.SetName(this.name);
v.SetConnectionState(this.connectionState);
v.SetPowerState(this.powerState);
return v;
}
} /* Builder */

} /* Summary */
} /* HostTypes */
}
