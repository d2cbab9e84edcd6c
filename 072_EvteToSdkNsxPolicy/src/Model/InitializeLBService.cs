/*
 * A PowerShell cmdlet that creates an LBService model object from the parameters the caller binds
 * and writes it to the pipeline after validation. Every parameter is backed by a field plus a
 * Specified flag that the setter sets. ProcessRecord copies only flagged values onto a new
 * LBService, leaving the rest at the model's defaults. It asks the model to validate itself. Any
 * results are written as separate errors followed by a terminating ArgumentException, and
 * otherwise the finished object is output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// With ConfirmImpact.None and no ShouldProcess call, invoking this cmdlet raises no
    /// confirmation prompt; the declared output type is LBService.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "LBService", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(LBService))]
    public class InitializeLBService : PSCmdlet {
        /// <summary>
        /// The flags record whether PowerShell bound each parameter, since the setter is the only
        /// place that raises them.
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
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// The bool fields such as this one, Enabled and RelaxScaleValidation default to false, so
        /// without the flag an omitted parameter would look the same as an explicit $false.
        /// </summary>
        private bool _AccessLogEnabled;
        private bool _AccessLogEnabledSpecified;
        private string _ConnectivityPath;
        private bool _ConnectivityPathSpecified;
        private bool _Enabled;
        private bool _EnabledSpecified;
        private LBService.ErrorLogLevelEnum _ErrorLogLevel;
        private bool _ErrorLogLevelSpecified;
        private bool _RelaxScaleValidation;
        private bool _RelaxScaleValidationSpecified;
        private LBService.SizeEnum _Size;
        private bool _SizeSpecified;
        /// <summary>
        /// Every parameter is optional; a caller can bind none and still get an LBService, subject
        /// to whatever Validate demands.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public SelfResourceLink Self{ get{return _Self;} set{ _Self = value; _SelfSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public int Revision{ get{return _Revision;} set{ _Revision = value; _RevisionSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public string Description{ get{return _Description;} set{ _Description = value; _DescriptionSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public string DisplayName{ get{return _DisplayName;} set{ _DisplayName = value; _DisplayNameSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public string Id{ get{return _Id;} set{ _Id = value; _IdSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public string ResourceType{ get{return _ResourceType;} set{ _ResourceType = value; _ResourceTypeSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags{ get{return _Tags;} set{ _Tags = value; _TagsSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children{ get{return _Children;} set{ _Children = value; _ChildrenSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public bool AccessLogEnabled{ get{return _AccessLogEnabled;} set{ _AccessLogEnabled = value; _AccessLogEnabledSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public string ConnectivityPath{ get{return _ConnectivityPath;} set{ _ConnectivityPath = value; _ConnectivityPathSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public bool Enabled{ get{return _Enabled;} set{ _Enabled = value; _EnabledSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public LBService.ErrorLogLevelEnum ErrorLogLevel{ get{return _ErrorLogLevel;} set{ _ErrorLogLevel = value; _ErrorLogLevelSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public bool RelaxScaleValidation{ get{return _RelaxScaleValidation;} set{ _RelaxScaleValidation = value; _RelaxScaleValidationSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public LBService.SizeEnum Size{ get{return _Size;} set{ _Size = value; _SizeSpecified = true;}}
        /// <summary>
        /// Runs once per input record, building the model, validating it and writing it only when
        /// validation reports nothing.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBService");
            // Properties skipped by the checks below retain the values the LBService constructor
            // sets.
            LBService output = new LBService();
            if(_SelfSpecified) {
                output.Self = Self;
            }
            if(_RevisionSpecified) {
                output.Revision = Revision;
            }
            if(_DescriptionSpecified) {
                output.Description = Description;
            }
            if(_DisplayNameSpecified) {
                output.DisplayName = DisplayName;
            }
            if(_IdSpecified) {
                output.Id = Id;
            }
            if(_ResourceTypeSpecified) {
                output.ResourceType = ResourceType;
            }
            if(_TagsSpecified) {
                output.Tags = Tags;
            }
            if(_ChildrenSpecified) {
                output.Children = Children;
            }
            if(_AccessLogEnabledSpecified) {
                output.AccessLogEnabled = AccessLogEnabled;
            }
            if(_ConnectivityPathSpecified) {
                output.ConnectivityPath = ConnectivityPath;
            }
            // Example: -Enabled $false sets the flag and copies false onto the model; omitting
            // -Enabled skips this assignment, so the model keeps its own default for Enabled.
            if(_EnabledSpecified) {
                output.Enabled = Enabled;
            }
            if(_ErrorLogLevelSpecified) {
                output.ErrorLogLevel = ErrorLogLevel;
            }
            if(_RelaxScaleValidationSpecified) {
                output.RelaxScaleValidation = RelaxScaleValidation;
            }
            if(_SizeSpecified) {
                output.Size = Size;
            }
            // The model checks its own field rules; a null or empty result is treated as success.
            var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult result in validationResults) {
                    // Each validation result becomes a separate non-terminating InvalidArgument
                    // error carrying the result as its target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // The bare exception stops the cmdlet after all errors are reported, and the
                // object is not written.
                throw new System.ArgumentException();
            }

            WriteObject(output);
        }
    }
}
