using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using LorvaRioNsxPolicyModel = LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// <para type="synopsis">Cmdlet used to create <see cref="LorvaRioNsxPolicyModel.PrefixList"/> instances.</para>
    /// <para type="description">Prefix list</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PrefixList")]
    [OutputType(typeof(LorvaRioNsxPolicyModel.PrefixList))]
    public class InitializePrefixList : PSCmdlet {
        #region Private Fields

        /// <summary>
        /// Same value-plus-flag layout as the other commands, so only parameters actually passed
        /// are copied onto the model.
        /// </summary>
        private LorvaRioNsxPolicyModel.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// An explicit Revision of 0 is distinguished from an omitted one only through its flag.
        /// </summary>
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

        private List<LorvaRioNsxPolicyModel.Tag> _Tags;
        private bool _TagsSpecified;

        private List<LorvaRioNsxPolicyModel.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        private List<LorvaRioNsxPolicyModel.PrefixEntry> _Prefixes;
        private bool _PrefixesSpecified;
        #endregion

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">SelfResourceLink</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRioNsxPolicyModel.SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Version of the resource. Required when updating the resource to prevent overwriting pending configuration changes.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Description of the resource.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Unique identifier of this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Must be set to the value PrefixList for PrefixList</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRioNsxPolicyModel.Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Policy config child objects. Should be non-null only for PATCH requests to add/modify system defined entry like default service. Null in response for normal GET</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRioNsxPolicyModel.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Prefixes</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<LorvaRioNsxPolicyModel.PrefixEntry> Prefixes {
            // Prefixes is the only mandatory parameter; PowerShell always binds it, so its flag is
            // always set.
            get { return _Prefixes; }
            set {
                _Prefixes = value;
                _PrefixesSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// <para type="description">Prepares and writes a <see cref="LorvaRioNsxPolicyModel.PrefixList"/> instance to the pipeline.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PrefixList");
            // Properties never passed keep the model's defaults rather than being overwritten with
            // null or 0.
            var localInstance = new LorvaRioNsxPolicyModel.PrefixList();

            if (_SelfSpecified) {
                localInstance.Self = Self;
            }

            if (_RevisionSpecified) {
                localInstance.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                localInstance.Description = Description;
            }

            if (_DisplayNameSpecified) {
                localInstance.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                localInstance.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                localInstance.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                localInstance.Tags = Tags;
            }

            if (_ChildrenSpecified) {
                localInstance.Children = Children;
            }

            if (_PrefixesSpecified) {
                // The entries are assigned by reference; each one was validated by its own command
                // when it was built.
                localInstance.Prefixes = Prefixes;
            }
            // The whole list, including the mandatory Prefixes, is validated by the model after
            // all copies are made.
            var validationResult = localInstance.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach(IValidationResult validation in validationResult)
                {
                    // One error record per problem, so all of them are reported before the command
                    // stops.
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                // Stops the command so nothing is written when validation fails.
                throw new ArgumentException();
            }
            WriteObject(localInstance);
        }
    }
}
