/*
 * Initialize-CaBundle is a cmdlet that assembles a CaBundle model in memory from its parameters
 * and emits it on the pipeline. Its setters record both the value and a Specified flag.
 * ProcessRecord copies only the flagged values into a new CaBundle and runs its Validate method.
 * It then either reports each validation error and throws, or writes the object. PemEncoded is the
 * only parameter the caller must supply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;
using System.Xml.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize,"CaBundle",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CaBundle))]
    public class InitializeCaBundle : PSCmdlet {
        /// <summary>
        /// The value and flag pairs let ProcessRecord tell an omitted parameter from one set to
        /// null, empty or zero. For example, passing -Description "" flags the field and writes the
        /// empty string to the model, while leaving the parameter out writes nothing.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private Int32 _Revision;
        private bool _RevisionSpecified;
        private String _Description;
        private bool _DescriptionSpecified;
        private String _DisplayName;
        private bool _DisplayNameSpecified;
        private String _Id;
        private bool _IdSpecified;
        private String _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private String _PemEncoded;
        private bool _PemEncodedSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public Int32 Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public String Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public String DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public String Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public String ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// This parameter is mandatory, so the binder requires a value before ProcessRecord runs
        /// and by default refuses a null or empty string. Its Specified flag has therefore been set
        /// by the time the copy below checks it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String PemEncoded {
            get {
                return _PemEncoded;
            }
            set {
                _PemEncoded = value;
                _PemEncodedSpecified = true;
            }
        }

        /// <summary>
        /// Builds, validates and emits one CaBundle. Nothing is written to the pipeline if
        /// validation reports any problem.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => " +
                       $"LorvaRio.Nsx.Policy.Model.CaBundle");

            var result = new CaBundle() {
            };
            // Each guarded copy leaves the model's default untouched for any parameter the caller
            // did not bind. For example, omitting -Tags means result.Tags is never assigned.
            if (_SelfSpecified) {
                result.Self = Self;
            }
            if (_RevisionSpecified) {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                result.Children = Children;
            }
            if (_PemEncodedSpecified) {
                result.PemEncoded = PemEncoded;
            }

            // Validate sees the object only after all copies are done. A null or empty result lets
            // the object through.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Each result is written as a separate InvalidArgument error record, with the
                // result itself as target, before anything is thrown. This gives the caller the
                // full list of problems.
                foreach(var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), 
                        "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop turns the written errors into a terminating failure and
                // skips WriteObject.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
