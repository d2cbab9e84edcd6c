/*
 * Builds a RedirectionPolicy model object from cmdlet parameters and writes it to the pipeline
 * once it passes the model's own validation. Each parameter setter stores its value and raises a
 * companion Specified flag. ProcessRecord copies onto the new object only the properties whose
 * flags are set, leaving everything else at the model's defaults. Unlike the RealizedNSService
 * builder, no parameter here is mandatory, so a bare call yields an object with only its defaults;
 * whether that passes depends on Validate. Failures are written as errors, followed by an
 * exception in place of any output.
 */
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers the cmdlet as Initialize-RedirectionPolicy, declares RedirectionPolicy as its
    /// output type, and never asks for confirmation.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.RedirectionPolicy)})]
    [System.Management.Automation.CmdletAttribute("Initialize", "RedirectionPolicy", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    public class InitializeRedirectionPolicy : System.Management.Automation.PSCmdlet
    {
        // Field, flag and property come in threes for every parameter; the setter raises the flag,
        // and it stays raised for the life of the instance.
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }
        
        private int _Revision;
        private bool _RevisionSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public int Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; } }
        
        private string _Description;
        private bool _DescriptionSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } }
        
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; } }
        
        private string _Id;
        private bool _IdSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Id { get => _Id; set { _Id = value; _IdSpecified = true; } }
        
        // ResourceType is a plain, optional string here, so PowerShell checks nothing about its
        // value at binding time; any check happens only in Validate.
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }
        
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get => _Children; set { _Children = value; _ChildrenSpecified = true; } }
        
        private string _Category;
        private bool _CategorySpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Category { get => _Category; set { _Category = value; _CategorySpecified = true; } }
        
        private string _Comments;
        private bool _CommentsSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Comments { get => _Comments; set { _Comments = value; _CommentsSpecified = true; } }
        
        // The bool parameters (Locked, Stateful, TcpStrict) rely on their flags: -Locked:$false
        // raises the flag and copies false, while omitting Locked copies nothing.
        private bool _Locked;
        private bool _LockedSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool Locked { get => _Locked; set { _Locked = value; _LockedSpecified = true; } }
        
        private string _SchedulerPath;
        private bool _SchedulerPathSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string SchedulerPath { get => _SchedulerPath; set { _SchedulerPath = value; _SchedulerPathSpecified = true; } }
        
        private System.Collections.Generic.List<string> _Scope;
        private bool _ScopeSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<string> Scope { get => _Scope; set { _Scope = value; _ScopeSpecified = true; } }
        
        // Nullable, so a caller can bind $null explicitly; that still raises the flag and assigns
        // null, unlike omitting the parameter. A negative number cannot convert to uint and fails
        // at binding.
        private System.Nullable<uint> _SequenceNumber;
        private bool _SequenceNumberSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Nullable<uint> SequenceNumber { get => _SequenceNumber; set { _SequenceNumber = value; _SequenceNumberSpecified = true; } }
        
        private bool _Stateful;
        private bool _StatefulSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool Stateful { get => _Stateful; set { _Stateful = value; _StatefulSpecified = true; } }
        
        private bool _TcpStrict;
        private bool _TcpStrictSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool TcpStrict { get => _TcpStrict; set { _TcpStrict = value; _TcpStrictSpecified = true; } }
        
        // Lists are held by reference and assigned onward as-is; the cmdlet makes no copy of its
        // own.
        private System.Collections.Generic.List<string> _RedirectTo;
        private bool _RedirectToSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<string> RedirectTo { get => _RedirectTo; set { _RedirectTo = value; _RedirectToSpecified = true; } }
        
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.RedirectionRule> _Rules;
        private bool _RulesSpecified;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.RedirectionRule> Rules { get => _Rules; set { _Rules = value; _RulesSpecified = true; } }
        
        // PowerShell calls this after binding. It creates the object, copies flagged parameters in
        // declaration order, validates, then either emits the object or fails.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RedirectionPolicy");
            var outputObject = new LorvaRio.Nsx.Policy.Model.RedirectionPolicy();
            // The guards test the flags rather than the values, so explicitly bound null, empty or
            // false values still overwrite the model's defaults.
            if (_SelfSpecified)
            {
                outputObject.Self = this.Self;
            }
            if (_RevisionSpecified)
            {
                outputObject.Revision = this.Revision;
            }
            if (_DescriptionSpecified)
            {
                outputObject.Description = this.Description;
            }
            if (_DisplayNameSpecified)
            {
                outputObject.DisplayName = this.DisplayName;
            }
            if (_IdSpecified)
            {
                outputObject.Id = this.Id;
            }
            if (_ResourceTypeSpecified)
            {
                outputObject.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified)
            {
                outputObject.Tags = this.Tags;
            }
            if (_ChildrenSpecified)
            {
                outputObject.Children = this.Children;
            }
            if (_CategorySpecified)
            {
                outputObject.Category = this.Category;
            }
            if (_CommentsSpecified)
            {
                outputObject.Comments = this.Comments;
            }
            if (_LockedSpecified)
            {
                outputObject.Locked = this.Locked;
            }
            if (_SchedulerPathSpecified)
            {
                outputObject.SchedulerPath = this.SchedulerPath;
            }
            if (_ScopeSpecified)
            {
                outputObject.Scope = this.Scope;
            }
            // Copies the Nullable value as-is, so an explicit null reaches the model unchanged.
            if (_SequenceNumberSpecified)
            {
                outputObject.SequenceNumber = this.SequenceNumber;
            }
            if (_StatefulSpecified)
            {
                outputObject.Stateful = this.Stateful;
            }
            if (_TcpStrictSpecified)
            {
                outputObject.TcpStrict = this.TcpStrict;
            }
            if (_RedirectToSpecified)
            {
                outputObject.RedirectTo = this.RedirectTo;
            }
            if (_RulesSpecified)
            {
                outputObject.Rules = this.Rules;
            }
            // Validation sees the object exactly as it will be emitted, after every flagged
            // property is copied.
            var validationResult = outputObject.Validate();
            // A null result counts as no failures.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // Each failure becomes its own non-terminating InvalidArgument error, with the
                    // failure's message, an empty error id, and the result as the target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after every error has been written; the invalid object is never
                // written to the pipeline.
                throw new System.ArgumentException();
            }
            else
            {
                // Reached only when validation reported nothing.
                WriteObject(outputObject);
            }
        }
    }
}
