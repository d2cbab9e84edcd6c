/*
 * Assembles a ChildTlsCertificate object from the parameters passed to the cmdlet and outputs it.
 * Setters save each value and flip a matching "Specified" flag. ProcessRecord copies only flagged
 * values onto a freshly constructed object, so unsupplied properties stay as the constructor left
 * them. The object is then run through Validate and written out only when no validation results
 * are returned.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {


    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ChildTlsCertificate")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildTlsCertificate))]
    public class InitializeChildTlsCertificate : PSCmdlet {

        private SelfResourceLink _Self;

        /// <summary>
        /// True once PowerShell has bound Self. Each parameter carries a flag like this so that a
        /// value equal to a default can still be told apart from no value at all.
        /// </summary>
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }


        /// <summary>
        /// Example: -Revision 5 stores 5 and sets _RevisionSpecified, so the result's Revision
        /// becomes 5. Leaving the parameter out skips the copy entirely, rather than writing the
        /// field's default of 0.
        /// </summary>
        private int _Revision;

        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }


        private string _Description;

        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }


        private string _DisplayName;

        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }


        private string _Id;

        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Declared mandatory: PowerShell will not start processing without it, so this flag is
        /// true in any normal run.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }


        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }


        private bool _MarkForOverride;

        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkForOverride {
            get { return _MarkForOverride; }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }


        private bool _MarkedForDelete;

        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkedForDelete {
            get { return _MarkedForDelete; }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }


        private PolicyRequestParameter _RequestParameter;

        private bool _RequestParameterSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get { return _RequestParameter; }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }

        private TlsCertificate _TlsCertificate;

        private bool _TlsCertificateSpecified;

        /// <summary>
        /// Mandatory too. It is the one value assigned on ChildTlsCertificate without a cast to
        /// another model type.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.TlsCertificate TlsCertificate {
            get { return _TlsCertificate; }
            set {
                _TlsCertificate = value;
                _TlsCertificateSpecified = true;
            }
        }

        /// <summary>
        /// Creates a new ChildTlsCertificate on every call, so separate records never share an
        /// output object.
        /// </summary>
        protected override void ProcessRecord() {
            // Emitted only when debug messages are enabled, for example via -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildTlsCertificate");
            LorvaRio.Nsx.Policy.Model.ChildTlsCertificate result = new LorvaRio.Nsx.Policy.Model.ChildTlsCertificate();

            // Each copy is guarded by its flag and written through the model type in its cast:
            // Resource, RevisionedResource, ManagedResource or ChildPolicyConfigResource.
            if (_SelfSpecified) {
                ((LorvaRio.Nsx.Policy.Model.Resource)result).Self = this.Self;
            }

            if (_RevisionSpecified) {
                ((LorvaRio.Nsx.Policy.Model.RevisionedResource)result).Revision = this.Revision;
            }

            if (_DescriptionSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)result).Description = this.Description;
            }

            if (_DisplayNameSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)result).DisplayName = this.DisplayName;
            }

            if (_IdSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)result).Id = this.Id;
            }

            if (_ResourceTypeSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)result).ResourceType = this.ResourceType;
            }

            if (_TagsSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)result).Tags = this.Tags;
            }

            if (_MarkForOverrideSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)result).MarkForOverride = this.MarkForOverride;
            }

            if (_MarkedForDeleteSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)result).MarkedForDelete = this.MarkedForDelete;
            }

            if (_RequestParameterSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)result).RequestParameter = this.RequestParameter;
            }

            if (_TlsCertificateSpecified) {
                // Completes the copies; validation below therefore sees every supplied value.
                result.TlsCertificate = this.TlsCertificate;
            }

            // A null or empty result from Validate means the object passed.
            var validationResults = ((LorvaRio.Nsx.Policy.Model.Resource)result).Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Reports every failed check as a separate non-terminating error with its
                    // message, the InvalidArgument category and the validation result as target,
                    // instead of stopping at the first.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // After all errors are written, the throw aborts this record so the invalid object
                // is not output.
                throw new System.ArgumentException();
            }

            // Reached only on successful validation; the built object is written once for this
            // record.
            this.WriteObject(result);
        }
    }
}
