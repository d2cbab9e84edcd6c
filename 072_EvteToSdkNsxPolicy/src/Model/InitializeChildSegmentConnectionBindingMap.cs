using System;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Linq;
    /// <summary>
    /// Builds one ChildSegmentConnectionBindingMap from the bound parameters, validates it, and
    /// writes it to the pipeline. Only parameters the caller actually bound are copied onto the new
    /// object. Everything else keeps the default from the bindings type.
    /// </summary>
    [System.Management.Automation.Cmdlet("Initialize", "ChildSegmentConnectionBindingMap", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildSegmentConnectionBindingMap))]
    public class InitializeChildSegmentConnectionBindingMap : System.Management.Automation.PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Each field has a paired Specified flag that only its setter raises. This tells "not
        /// given" apart from "given as null or default". Without it, an omitted parameter would
        /// overwrite the bindings default with null.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// <p>Self relative url of this resource.</p>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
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

        private int _Revision;
        /// <summary>
        /// Revision is an int, so 0 cannot mean "absent". Only this flag shows whether the caller
        /// passed a revision. Per the text above, leaving it unset skips the concurrency check on
        /// PATCH.
        /// </summary>
        private bool _RevisionSpecified;
        /// <summary>
        /// <p>The _revision property describes the current revision of the resource. To
        /// prevent clients from overwriting each other's changes, PATCH operations require
        /// that the client provide the _revision property, and check that it matches the
        /// value found on the server. If the _revision property is not provided in a PATCH
        /// request, the PATCH will continue without the concurrency check.</p>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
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

        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// <p>Description of this resource</p>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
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

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>
        /// <p>Defaults to ID if not set</p>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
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

        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// <p>The <em>path</em> parameter 'id' must match the 'id' field of the object in
        /// the request body.</p>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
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

        private string _ResourceType;
        /// <summary>
        /// Mandatory at the PowerShell binder, so the flag is always true by the time ProcessRecord
        /// runs. The value itself is not compared here against 'ChildSegmentConnectionBindingMap'.
        /// Any mismatch surfaces only if Validate reports it.
        /// </summary>
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// <p>Must be set to 'ChildSegmentConnectionBindingMap' as part of the canonical REST
        /// resource representation.</p>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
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

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// <p>Opaque identifiers meaningful to the API user</p>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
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

        private bool _MarkForOverride;
        /// <summary>
        /// MarkForOverride and MarkedForDelete are bools, so false is a real choice distinct from
        /// omission. For example, -MarkedForDelete:$false sets the flag and copies false, while
        /// omitting the parameter copies nothing.
        /// </summary>
        private bool _MarkForOverrideSpecified;
        /// <summary>
        /// <p>If true and this config (or any childConfigs within it) is also found in a
        /// global manager, then the configuration will be overridden with the values
        /// defined in the local manager. If true, this object is designated as a 'local
        /// override' to overriding global manager configuration.</p>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool MarkForOverride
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

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        /// <summary>
        /// <p>This flag is set when the client desires the removal of the config.</p>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool MarkedForDelete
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
        private bool _RequestParameterSpecified;
        /// <summary>
        /// <p>Represents the request parameters to be sent on child hierarchy updates.</p>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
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

        private LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap _SegmentConnectionBindingMap;
        private bool _SegmentConnectionBindingMapSpecified;
        /// <summary>
        /// <p>Represents the segment to the rule binding map</p>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMap SegmentConnectionBindingMap
        {
            get
            {
                return _SegmentConnectionBindingMap;
            }

            set
            {
                _SegmentConnectionBindingMap = value;
                _SegmentConnectionBindingMapSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildSegmentConnectionBindingMap");
            var inst = new LorvaRio.Nsx.Policy.Model.ChildSegmentConnectionBindingMap();
            
            // Every copy is gated on its flag, so an explicit null (for example -Self $null) is
            // still copied. Only omission leaves the property untouched.
            if (_SelfSpecified)
            {
                inst.Self = this.Self;
            }
            
            if (_RevisionSpecified)
            {
                inst.Revision = this.Revision;
            }
            
            if (_DescriptionSpecified)
            {
                inst.Description = this.Description;
            }
            
            if (_DisplayNameSpecified)
            {
                inst.DisplayName = this.DisplayName;
            }
            
            if (_IdSpecified)
            {
                inst.Id = this.Id;
            }
            
            if (_ResourceTypeSpecified)
            {
                inst.ResourceType = this.ResourceType;
            }
            
            if (_TagsSpecified)
            {
                // The list reference is assigned, not cloned. Later changes to the caller's list
                // are visible through the returned object.
                inst.Tags = this.Tags;
            }
            
            if (_MarkForOverrideSpecified)
            {
                inst.MarkForOverride = this.MarkForOverride;
            }
            
            if (_MarkedForDeleteSpecified)
            {
                inst.MarkedForDelete = this.MarkedForDelete;
            }
            
            if (_RequestParameterSpecified)
            {
                inst.RequestParameter = this.RequestParameter;
            }
            
            if (_SegmentConnectionBindingMapSpecified)
            {
                inst.SegmentConnectionBindingMap = this.SegmentConnectionBindingMap;
            }
            
            // Validate may return null or an empty sequence. Both count as valid and fall through
            // to WriteObject.
            var validationResults = inst.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // One non-terminating error is written per failure so the caller sees every
                    // problem, not just the first. The validation result is attached as the target
                    // object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // Thrown after all errors are written, so nothing is emitted to the pipeline for
                // an invalid object. The exception itself carries no message; the details are in
                // the preceding error records.
                throw new System.ArgumentException();
            }
            
            WriteObject(inst);
        }
    }
}
