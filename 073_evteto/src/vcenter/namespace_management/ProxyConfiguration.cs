using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// Mirrors StructDefinitions.proxyConfiguration on the client side. Setters only store values,
    /// which reach the wrapped structure when _GetDataValue or _Validate runs.
    /// </summary>
    public sealed class ProxyConfiguration : IStaticStructure {
        /// <summary>
        /// Typed as object, so any value can be stored here. BindingsUtil.ToDataValue converts it
        /// against the proxy_settings_source field type only when _GetDataValue runs.
        /// </summary>
        private object proxySettingsSource;
        private string httpsProxyConfig;
        private string httpProxyConfig;
        /// <summary>
        /// The caller's list reference is kept, not copied.
        /// </summary>
        private List<string> noProxyConfig;
        private string tlsRootCaBundle;
        private readonly StructValue __origStructValue;

        public ProxyConfiguration() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Rejects a null structure up front because every later method uses it.
        /// </summary>
        private ProxyConfiguration(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public object GetProxySettingsSource() {
            return this.proxySettingsSource;
        }
        public void SetProxySettingsSource(object proxySettingsSource) {
            this.proxySettingsSource = proxySettingsSource;
        }
        public string GetHttpsProxyConfig() {
            return this.httpsProxyConfig;
        }
        public void SetHttpsProxyConfig(string httpsProxyConfig) {
            this.httpsProxyConfig = httpsProxyConfig;
        }
        public string GetHttpProxyConfig() {
            return this.httpProxyConfig;
        }
        public void SetHttpProxyConfig(string httpProxyConfig) {
            this.httpProxyConfig = httpProxyConfig;
        }
        public List<string> GetNoProxyConfig() {
            return this.noProxyConfig;
        }
        public void SetNoProxyConfig(List<string> noProxyConfig) {
            this.noProxyConfig = noProxyConfig;
        }
        public string GetTlsRootCaBundle() {
            return this.tlsRootCaBundle;
        }
        public void SetTlsRootCaBundle(string tlsRootCaBundle) {
            this.tlsRootCaBundle = tlsRootCaBundle;
        }
        public StructType _GetType() {
            return evteto.vcenter.namespace_management.StructDefinitions.proxyConfiguration.Value;
        }
        /// <summary>
        /// Writes all five members, nulls included, into the one wrapped structure and returns that
        /// same instance each time.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("proxy_settings_source", BindingsUtil.ToDataValue(this.proxySettingsSource, _GetType().GetField("proxy_settings_source")));
            this.__origStructValue.SetField("https_proxy_config", BindingsUtil.ToDataValue(this.httpsProxyConfig, _GetType().GetField("https_proxy_config")));
            this.__origStructValue.SetField("http_proxy_config", BindingsUtil.ToDataValue(this.httpProxyConfig, _GetType().GetField("http_proxy_config")));
            this.__origStructValue.SetField("no_proxy_config", BindingsUtil.ToDataValue(this.noProxyConfig, _GetType().GetField("no_proxy_config")));
            this.__origStructValue.SetField("tls_root_ca_bundle", BindingsUtil.ToDataValue(this.tlsRootCaBundle, _GetType().GetField("tls_root_ca_bundle")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validation also copies the members into the wrapped structure, since it runs on the
        /// result of _GetDataValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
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
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.vcenter.namespace_management.StructDefinitions.proxyConfiguration.Value.Name);
        }
    }
}
