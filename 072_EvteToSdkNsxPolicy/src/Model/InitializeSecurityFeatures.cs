using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">This cmdlet is used to initialize the VAPI structure with required parameters: WARNING: The return value of this cmdlet may or may not be directly usable by other cmdlet calls, you may need to initialize some properties before actually invoking the command again. Refer the DataType in the synopsis description to understand what all is required in order to successfully invoke this cmdlet</para>
    /// <para type="description">This cmdlet delegates to the VAPI and gets the structure with all the required parameters</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SecurityFeatures", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(SecurityFeatures) })]
    public class InitializeSecurityFeatures : PSCmdlet
    {
        #region private members
        // Each optional field has a Specified flag, so an unbound Revision (0) or a null list is
        // not copied as if the user supplied it. The model then keeps its own unset state.
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private System.Int32 _Revision;
        private bool _RevisionSpecified;
        private System.String _Description;
        private bool _DescriptionSpecified;
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;
        private System.String _Id;
        private bool _IdSpecified;
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private System.Collections.Generic.List<SecurityFeature> _Features;
        private bool _FeaturesSpecified;
        #endregion

        /// <summary cref="SecurityFeatures.Self">
        /// <para type="description">Self resource link for this resource</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary cref="SecurityFeatures.Revision">
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PATCH operations require that the client provide the _revision property, and the server rejects the request if _revision is not the same as it is in the database. This behavior is referred to as optimistic locking.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 Revision {
            get { return _Revision; }
            // An explicit -Revision 0 raises the flag and is copied. Omitting the parameter leaves
            // the revision unset for the server's optimistic-locking check.
            set { _Revision = value; _RevisionSpecified = true; }
        }

        /// <summary cref="SecurityFeatures.Description">
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        /// <summary cref="SecurityFeatures.DisplayName">
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DisplayName {
            get { return _DisplayName; }
            // Leaving DisplayName unbound keeps it unset, so the described fallback to the Id can
            // apply.
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        /// <summary cref="SecurityFeatures.Id">
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary cref="SecurityFeatures.ResourceType">
        /// <para type="description">Must be set to the value SecurityFeatures for serialized resources of type SecurityFeatures</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ResourceType {
            get { return _ResourceType; }
            // ResourceType is copied only when given. This cmdlet does not fill in the value that
            // the description says is required.
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary cref="SecurityFeatures.Tags">
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        /// <summary cref="SecurityFeatures.Children">
        /// <para type="description">Holds childrenId to childrenData maps.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        /// <summary cref="SecurityFeatures.Features">
        /// <para type="description">This is target scope for the corresponding features set in request body</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<SecurityFeature> Features {
            get { return _Features; }
            // Features is Mandatory, so binding always runs this setter. An empty list or elements
            // that are themselves invalid are left for Validate to reject.
            set { _Features = value; _FeaturesSpecified = true; }
        }

        /// <summary>
        /// <para type="description">This method is used to process the cmdlet parameters in the appropriate order</para>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SecurityFeatures");
            var outputObj = new SecurityFeatures();
            // Only bound parameters are copied. The copy order has no effect because nothing is
            // checked until Validate runs below.
            if (_SelfSpecified) {
                outputObj.Self = Self;
            }
            if (_RevisionSpecified) {
                outputObj.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                outputObj.Description = Description;
            }
            if (_DisplayNameSpecified) {
                outputObj.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                outputObj.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                outputObj.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                outputObj.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                outputObj.Children = Children;
            }
            if (_FeaturesSpecified) {
                // The list given by the user is assigned directly to the output object.
                outputObj.Features = Features;
            }
            // Validation covers the whole object after every specified value is copied, including
            // the mandatory Features list.
            var validationResults = outputObj.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // All failures are reported before stopping, with the validation result as the
                    // target object, so that one call lists every problem.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The empty ArgumentException stops the cmdlet, so an invalid SecurityFeatures
                // object is never written to the pipeline.
                throw new ArgumentException();
            } else {
                this.WriteObject(outputObj);
            }
        }
    }
}
