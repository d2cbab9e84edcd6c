using System;



namespace evteto.vcenter.identity {
    /// <summary>
    /// Contract for the PNID information and for refreshing the signing certificate.
    /// </summary>
    public interface VcIdentity : evteto.vapi.bindings.IService  {
        /// <summary>
        /// Get information about the PNID.
        /// </summary>
        ///<returns>
        ///  Info      Information about the PNID.
        /// </returns>
        public VcIdentityTypes.Info Get();

        /// <summary>
        /// Get overload with a progress callback and per-call invocation settings.
        /// </summary>
        public VcIdentityTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Change PNID of existing PSC node with new PNID in the specified UpdateSpec 
        /// </summary>
        ///<param name="spec">
        /// Update specification pnid after pnid change. Ex updated_pnid,
        /// external_dns, external_ip and tls_certificate details.
        /// </param>
        public void Update(VcIdentityTypes.UpdateSpec spec);

        /// <summary>
        /// Update overload with a progress callback and per-call settings. It returns nothing, so
        /// reading the new PNID state takes a separate Get.
        /// </summary>
        public void Update(VcIdentityTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Changes the Signing Certificate to custom cert if present else to the new 
        /// certificate issued by the Local VMCA.
        /// </summary>
        ///<returns>
        ///  Info      The operation returns the current or new signing certificate which is 
        /// being used to sign the SAML Tokens
        /// </returns>
        public evteto.vcenter.certificate_management.X509CertChain RefreshSigningCertificateLocalCA(bool? @force);

        /// <summary>
        /// Overload with a progress callback and per-call settings. force is a nullable bool, so
        /// null leaves the choice to the server rather than meaning false.
        /// </summary>
        public evteto.vcenter.certificate_management.X509CertChain RefreshSigningCertificateLocalCA(bool? @force, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// Get information about the PNID.
        /// </summary>
        ///<returns>
        ///  Info      Information about the PNID.
        /// </returns>
        public System.Threading.Tasks.Task<VcIdentityTypes.Info> GetAsync();

        /// <summary>
        /// Asynchronous Get with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task<VcIdentityTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Change PNID of existing PSC node with new PNID in the specified UpdateSpec 
        /// </summary>
        ///<param name="spec">
        /// Update specification pnid after pnid change. Ex updated_pnid,
        /// external_dns, external_ip and tls_certificate details.
        /// </param>
        public System.Threading.Tasks.Task UpdateAsync(VcIdentityTypes.UpdateSpec spec);

        /// <summary>
        /// Asynchronous Update with a progress callback and per-call settings. The task carries no
        /// result value.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(VcIdentityTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Changes the Signing Certificate to custom cert if present else to the new 
        /// certificate issued by the Local VMCA.
        /// </summary>
        ///<returns>
        ///  Info      The operation returns the current or new signing certificate which is 
        /// being used to sign the SAML Tokens
        /// </returns>
        public System.Threading.Tasks.Task<evteto.vcenter.certificate_management.X509CertChain> RefreshSigningCertificateLocalCAAsync(bool? @force);

        /// <summary>
        /// Asynchronous refresh with a progress callback and per-call settings. A null force is
        /// passed through to the server unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.certificate_management.X509CertChain> RefreshSigningCertificateLocalCAAsync(bool? @force, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
} // evteto.vcenter.identity
