/*
 * Builds an LBMonitorProfile model object from PowerShell parameters and writes it to the
 * pipeline. It carries the common fields that the ICMP variant also exposes. Each setter records
 * that its parameter was supplied, and ProcessRecord copies only those values, so omitted
 * parameters leave the model's own values in place. After copying, the object's Validate result is
 * checked. Failures become individual error records followed by a terminating exception, while a
 * clean object is emitted.
 */
using System;
using System.Linq;
using System.Management;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Declares no ShouldProcess support, so the cmdlet has no -WhatIf or -Confirm. Its output type
    /// is the base profile model.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBMonitorProfile", SupportsShouldProcess=false, ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBMonitorProfile))]
    public class InitializeLBMonitorProfile : PSCmdlet
    {
        #region Cmdlet Parameters
        /// <summary>
        /// Every parameter pairs a backing field with a Specified flag that the setter raises. This
        /// lets ProcessRecord tell an explicitly bound null, zero or empty list apart from a
        /// parameter the caller never bound.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        private SelfResourceLink _Self;
        private bool _SelfSpecified; 
        /// <summary>
        /// Revision is a plain Int32. For example, "-Revision 0" raises the flag and copies 0,
        /// while omitting it copies nothing even though the field also holds 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        private System.Int32 _Revision;
        private bool _RevisionSpecified; 
        [Parameter(Mandatory = false)]
        public System.String Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        private System.String _Description;
        private bool _DescriptionSpecified; 
        [Parameter(Mandatory = false)]
        public System.String DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        private System.String _DisplayName;
        private bool _DisplayNameSpecified; 
        [Parameter(Mandatory = false)]
        public System.String Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        private System.String _Id;
        private bool _IdSpecified; 
        /// <summary>
        /// ResourceType is the only mandatory parameter, so it is always copied onto the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LBMonitorProfile.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.LBMonitorProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified; 
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified; 
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified; 
        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBMonitorProfile");
            var requestBody = new LorvaRio.Nsx.Policy.Model.LBMonitorProfile();
            if(_SelfSpecified)
            {
                requestBody.Self = this.Self;
            }
            if(_RevisionSpecified)
            {
                requestBody.Revision = this.Revision;
            }
            if(_DescriptionSpecified)
            {
                requestBody.Description = this.Description;
            }
            if(_DisplayNameSpecified)
            {
                requestBody.DisplayName = this.DisplayName;
            }
            if(_IdSpecified)
            {
                requestBody.Id = this.Id;
            }
            if(_ResourceTypeSpecified)
            {
                requestBody.ResourceType = this.ResourceType;
            }
            if(_TagsSpecified)
            {
                requestBody.Tags = this.Tags;
            }
            if(_ChildrenSpecified)
            {
                requestBody.Children = this.Children;
            }
            // Validation runs once on the assembled object. Reporting every failure before
            // throwing means the caller sees all problems from a single call.
            var validationResults = requestBody.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    var error = new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        validationResult);
                    WriteError(error);
                }
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(requestBody);
            }
        }
   }
}
