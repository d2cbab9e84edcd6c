/*
 * Builds a ChildPortMirroringProfile model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter is backed by a private field plus a Boolean flag that its setter
 * raises, and ProcessRecord copies across only the values whose flag is set, so omitted parameters
 * keep whatever value the new model object starts with. After copying, the object is checked
 * through its Resource base type's Validate method. Reported problems become error records
 * followed by a terminating ArgumentException, and a clean result leads to the object being
 * emitted. When the class is run as a cmdlet, ResourceType and PortMirroringProfile must be bound
 * before ProcessRecord runs.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed as the Initialize-ChildPortMirroringProfile cmdlet; ConfirmImpact.None means it
    /// never asks for confirmation, and OutputType tells tooling which object type it emits.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPortMirroringProfile", ConfirmImpact = ConfirmImpact.None), OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildPortMirroringProfile) })]
    public class InitializeChildPortMirroringProfile : PSCmdlet
    {
        // Backing field for Self; the flag below records whether the parameter was bound at all,
        // which a null field value alone cannot show.
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private Boolean _SelfSpecified;

        /// <summary>
        /// Gets or sets the Self.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                // Raised on every assignment, including an assignment of null, so ProcessRecord
                // forwards an explicit null as well.
                _SelfSpecified = true;
            }
        }

        // A plain Int32 cannot say whether it was supplied: an omitted Revision and -Revision 0
        // would both read as 0. With the flag, -Revision 0 copies 0 onto the resource, while
        // omitting the parameter leaves the resource's own Revision untouched.
        private System.Int32 _Revision;
        private Boolean _RevisionSpecified;

        /// <summary>
        /// Gets or sets the Revision.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private System.String _Description;
        private Boolean _DescriptionSpecified;

        /// <summary>
        /// Gets or sets the Description.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private System.String _DisplayName;
        private Boolean _DisplayNameSpecified;

        /// <summary>
        /// Gets or sets the DisplayName.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private System.String _Id;
        private Boolean _IdSpecified;

        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        // Mandatory, so when invoked as a cmdlet PowerShell will not reach ProcessRecord until
        // this is bound.
        private System.String _ResourceType;
        private Boolean _ResourceTypeSpecified;

        /// <summary>
        /// Gets or sets the ResourceType.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        // The flag is raised even for an empty list, so -Tags @() is still assigned to the
        // resource rather than being treated as omitted.
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private Boolean _TagsSpecified;

        /// <summary>
        /// Gets or sets the Tags.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        // Both Booleans below default to false, so only their flags separate an explicit
        // -MarkForOverride $false from an omitted parameter.
        private Boolean _MarkForOverride;
        private Boolean _MarkForOverrideSpecified;

        /// <summary>
        /// Gets or sets the MarkForOverride.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean MarkForOverride
        {
            get
            {
                return _MarkForOverride;
            }
            set
            {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }

        private Boolean _MarkedForDelete;
        private Boolean _MarkedForDeleteSpecified;

        /// <summary>
        /// Gets or sets the MarkedForDelete.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean MarkedForDelete
        {
            get
            {
                return _MarkedForDelete;
            }
            set
            {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private Boolean _RequestParameterSpecified;

        /// <summary>
        /// Gets or sets the RequestParameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get
            {
                return _RequestParameter;
            }
            set
            {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }

        // Second mandatory parameter; it holds the profile object that the child resource wraps.
        private LorvaRio.Nsx.Policy.Model.PortMirroringProfile _PortMirroringProfile;
        private Boolean _PortMirroringProfileSpecified;

        /// <summary>
        /// Gets or sets the PortMirroringProfile.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.PortMirroringProfile PortMirroringProfile
        {
            get
            {
                return _PortMirroringProfile;
            }
            set
            {
                _PortMirroringProfile = value;
                _PortMirroringProfileSpecified = true;
            }
        }

        // PowerShell calls this after parameter binding; it creates a fresh resource on each call
        // and fills it from the bound values.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPortMirroringProfile");
            var __resource = new LorvaRio.Nsx.Policy.Model.ChildPortMirroringProfile();
        
            // Each guarded block below copies one value only when its flag is set, so unset
            // parameters never overwrite the resource's starting values.
            if (_SelfSpecified)
            {
                __resource.Self = Self;
            }
        
            if (_RevisionSpecified)
            {
                __resource.Revision = Revision;
            }
        
            if (_DescriptionSpecified)
            {
                __resource.Description = Description;
            }
        
            if (_DisplayNameSpecified)
            {
                __resource.DisplayName = DisplayName;
            }
        
            if (_IdSpecified)
            {
                __resource.Id = Id;
            }
        
            if (_ResourceTypeSpecified)
            {
                __resource.ResourceType = ResourceType;
            }
        
            if (_TagsSpecified)
            {
                __resource.Tags = Tags;
            }
        
            if (_MarkForOverrideSpecified)
            {
                __resource.MarkForOverride = MarkForOverride;
            }
        
            if (_MarkedForDeleteSpecified)
            {
                __resource.MarkedForDelete = MarkedForDelete;
            }
        
            if (_RequestParameterSpecified)
            {
                __resource.RequestParameter = RequestParameter;
            }
        
            if (_PortMirroringProfileSpecified)
            {
                __resource.PortMirroringProfile = PortMirroringProfile;
            }
        
            // Runs only after every copy, so validation sees the object's final state; moving it
            // earlier would check an incomplete object.
            var __result = (__resource as LorvaRio.Nsx.Policy.Model.Resource).Validate();
            // Both a null result and an empty sequence count as passing.
            if (__result != null && __result.Any())
            {
                foreach (var __result2 in __result)
                {
                    // Each failure is written as its own non-terminating InvalidArgument error
                    // with the failing result as the target object, so all problems are reported
                    // rather than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(__result2.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, __result2));
                }
                // Stops this record so an object that failed validation is never written; it
                // carries no message because the details are already in the error records above.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing.
            WriteObject(__resource);
        }
    }
}
