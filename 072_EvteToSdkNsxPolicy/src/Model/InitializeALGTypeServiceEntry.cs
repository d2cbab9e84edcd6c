/*
 * Defines a PowerShell cmdlet that builds one ALGTypeServiceEntry model object from its parameters
 * and writes it to the pipeline. Each parameter property stores its value in a private field and
 * sets a matching Specified flag. ProcessRecord copies only the flagged values onto a new model,
 * so parameters left unbound keep whatever the model's constructor gave them. The object is then
 * checked with Validate: reported errors are written as error records and the call ends with an
 * ArgumentException, otherwise the object is emitted. ResourceType, Alg and DestinationPorts are
 * mandatory, so PowerShell binds them before ProcessRecord runs.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    ///<summary>
    ///initialize the object of ALGTypeServiceEntry
    ///</summary>
    [Cmdlet(VerbsData.Initialize, @"ALGTypeServiceEntry", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof (LorvaRio.Nsx.Policy.Model.ALGTypeServiceEntry))]
    public class InitializeALGTypeServiceEntry : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Each Specified flag pairs with the field above it and becomes true only in that
        /// property's setter, which lets ProcessRecord tell an explicitly passed value apart from a
        /// field that was never bound.
        /// </summary>
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Here ResourceType is the ServiceEntry enum, whereas the heartbeat and traceflow config
        /// cmdlets below take it as a plain string.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// Alg is mandatory, so under normal PowerShell binding _AlgSpecified is already true when
        /// ProcessRecord runs.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.ALGTypeServiceEntry.AlgEnum _Alg;
        private bool _AlgSpecified;
        /// <summary>
        /// Port lists are kept as strings; nothing in this cmdlet parses or checks their format,
        /// which is left to the model's Validate.
        /// </summary>
        private List<string> _DestinationPorts;
        private bool _DestinationPortsSpecified;
        private List<string> _SourcePorts;
        private bool _SourcePortsSpecified;

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Self of cmdlets (ALGTypeServiceEntry)
        ///</summary>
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
                // Assigning null still sets the flag, so an explicit $null for Self is copied onto
                // the model as null rather than skipped.
                _SelfSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Revision of cmdlets (ALGTypeServiceEntry)
        ///</summary>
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

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Description of cmdlets (ALGTypeServiceEntry)
        ///</summary>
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

        ///<summary>
        ///Auto-generated property to represent
        ///parameter DisplayName of cmdlets (ALGTypeServiceEntry)
        ///</summary>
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

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Id of cmdlets (ALGTypeServiceEntry)
        ///</summary>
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

        ///<summary>
        ///Auto-generated property to represent
        ///parameter ResourceType of cmdlets (ALGTypeServiceEntry)
        ///</summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                // ResourceType is mandatory, so this setter runs during binding, before
                // ProcessRecord.
                _ResourceTypeSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Tags of cmdlets (ALGTypeServiceEntry)
        ///</summary>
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

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Children of cmdlets (ALGTypeServiceEntry)
        ///</summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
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

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Alg of cmdlets (ALGTypeServiceEntry)
        ///</summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.ALGTypeServiceEntry.AlgEnum Alg
        {
            get
            {
                return _Alg;
            }
            set
            {
                _Alg = value;
                // The flag is set on every assignment, including the enum's default member, so any
                // bound Alg value is copied.
                _AlgSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter DestinationPorts of cmdlets (ALGTypeServiceEntry)
        ///</summary>
        [Parameter(Mandatory = true)]
        public List<string> DestinationPorts
        {
            get
            {
                return _DestinationPorts;
            }
            set
            {
                _DestinationPorts = value;
                // DestinationPorts is mandatory; an empty list still counts as specified and is
                // passed to the model as given.
                _DestinationPortsSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter SourcePorts of cmdlets (ALGTypeServiceEntry)
        ///</summary>
        [Parameter(Mandatory = false)]
        public List<string> SourcePorts
        {
            get
            {
                return _SourcePorts;
            }
            set
            {
                _SourcePorts = value;
                _SourcePortsSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per pipeline input record, or once when there is no pipeline input, and each
        /// run builds and emits its own ALGTypeServiceEntry.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ALGTypeServiceEntry");
            // Starts from the model's own defaults; every step below only overwrites members whose
            // parameter was bound.
            var output = new LorvaRio.Nsx.Policy.Model.ALGTypeServiceEntry();
            // The cast makes the assignment bind to Self as seen through Resource; each inherited
            // member below is likewise set through the base type named in its cast.
            if(_SelfSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.Resource)output).Self = Self;
            }
            // With -Revision 0 the flag is true and 0 is written; without the flag, 0 in _Revision
            // would look the same as an omitted Revision.
            if(_RevisionSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.RevisionedResource)output).Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)output).Description = Description;
            }
            if(_DisplayNameSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)output).DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)output).Id = Id;
            }
            // ResourceType is set through ServiceEntry here, matching its enum type.
            if(_ResourceTypeSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ServiceEntry)output).ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)output).Tags = Tags;
            }
            if(_ChildrenSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.PolicyConfigResource)output).Children = Children;
            }
            // Alg, DestinationPorts and SourcePorts belong to ALGTypeServiceEntry itself, so they
            // are assigned without a cast.
            if(_AlgSpecified)
            {
                output.Alg = Alg;
            }
            if(_DestinationPortsSpecified)
            {
                output.DestinationPorts = DestinationPorts;
            }
            if(_SourcePortsSpecified)
            {
                output.SourcePorts = SourcePorts;
            }
            // Validation runs only after every bound value is copied, so it sees the final state;
            // it is called through the Resource view of the object.
            var validationResult = ((LorvaRio.Nsx.Policy.Model.Resource)output).Validate();
            // A null result and an empty result both count as valid and lead to output.
            if (validationResult != null && validationResult.Any())
            {
                // Each entry becomes its own non-terminating error record with category
                // InvalidArgument and the entry itself as target object; two failures yield two
                // records before the throw.
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The bare ArgumentException ends the cmdlet with no object written; the details
                // are only in the error records above.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation reported nothing.
                WriteObject(output);
            }
        }
    }
}
