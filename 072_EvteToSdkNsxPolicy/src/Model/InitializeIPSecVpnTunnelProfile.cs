/*
 * Provides the cmdlet Initialize-IPSecVpnTunnelProfile, which assembles an IPSecVpnTunnelProfile
 * from optional parameters: the common resource fields plus the DF policy, the DH group, digest
 * and encryption lists, perfect forward secrecy and the SA lifetime. Each setter stores the value
 * and raises a matching Specified flag. ProcessRecord copies only the flagged values onto a fresh
 * model, so omitted settings keep the model's own defaults. It then calls Validate, and either
 * writes the model or reports every message as an error and throws ArgumentException.
 */
using System.Collections.Generic;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using System.Linq;
using System;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "IPSecVpnTunnelProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IPSecVpnTunnelProfile))]
    public class InitializeIPSecVpnTunnelProfile : PSCmdlet {
        /// <summary>
        /// The bool flags exist because several fields have meaningful defaults. For example,
        /// EnablePerfectForwardSecrecy false and SaLifeTime 0 are real values, and only the flag
        /// shows whether the caller actually passed them.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// DfPolicy and the three lists use enums nested in IPSecVpnTunnelProfile. PowerShell
        /// converts the names typed on the command line into these enum values during binding, and
        /// rejects unknown names before ProcessRecord runs.
        /// </summary>
        private IPSecVpnTunnelProfile.DfPolicyEnum _DfPolicy;
        private bool _DfPolicySpecified;
        private List<IPSecVpnTunnelProfile.DhGroupsEnum> _DhGroups;
        private bool _DhGroupsSpecified;
        private List<IPSecVpnTunnelProfile.DigestAlgorithmsEnum> _DigestAlgorithms;
        private bool _DigestAlgorithmsSpecified;
        /// <summary>
        /// Because this is a bool parameter and not a switch, it needs an explicit value. Passing
        /// -EnablePerfectForwardSecrecy $false sets the flag and forwards false, while omitting the
        /// parameter leaves the model untouched.
        /// </summary>
        private bool _EnablePerfectForwardSecrecy;
        private bool _EnablePerfectForwardSecrecySpecified;
        private List<IPSecVpnTunnelProfile.EncryptionAlgorithmsEnum> _EncryptionAlgorithms;
        private bool _EncryptionAlgorithmsSpecified;
        /// <summary>
        /// SaLifeTime is not range-checked in this cmdlet. A value such as 0 or -1 is forwarded
        /// unchanged and reaches Validate with the rest of the model.
        /// </summary>
        private long _SaLifeTime;
        private bool _SaLifeTimeSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }
        [Parameter(Mandatory = false)]
        public int Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string Id { get => _Id; set { _Id = value; _IdSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        [Parameter(Mandatory = false)]
        public List<Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children { get => _Children; set { _Children = value; _ChildrenSpecified = true; } }
        [Parameter(Mandatory = false)]
        public IPSecVpnTunnelProfile.DfPolicyEnum DfPolicy { get => _DfPolicy; set { _DfPolicy = value; _DfPolicySpecified = true; } }
        [Parameter(Mandatory = false)]
        public List<IPSecVpnTunnelProfile.DhGroupsEnum> DhGroups { get => _DhGroups; set { _DhGroups = value; _DhGroupsSpecified = true; } }
        [Parameter(Mandatory = false)]
        public List<IPSecVpnTunnelProfile.DigestAlgorithmsEnum> DigestAlgorithms { get => _DigestAlgorithms; set { _DigestAlgorithms = value; _DigestAlgorithmsSpecified = true; } }
        [Parameter(Mandatory = false)]
        public bool EnablePerfectForwardSecrecy { get => _EnablePerfectForwardSecrecy; set { _EnablePerfectForwardSecrecy = value; _EnablePerfectForwardSecrecySpecified = true; } }
        [Parameter(Mandatory = false)]
        public List<IPSecVpnTunnelProfile.EncryptionAlgorithmsEnum> EncryptionAlgorithms { get => _EncryptionAlgorithms; set { _EncryptionAlgorithms = value; _EncryptionAlgorithmsSpecified = true; } }
        [Parameter(Mandatory = false)]
        public long SaLifeTime { get => _SaLifeTime; set { _SaLifeTime = value; _SaLifeTimeSpecified = true; } }
        /// <summary>
        /// ProcessRecord runs once per pipeline record. None of these parameters take pipeline
        /// input, so a plain call runs it once and writes at most one profile.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile");
            var model = new IPSecVpnTunnelProfile {};
            if (_SelfSpecified) {
                model.Self = Self;
            }
            if (_RevisionSpecified) {
                model.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                model.Description = Description;
            }
            if (_DisplayNameSpecified) {
                model.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                model.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                model.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                model.Children = Children;
            }
            if (_DfPolicySpecified) {
                model.DfPolicy = DfPolicy;
            }
            // An empty list bound to DhGroups, DigestAlgorithms or EncryptionAlgorithms still sets
            // the flag and is assigned as an empty list. An omitted parameter skips the assignment
            // altogether.
            if (_DhGroupsSpecified) {
                model.DhGroups = DhGroups;
            }
            if (_DigestAlgorithmsSpecified) {
                model.DigestAlgorithms = DigestAlgorithms;
            }
            if (_EnablePerfectForwardSecrecySpecified) {
                model.EnablePerfectForwardSecrecy = EnablePerfectForwardSecrecy;
            }
            if (_EncryptionAlgorithmsSpecified) {
                model.EncryptionAlgorithms = EncryptionAlgorithms;
            }
            if (_SaLifeTimeSpecified) {
                model.SaLifeTime = SaLifeTime;
            }
            // A null or empty validation result means success. Any messages are written one by one
            // as InvalidArgument errors that carry the failing item, and the closing
            // ArgumentException ensures no invalid profile reaches the pipeline.
            var validationResult = model.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var item in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
