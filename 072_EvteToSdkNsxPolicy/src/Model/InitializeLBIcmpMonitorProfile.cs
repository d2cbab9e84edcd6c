/*
 * Builds an LBIcmpMonitorProfile model object from PowerShell parameters and writes it to the
 * pipeline without sending it anywhere. Each parameter setter stores its value and also sets a
 * matching private flag. ProcessRecord then copies only the flagged values onto a new model
 * object, so any parameter the caller omitted leaves the model's own value untouched. The object's
 * Validate result decides the outcome: each failure is written as an error and the call then
 * throws, while a clean result emits the object.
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
    /// SupportsShouldProcess is false, so the cmdlet gets no -WhatIf or -Confirm switches.
    /// OutputType declares the model type that WriteObject emits on success.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBIcmpMonitorProfile", SupportsShouldProcess=false, ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBIcmpMonitorProfile))]
    public class InitializeLBIcmpMonitorProfile : PSCmdlet
    {
        #region Cmdlet Parameters
        /// <summary>
        /// Every parameter follows the same pattern: the setter writes the backing field and raises
        /// its Specified flag. ProcessRecord reads the flag rather than the value, so an explicitly
        /// bound null, zero or false still counts as given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        private SelfResourceLink _Self;
        private bool _SelfSpecified; 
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
        /// ResourceType is mandatory, so PowerShell prompts for it or fails binding before
        /// ProcessRecord runs. Its flag is therefore set whenever ProcessRecord is reached through
        /// normal invocation.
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
        /// <summary>
        /// The Int64 counters default to 0 when unbound. For example, -FallCount 0 sets the flag
        /// and copies 0 onto the model. Omitting FallCount copies nothing, even though the backing
        /// field also reads 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 FallCount { get { return _FallCount; } set { _FallCount = value; _FallCountSpecified = true; } }
        private System.Int64 _FallCount;
        private bool _FallCountSpecified; 
        [Parameter(Mandatory = false)]
        public System.Int64 Interval { get { return _Interval; } set { _Interval = value; _IntervalSpecified = true; } }
        private System.Int64 _Interval;
        private bool _IntervalSpecified; 
        /// <summary>
        /// Because MonitorPort is nullable, binding $null still runs the setter and raises the
        /// flag. A null is then copied onto the model, which differs from leaving the parameter
        /// out. DataLength below behaves the same way.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt32> MonitorPort { get { return _MonitorPort; } set { _MonitorPort = value; _MonitorPortSpecified = true; } }
        private System.Nullable<System.UInt32> _MonitorPort;
        private bool _MonitorPortSpecified; 
        [Parameter(Mandatory = false)]
        public System.Int64 RiseCount { get { return _RiseCount; } set { _RiseCount = value; _RiseCountSpecified = true; } }
        private System.Int64 _RiseCount;
        private bool _RiseCountSpecified; 
        [Parameter(Mandatory = false)]
        public System.Int64 Timeout { get { return _Timeout; } set { _Timeout = value; _TimeoutSpecified = true; } }
        private System.Int64 _Timeout;
        private bool _TimeoutSpecified; 
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> DataLength { get { return _DataLength; } set { _DataLength = value; _DataLengthSpecified = true; } }
        private System.Nullable<System.UInt64> _DataLength;
        private bool _DataLengthSpecified; 
        #endregion
        /// <summary>
        /// Each call creates a fresh model object, so nothing from an earlier call reaches the next
        /// one except the bound parameter values.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBIcmpMonitorProfile");
            var requestBody = new LorvaRio.Nsx.Policy.Model.LBIcmpMonitorProfile();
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
            if(_FallCountSpecified)
            {
                requestBody.FallCount = this.FallCount;
            }
            if(_IntervalSpecified)
            {
                requestBody.Interval = this.Interval;
            }
            if(_MonitorPortSpecified)
            {
                requestBody.MonitorPort = this.MonitorPort;
            }
            if(_RiseCountSpecified)
            {
                requestBody.RiseCount = this.RiseCount;
            }
            if(_TimeoutSpecified)
            {
                requestBody.Timeout = this.Timeout;
            }
            if(_DataLengthSpecified)
            {
                requestBody.DataLength = this.DataLength;
            }
            // Validate runs after every copy, so it sees the fully assembled object. A null or
            // empty result counts as valid.
            var validationResults = requestBody.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own non-terminating error. The record carries an
                    // empty error id, the InvalidArgument category, and the validation result
                    // itself as the target object.
                    var error = new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        validationResult);
                    WriteError(error);
                }
                // After all failures have been reported, this exception stops the cmdlet, so a
                // partly invalid object is never emitted. For example, two failed checks produce
                // two error records, then one terminating exception, and no output.
                throw new System.ArgumentException();
            }
            else
            {
                // Reached only when validation reported nothing; the caller receives the assembled
                // model object.
                WriteObject(requestBody);
            }
        }
   }
}
