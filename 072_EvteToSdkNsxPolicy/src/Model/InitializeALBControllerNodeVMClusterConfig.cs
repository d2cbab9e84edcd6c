/*
 * Builds an ALBControllerNodeVMClusterConfig model object from PowerShell parameters and writes it
 * to the pipeline. Each parameter's setter stores the value and raises a matching Specified flag.
 * ProcessRecord then copies onto a fresh model only the values whose flag is set, so omitted
 * parameters leave the model's initial values untouched. The filled object is checked with
 * Validate, and any problems become error records followed by an exception instead of output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;

    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ALBControllerNodeVMClusterConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig))]

    /// <summary>
    /// {Initialize-ALBControllerNodeVMClusterConfig}
    /// </summary>
    public class InitializeALBControllerNodeVMClusterConfig : PSCmdlet
    {

        [Parameter(Mandatory=false)
        ]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            // Raising the flag inside the setter is how ProcessRecord tells a passed parameter
            // from one left at its default; every parameter below repeats this pattern.
            set { _Self = value; _SelfSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory=false)
        ]
        public int Revision
        {
            get { return _Revision; }
            // Revision is a value type, so without the flag an omitted parameter and an explicit
            // -Revision 0 would look alike. With the flag, -Revision 0 copies 0, while omitting
            // the parameter copies nothing.
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory=false)
        ]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory=false)
        ]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory=false)
        ]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory=false)
        ]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory=false)
        ]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// ClusterIp is the only mandatory parameter here. PowerShell binding must supply it, so
        /// _ClusterIpSpecified is true by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true)
        ]
        public string ClusterIp
        {
            get { return _ClusterIp; }
            set { _ClusterIp = value; _ClusterIpSpecified = true; }
        }
        private string _ClusterIp;
        private bool _ClusterIpSpecified;

        [Parameter(Mandatory=false)
        ]
        public string ClusterName
        {
            get { return _ClusterName; }
            set { _ClusterName = value; _ClusterNameSpecified = true; }
        }
        private string _ClusterName;
        private bool _ClusterNameSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig");
            var o = new LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig();
            // The casts reach each property through a type in the model hierarchy: Self through
            // Resource, Revision through RevisionedResource, and the descriptive fields and Tags
            // through ManagedResource.
            if(_SelfSpecified) {
                ((LorvaRio.Nsx.Policy.Model.Resource)o).Self = Self;
            }
            if(_RevisionSpecified) {
                ((LorvaRio.Nsx.Policy.Model.RevisionedResource)o).Revision = Revision;
            }
            if(_DescriptionSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)o).Description = Description;
            }
            if(_DisplayNameSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)o).DisplayName = DisplayName;
            }
            if(_IdSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)o).Id = Id;
            }
            if(_ResourceTypeSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)o).ResourceType = ResourceType;
            }
            if(_TagsSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)o).Tags = Tags;
            }
            if(_ClusterIpSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig)o).ClusterIp = ClusterIp;
            }
            if(_ClusterNameSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig)o).ClusterName = ClusterName;
            }
// Validation runs only after every specified value has been copied, so it sees the finished
// object; a null result is treated like an empty one and means success.
var validation = ((LorvaRio.Nsx.Policy.Model.Resource)o).Validate();
            if(validation != null && validation.Any()) {
                foreach(var v in validation) {
                    // Each problem is written as its own non-terminating error with the validation
                    // item attached as target object, so the caller sees all problems, not just
                    // the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // The exception carries no message of its own, since the details are in the errors
                // written above. Throwing here keeps WriteObject from emitting an object that
                // failed validation.
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
