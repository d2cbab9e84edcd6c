using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Initializes new instances of the 'ServiceEntry' class.</para>
    /// <para type="description">Initializes new instances of the 'ServiceEntry' class.</para>
    /// <summary>
    /// <example>
    ///   <code>PS C:/&gt; $result = Initialize-ServiceEntry -ResourceType 'ServiceEntry'</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ServiceEntry", ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ServiceEntry) } )]
    public class InitializeServiceEntry:PSCmdlet {
        #region Properties
        /// <para type="description">Link to this resource</para>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {return _Self;}
            set {
                _Self = value;
                // Marks the parameter as supplied, so a Self explicitly bound to null is still
                // copied to the result.
                _SelfSpecified = true;
            }
        }

        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other&apos;s changes, PUT operations must include the current _revision of the resource, which clients should obtain by issuing a GET operation. If the _revision provided in a PUT request is missing or stale, the operation will be rejected.</para>
        [Parameter(Mandatory = false)]
        public int Revision {
            get {return _Revision;}
            set {
                _Revision = value;
                // Without this flag, an omitted Revision would be indistinguishable from an
                // explicit 0, because int defaults to 0.
                _RevisionSpecified = true;
            }
        }

        /// <para type="description">Description of this resource</para>
        [Parameter(Mandatory = false)]
        public string Description {
            get {return _Description;}
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <para type="description">Defaults to ID if not set</para>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {return _DisplayName;}
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <para type="description">Unique identifier of this resource</para>
        [Parameter(Mandatory = false)]
        public string Id {
            get {return _Id;}
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <para type="description">The type of this resource.</para>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum ResourceType {
            get {return _ResourceType;}
            set {
                _ResourceType = value;
                // ResourceType is a mandatory enum, so binding fails for values outside
                // ServiceEntry.ResourceTypeEnum before this runs.
                _ResourceTypeSpecified = true;
            }
        }

        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {return _Tags;}
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <para type="description">Child resources with ids unique within this resource. The presence of child implies that the containing resource is a singleton, which presently built-in resource types can not intrinsically know.</para>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {return _Children;}
            set {
                _Children = value;
                // Children are assigned by reference; the caller's list and the result's list are
                // the same object.
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Returns an initialized object of type ServiceEntry</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Builds one ServiceEntry per record, copying only the parameters that were bound.
            WriteDebug("Creating Object: " + "EvteTo.Sdk.Nsx.Policy" + " => " + "LorvaRio.Nsx.Policy.Model.ServiceEntry");
            LorvaRio.Nsx.Policy.Model.ServiceEntry result = new LorvaRio.Nsx.Policy.Model.ServiceEntry();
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
              // The ResourceType flag is always true here because the parameter is mandatory, but
              // the check is kept consistent with the other fields.
              result.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
              result.Tags = Tags;
            }
            if (_ChildrenSpecified) {
              result.Children = Children;
            }
            // Validate runs only after every supplied field has been set on the result.
            var result_validation = result.Validate();
            if (result_validation != null && result_validation.Any()) {
                foreach (var validationResult in result_validation) {
                    // Each problem becomes its own InvalidArgument error, with the validation
                    // result attached as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the command after reporting, so no partially valid entry is output.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
        #endregion
        #region Fields
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private LorvaRio.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        #endregion
    }
}
