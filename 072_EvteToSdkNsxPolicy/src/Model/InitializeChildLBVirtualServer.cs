/*
 * Builds one ChildLBVirtualServer model object from cmdlet parameters and writes it to the
 * PowerShell pipeline. Each parameter property stores its value in a private field and raises a
 * matching Specified flag. ProcessRecord copies only the flagged values onto a fresh object,
 * validates it, and then either reports every validation failure and throws, or outputs the
 * object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Exposed as Initialize-ChildLBVirtualServer. With ConfirmImpact.None and no ShouldProcess
    /// call, there is no confirmation prompt, and OutputType advertises the single object written
    /// at the end.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildLBVirtualServer", ConfirmImpact =ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildLBVirtualServer))]
    public class InitializeChildLBVirtualServer : PSCmdlet {

#region Properties

        /// <summary>
        /// The PowerShell binder calls this setter only when -Self is passed, and the setter also
        /// raises _SelfSpecified. ProcessRecord checks that flag rather than testing for null, so
        /// an explicit $null is still copied onto the object.
        /// </summary>
        [Parameter(Mandatory= false)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// An int cannot signal absence, so the flag decides the outcome here. With -Revision 0 the
        /// object gets Revision = 0, while with no -Revision its Revision is left as constructed.
        /// </summary>
        [Parameter(Mandatory= false)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory= false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory= false)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory= false)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Because this parameter is mandatory, binding prompts for or rejects a missing
        /// -ResourceType before ProcessRecord runs, so _ResourceTypeSpecified is set whenever the
        /// copy step is reached.
        /// </summary>
        [Parameter(Mandatory= true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory= false)]
        public System.Collections.Generic.List<Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Bools follow the same rule: -MarkForOverride:$false is copied as false, whereas leaving
        /// it out leaves the property untouched.
        /// </summary>
        [Parameter(Mandatory= false)]
        public bool MarkForOverride {
            get {
                return _MarkForOverride;
            }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory= false)]
        public bool MarkedForDelete {
            get {
                return _MarkedForDelete;
            }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory= false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        [Parameter(Mandatory= true)]
        public LBVirtualServer LBVirtualServer {
            get {
                return _LBVirtualServer;
            }
            set {
                _LBVirtualServer = value;
                _LBVirtualServerSpecified = true;
            }
        }
        private LBVirtualServer _LBVirtualServer;
        private bool _LBVirtualServerSpecified;

#endregion


#region Methodes

        /// <summary>
        /// Steps run in a fixed order: create, copy, validate, then throw or output. Validate runs
        /// after every copy so that it judges the fully populated object.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildLBVirtualServer");
            var _VarLBVirtualServer = new LorvaRio.Nsx.Policy.Model.ChildLBVirtualServer();

            // Each guard stops an unbound parameter from overwriting the new object with this
            // cmdlet's field defaults of null, 0 or false.
            if (_SelfSpecified) {
                _VarLBVirtualServer.Self = Self;
            }

            if (_RevisionSpecified) {
                _VarLBVirtualServer.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                _VarLBVirtualServer.Description = Description;
            }

            if (_DisplayNameSpecified) {
                _VarLBVirtualServer.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                _VarLBVirtualServer.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                _VarLBVirtualServer.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                _VarLBVirtualServer.Tags = Tags;
            }

            if (_MarkForOverrideSpecified) {
                _VarLBVirtualServer.MarkForOverride = MarkForOverride;
            }

            if (_MarkedForDeleteSpecified) {
                _VarLBVirtualServer.MarkedForDelete = MarkedForDelete;
            }

            if (_RequestParameterSpecified) {
                _VarLBVirtualServer.RequestParameter = RequestParameter;
            }

            if (_LBVirtualServerSpecified) {
                _VarLBVirtualServer.LBVirtualServer = LBVirtualServer;
            }
            // A null or empty result counts as success, and only a non-empty sequence is treated
            // as failure.
            IEnumerable<IValidationResult> _VarValidate_errors_list = _VarLBVirtualServer.Validate();
            if (_VarValidate_errors_list != null && _VarValidate_errors_list.Any()) {
                // Every failure is written before stopping. For example, two failing rules produce
                // two ErrorRecords followed by one exception.
                foreach (IValidationResult val_err in _VarValidate_errors_list) {
                    // Each record wraps the validation message in an ArgumentException, has an
                    // empty error ID and the InvalidArgument category, and keeps the validation
                    // result as its target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(val_err.ErrorMessage), "", ErrorCategory.InvalidArgument, val_err));
                }
                // Throwing here makes the call a terminating error, so WriteObject is skipped and
                // no invalid object is output. The exception has no message, because the details
                // are already in the records above.
                throw new System.ArgumentException();
            }

            // Reached only when validation reports nothing.
            WriteObject(_VarLBVirtualServer);
        }
    }
#endregion

}
