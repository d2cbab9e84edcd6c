/*
 * A PowerShell cmdlet that builds an LBServerSslProfile model object from whichever parameters the
 * caller binds, checks it, and writes it to the pipeline. Each property setter stores the value
 * and raises a matching Specified flag. ProcessRecord copies only flagged values onto a new model,
 * so omitted parameters keep the model's own defaults. It then runs the model's Validate. On any
 * failure it reports every problem and stops. Otherwise it emits the object.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// ConfirmImpact.None together with no ShouldProcess call means running the cmdlet does not
    /// prompt for confirmation, and OutputType lets callers and tab completion know the pipeline
    /// receives LBServerSslProfile objects.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "LBServerSslProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(LBServerSslProfile))]
    public class InitializeLBServerSslProfile : PSCmdlet {
        /// <summary>
        /// Each backing field is paired with a Specified flag that only its property setter raises,
        /// and PowerShell invokes the setter only for parameters the caller actually binds, so the
        /// flag records presence rather than value.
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
        private LBServerSslProfile.CipherGroupLabelEnum _CipherGroupLabel;
        private bool _CipherGroupLabelSpecified;
        private System.Collections.Generic.List<LBServerSslProfile.CiphersEnum> _Ciphers;
        private bool _CiphersSpecified;
        private System.Collections.Generic.List<LBServerSslProfile.ProtocolsEnum> _Protocols;
        private bool _ProtocolsSpecified;
        /// <summary>
        /// For a value type such as this bool, the flag is the only way to tell an explicit
        /// -SessionCacheEnabled $false, which sets the flag and copies false, from omitting the
        /// parameter, which leaves the model's default in place.
        /// </summary>
        private bool _SessionCacheEnabled;
        private bool _SessionCacheEnabledSpecified;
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
        public LBServerSslProfile.CipherGroupLabelEnum CipherGroupLabel{ get{return _CipherGroupLabel;} set{ _CipherGroupLabel = value; _CipherGroupLabelSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LBServerSslProfile.CiphersEnum> Ciphers{ get{return _Ciphers;} set{ _Ciphers = value; _CiphersSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LBServerSslProfile.ProtocolsEnum> Protocols{ get{return _Protocols;} set{ _Protocols = value; _ProtocolsSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public bool SessionCacheEnabled{ get{return _SessionCacheEnabled;} set{ _SessionCacheEnabled = value; _SessionCacheEnabledSpecified = true;}}
        /// <summary>
        /// The model is built field by field, then validated, and only then written, so a caller
        /// never receives an object that Validate rejected.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBServerSslProfile");
            // Any property not copied below keeps whatever value the LBServerSslProfile
            // constructor gives it.
            LBServerSslProfile output = new LBServerSslProfile();
            if(_SelfSpecified) {
                output.Self = Self;
            }
            // Example: -Revision 0 sets the flag and writes 0 explicitly, while leaving Revision
            // out skips this branch even though the backing field also holds 0.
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
            if(_CipherGroupLabelSpecified) {
                output.CipherGroupLabel = CipherGroupLabel;
            }
            if(_CiphersSpecified) {
                output.Ciphers = Ciphers;
            }
            if(_ProtocolsSpecified) {
                output.Protocols = Protocols;
            }
            if(_SessionCacheEnabledSpecified) {
                output.SessionCacheEnabled = SessionCacheEnabled;
            }
            // Validate may return null or an empty sequence, and both are treated as success by
            // the check below.
            var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult result in validationResults) {
                    // Every failure becomes its own non-terminating error with an empty error id,
                    // the InvalidArgument category and the validation result as target object, so
                    // each problem can be inspected separately.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // Reached only after all errors are written; the terminating exception carries no
                // message, so the details are in the records above, and WriteObject is skipped.
                throw new System.ArgumentException();
            }

            WriteObject(output);
        }
    }
}
