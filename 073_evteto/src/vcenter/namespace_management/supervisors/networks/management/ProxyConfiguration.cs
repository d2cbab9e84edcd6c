#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Dynamic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.networks.management
{













/// <summary>
/// Proxy settings for a Supervisor workload network. proxySettingsSource picks where the settings
/// come from. The other fields carry explicit proxy values and CA certificates.
/// </summary>
public sealed class ProxyConfiguration : IStaticStructure {

/// <summary>
/// Null leaves the source unset. The documented default in that case is VC_INHERITED.
/// </summary>
private ProxySettingsSource proxySettingsSource;
private string httpsProxyConfig;
private string httpProxyConfig;
/// <summary>
/// The list is stored by reference, not copied. Changes the caller makes afterwards show up at the
/// next _GetDataValue. Null and an empty list are different values here.
/// </summary>
private List<string> noProxyConfig;
/// <summary>
/// Holds concatenated PEM-encoded CA certificates for the TLS connection to the proxy. The field is
/// documented as a secret.
/// </summary>
private string tlsRootCaBundle;
private readonly StructValue __origStructValue;







/// <summary>
/// Creates a new {@lang ProxyConfiguration} set to empty values, with no original
/// structure.
/// </summary> 
public  ProxyConfiguration() 
: this(CreateEmptyStructValue())
{
}

/// <summary>
/// Creates a new {@lang ProxyConfiguration} preserving the given original
/// structure.
/// </summary> 
/// <param name="origStructValue">Non-null original structure. All fields in this structure will be overwritten by this class.</param>
private ProxyConfiguration(StructValue origStructValue) {
// The private constructor needs a structure to write into. The public constructor always supplies
// a new empty one.
if (origStructValue == null) {
throw new NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/// <summary>
/// Gets the {@lang #proxySettingsSource} field of this object.
/// Defines the source of proxy settings. It can be \n VC_INHERITED: Inherits the Proxy configuration from vCenter.\nNONE: No proxy config at all.\nCLUSTER_CONFIGURED: User is expected to set the proxy configuration through Cluster.set_proxy API and if it is not specified then system expects an unauthorized user\n	provided cluster proxy configuration which will then be applied to the workload network object. \n	This basically would allow an unauthorized user to provide cluster proxy configuration for a namespace workloads\n	without needing the privilege for a namespace setting or updating which is otherwise needed.\nConstraints: when unset, default = VC_INHERITED
/// </summary>
/// <returns>Possibly null $ProxySettingsSource$ value of this field.</returns>
public ProxySettingsSource GetProxySettingsSource() {
return proxySettingsSource;
}

/// <summary>
/// Sets the {@lang #proxySettingsSource} field of this object.
/// Defines the source of proxy settings. It can be \n VC_INHERITED: Inherits the Proxy configuration from vCenter.\nNONE: No proxy config at all.\nCLUSTER_CONFIGURED: User is expected to set the proxy configuration through Cluster.set_proxy API and if it is not specified then system expects an unauthorized user\n	provided cluster proxy configuration which will then be applied to the workload network object. \n	This basically would allow an unauthorized user to provide cluster proxy configuration for a namespace workloads\n	without needing the privilege for a namespace setting or updating which is otherwise needed.\nConstraints: when unset, default = VC_INHERITED
/// <param name="proxySettingsSource">The $ProxySettingsSource$ value of this field, or null.</param>
/// </summary>
public void SetProxySettingsSource(ProxySettingsSource proxySettingsSource) {
this.proxySettingsSource = proxySettingsSource;
}

/// <summary>
/// Gets the {@lang #httpsProxyConfig} field of this object.
/// https proxy config for the cluster workload network, if specified in form of user:password@proxy.com:port
/// </summary>
/// <returns>Possibly null $string$ value of this field.</returns>
public string GetHttpsProxyConfig() {
return httpsProxyConfig;
}

/// <summary>
/// Sets the {@lang #httpsProxyConfig} field of this object.
/// https proxy config for the cluster workload network, if specified in form of user:password@proxy.com:port
/// <param name="httpsProxyConfig">The $string$ value of this field, or null.</param>
/// </summary>
public void SetHttpsProxyConfig(string httpsProxyConfig) {
this.httpsProxyConfig = httpsProxyConfig;
}

/// <summary>
/// Gets the {@lang #httpProxyConfig} field of this object.
/// http proxy config for the cluster workload network if specified in in form of user:password@proxy.com:port
/// </summary>
/// <returns>Possibly null $string$ value of this field.</returns>
public string GetHttpProxyConfig() {
return httpProxyConfig;
}

/// <summary>
/// Sets the {@lang #httpProxyConfig} field of this object.
/// http proxy config for the cluster workload network if specified in in form of user:password@proxy.com:port
/// <param name="httpProxyConfig">The $string$ value of this field, or null.</param>
/// </summary>
public void SetHttpProxyConfig(string httpProxyConfig) {
this.httpProxyConfig = httpProxyConfig;
}

/// <summary>
/// Gets the {@lang #noProxyConfig} field of this object.
/// No proxy URLs for the cluster workload
/// </summary>
/// <returns>Possibly null {@lang List} of ${com.evteto.vapi.uri} value of this field.</returns>
public List<string> GetNoProxyConfig() {
return noProxyConfig;
}

/// <summary>
/// Sets the {@lang #noProxyConfig} field of this object.
/// No proxy URLs for the cluster workload
/// <param name="noProxyConfig">The {@lang List} of ${com.evteto.vapi.uri} value of this field, or null.</param>
/// </summary>
public void SetNoProxyConfig(List<string> noProxyConfig) {
this.noProxyConfig = noProxyConfig;
}

/// <summary>
/// Gets the {@lang #tlsRootCaBundle} field of this object.
/// Root CA certificate for TLS connecting to proxy server.  If provided, the value should be a string of PEM encoded CA certificates that are concatenated together.  This field is considered a secret and will not be logged.
/// </summary>
/// <returns>Possibly null $string$ value of this field.</returns>
public string GetTlsRootCaBundle() {
return tlsRootCaBundle;
}

/// <summary>
/// Sets the {@lang #tlsRootCaBundle} field of this object.
/// Root CA certificate for TLS connecting to proxy server.  If provided, the value should be a string of PEM encoded CA certificates that are concatenated together.  This field is considered a secret and will not be logged.
/// <param name="tlsRootCaBundle">The $string$ value of this field, or null.</param>
/// </summary>
public void SetTlsRootCaBundle(string tlsRootCaBundle) {
this.tlsRootCaBundle = tlsRootCaBundle;
}

/// <summary>
/// Returns the VAPI type of the structure.
/// <return>The {@lang StructType} representing this structure.</return>
/// </summary>
public StructType _GetType() {
return StructDefinitions.proxyConfiguration.Value;
}

/// <summary>
/// Returns the Vapi Data value corresponding to this instance.
/// </summary>
public StructValue _GetDataValue() {
// All five fields are written on every call, nulls included, so the structure never keeps an
// earlier value.
__origStructValue.SetField("proxy_settings_source", BindingsUtil.ToDataValue(proxySettingsSource, _GetType().GetField("proxy_settings_source")));

__origStructValue.SetField("https_proxy_config", BindingsUtil.ToDataValue(httpsProxyConfig, _GetType().GetField("https_proxy_config")));

__origStructValue.SetField("http_proxy_config", BindingsUtil.ToDataValue(httpProxyConfig, _GetType().GetField("http_proxy_config")));

// The current contents of the shared list are converted at this point. Later changes to the list
// need another call to reach the structure.
__origStructValue.SetField("no_proxy_config", BindingsUtil.ToDataValue(noProxyConfig, _GetType().GetField("no_proxy_config")));

__origStructValue.SetField("tls_root_ca_bundle", BindingsUtil.ToDataValue(tlsRootCaBundle, _GetType().GetField("tls_root_ca_bundle")));




// The same structure object is returned each time, so values handed out earlier change with it.
return __origStructValue;
}

/// <summary>
/// Validates the structure invariants of this instance.
/// </summary>
public void _Validate() {
// Validation runs on fresh data, because _GetDataValue writes the fields first.
_GetType().Validate(_GetDataValue());
}

/// <summary>
/// Checks whether the input Structure is of the same type as this instance.
/// </summary>
/// <returns>true if both Structures are of the same type.</returns>
public bool _HasTypeNameOf<T>() where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

/// <summary>
/// Converts given Structure instance to Structure instance of the specified type.
/// </summary> 
/// <returns>If the given Structure instance is of the same type.</returns>
public T _ConvertTo<T>() where T : IStructure {
return BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}


/// <summary>
/// Builder class for {@lang ProxyConfiguration} instances.
/// </summary>
public sealed class Builder {
private ProxySettingsSource proxySettingsSource;
private string httpsProxyConfig;
private string httpProxyConfig;
private List<string> noProxyConfig;
private string tlsRootCaBundle;


/// <summary>
/// Constructs a builder to construct an instance of ProxyConfiguration with the given values.
/// <param name="proxySettingsSource">Defines the source of proxy settings. It can be \n VC_INHERITED: Inherits the Proxy configuration from vCenter.\nNONE: No proxy config at all.\nCLUSTER_CONFIGURED: User is expected to set the proxy configuration through Cluster.set_proxy API and if it is not specified then system expects an unauthorized user\n	provided cluster proxy configuration which will then be applied to the workload network object. \n	This basically would allow an unauthorized user to provide cluster proxy configuration for a namespace workloads\n	without needing the privilege for a namespace setting or updating which is otherwise needed.\nConstraints: when unset, default = VC_INHERITED</param>
/// </summary>
public Builder(ProxySettingsSource proxySettingsSource) {
// The source is the only constructor argument, and it is not checked for null. The proxy addresses
// and certificates stay null unless set.
this.proxySettingsSource = proxySettingsSource;
}

/// <summary>
/// Sets the {@lang #httpsProxyConfig} field of the built object.
/// https proxy config for the cluster workload network, if specified in form of user:password@proxy.com:port
/// <param name="httpsProxyConfig">The $string$ value of this field, or null.</param>
/// <return>This builder instance to add more fields or create the {@lang ProxyConfiguration}.</return>
/// </summary>
public ProxyConfiguration.Builder SetHttpsProxyConfig(string httpsProxyConfig) {
this.httpsProxyConfig = httpsProxyConfig;
return this;
}

/// <summary>
/// Sets the {@lang #httpProxyConfig} field of the built object.
/// http proxy config for the cluster workload network if specified in in form of user:password@proxy.com:port
/// <param name="httpProxyConfig">The $string$ value of this field, or null.</param>
/// <return>This builder instance to add more fields or create the {@lang ProxyConfiguration}.</return>
/// </summary>
public ProxyConfiguration.Builder SetHttpProxyConfig(string httpProxyConfig) {
this.httpProxyConfig = httpProxyConfig;
return this;
}

/// <summary>
/// Sets the {@lang #noProxyConfig} field of the built object.
/// No proxy URLs for the cluster workload
/// <param name="noProxyConfig">The {@lang List} of ${com.evteto.vapi.uri} value of this field, or null.</param>
/// <return>This builder instance to add more fields or create the {@lang ProxyConfiguration}.</return>
/// </summary>
public ProxyConfiguration.Builder SetNoProxyConfig(List<string> noProxyConfig) {
// The builder keeps the caller's list, and Build hands that same list to the instance. The
// builder, the instance and the caller all share one list.
this.noProxyConfig = noProxyConfig;
return this;
}

/// <summary>
/// Sets the {@lang #tlsRootCaBundle} field of the built object.
/// Root CA certificate for TLS connecting to proxy server.  If provided, the value should be a string of PEM encoded CA certificates that are concatenated together.  This field is considered a secret and will not be logged.
/// <param name="tlsRootCaBundle">The $string$ value of this field, or null.</param>
/// <return>This builder instance to add more fields or create the {@lang ProxyConfiguration}.</return>
/// </summary>
public ProxyConfiguration.Builder SetTlsRootCaBundle(string tlsRootCaBundle) {
this.tlsRootCaBundle = tlsRootCaBundle;
return this;
}

/// <summary>
/// Builds the {@lang ProxyConfiguration} instance with provided input.
/// <return>{@lang ProxyConfiguration} instance.</return>
/// </summary>
public ProxyConfiguration Build() {
// Each call creates a new instance, but strings and the list are assigned by reference.
ProxyConfiguration instance = new ProxyConfiguration();
instance.SetProxySettingsSource(proxySettingsSource);
instance.SetHttpsProxyConfig(httpsProxyConfig);
instance.SetHttpProxyConfig(httpProxyConfig);
instance.SetNoProxyConfig(noProxyConfig);
instance.SetTlsRootCaBundle(tlsRootCaBundle);
return instance;
}

}

/// <summary>
/// Creates a new empty structure with the expected type.
/// </summary>
private static StructValue CreateEmptyStructValue() {
return new StructValue(StructDefinitions.proxyConfiguration.Value.Name);
}

}

}
