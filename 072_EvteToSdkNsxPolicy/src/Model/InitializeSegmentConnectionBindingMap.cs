/*
 * Builds one SegmentConnectionBindingMap model object from PowerShell parameters and writes it to
 * the pipeline. Each parameter pairs a value field with a flag raised by its setter, and
 * ProcessRecord copies only flagged values onto a new object. Base members go through casts to
 * Resource, RevisionedResource, ManagedResource and PolicyConfigResource. SegmentPath and
 * VlanTrafficTag are mandatory, so the PowerShell binder supplies them before ProcessRecord runs.
 * The result is validated, and any failures become errors followed by a thrown exception instead
 * of output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Exposed as Initialize-SegmentConnectionBindingMap, declaring SegmentConnectionBindingMap as
    /// its output type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SegmentConnectionBindingMap")]
    [OutputType(typeof(SegmentConnectionBindingMap))]
    public class InitializeSegmentConnectionBindingMap : PSCmdlet
    {
        /// <summary>
        /// Value-plus-flag pairs: a flag turns true only when its parameter is bound, which lets
        /// ProcessRecord skip omitted parameters even when their type default would be a meaningful
        /// value.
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

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        private string _SegmentPath;
        private bool _SegmentPathSpecified;

        /// <summary>
        /// The field defaults to 0; because the parameter is mandatory, this default is only used
        /// if the caller supplies 0 itself.
        /// </summary>
        private long _VlanTrafficTag;
        private bool _VlanTrafficTagSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get
            {
                return _Self;
            }

            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Revision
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

        [Parameter(Mandatory = false)]
        public string Description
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

        [Parameter(Mandatory = false)]
        public string DisplayName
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

        [Parameter(Mandatory = false)]
        public string Id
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

        [Parameter(Mandatory = false)]
        public string ResourceType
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

        [Parameter(Mandatory = false)]
        public List<Tag> Tags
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

        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }

            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory, so PowerShell prompts for SegmentPath or rejects the call before
        /// ProcessRecord runs, and _SegmentPathSpecified is always true by the copy step. Binding
        /// an empty string or $null is a separate case, left to PowerShell's binding rules and
        /// Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentPath
        {
            get
            {
                return _SegmentPath;
            }

            set
            {
                _SegmentPath = value;
                _SegmentPathSpecified = true;
            }
        }

        /// <summary>
        /// Also mandatory; any long the binder accepts is copied unchanged, because the cmdlet
        /// checks no range before assigning it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long VlanTrafficTag
        {
            get
            {
                return _VlanTrafficTag;
            }

            set
            {
                _VlanTrafficTag = value;
                _VlanTrafficTagSpecified = true;
            }
        }

        /// <summary>
        /// Creates and emits one object per pipeline record; bound values and flags persist across
        /// records within a single invocation.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap");
            // Any property not assigned below keeps whatever this constructor gives it.
            var result = new SegmentConnectionBindingMap();

            // The cast to Resource selects Self as seen on that base type; the following casts do
            // the same for their base types.
            if (this._SelfSpecified)
            {
                ((Resource)result).Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                ((RevisionedResource)result).Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                ((ManagedResource)result).Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                ((ManagedResource)result).DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                ((ManagedResource)result).Id = this.Id;
            }

            if (this._ResourceTypeSpecified)
            {
                ((ManagedResource)result).ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                ((ManagedResource)result).Tags = this.Tags;
            }

            if (this._ChildrenSpecified)
            {
                ((PolicyConfigResource)result).Children = this.Children;
            }

            // Because the binder requires SegmentPath, this branch and the VlanTrafficTag branch
            // always run. The flag check is kept in the same form as the optional parameters.
            if (this._SegmentPathSpecified)
            {
                result.SegmentPath = this.SegmentPath;
            }

            if (this._VlanTrafficTagSpecified)
            {
                result.VlanTrafficTag = this.VlanTrafficTag;
            }
            // Validated through the Resource view only after both mandatory values and any
            // optional ones are in place.
            var validation_result = ((Resource)result).Validate();
            // A null or empty result means success; a non-empty one prevents WriteObject from
            // being reached.
            if (validation_result != null && validation_result.Any())
            {
                foreach (IValidationResult failure in validation_result)
                {
                    // Each failure is reported as its own InvalidArgument error targeting the
                    // failure object, so the caller sees every problem together.
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                // The bare exception turns the failures into a terminating error, so nothing is
                // emitted for this record.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
