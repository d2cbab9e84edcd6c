/*
 * Defines a PowerShell cmdlet that builds an AntreaHeartbeatConfig model from its parameters,
 * validates it and writes it to the pipeline. Every property setter stores the value and sets a
 * Specified flag. ProcessRecord then copies only bound values onto a new model, assigning the
 * inherited ones through the base types named in their casts. ReportInterval is the only mandatory
 * parameter; all others fall back to the model's defaults when omitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    ///<summary>
    ///initialize the object of AntreaHeartbeatConfig
    ///</summary>
    [Cmdlet(VerbsData.Initialize, @"AntreaHeartbeatConfig", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof (LorvaRio.Nsx.Policy.Model.AntreaHeartbeatConfig))]
    public class InitializeAntreaHeartbeatConfig : PSCmdlet
    {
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
        private string _ResourceType;
        /// <summary>
        /// Unlike the ALG service entry cmdlet above, ResourceType here is a free string and is
        /// optional.
        /// </summary>
        private bool _ResourceTypeSpecified;
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// ReportInterval is mandatory, so its flag is set by binding before ProcessRecord runs.
        /// </summary>
        private int _ReportInterval;
        /// <summary>
        /// Each flag is set only by its property's setter and is read only in ProcessRecord.
        /// </summary>
        private bool _ReportIntervalSpecified;

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Self of cmdlets (AntreaHeartbeatConfig)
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
                _SelfSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Revision of cmdlets (AntreaHeartbeatConfig)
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
                // Setting the flag on every assignment means a bound 0 is treated as given, not as
                // missing.
                _RevisionSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Description of cmdlets (AntreaHeartbeatConfig)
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
        ///parameter DisplayName of cmdlets (AntreaHeartbeatConfig)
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
        ///parameter Id of cmdlets (AntreaHeartbeatConfig)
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
        ///parameter ResourceType of cmdlets (AntreaHeartbeatConfig)
        ///</summary>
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

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Tags of cmdlets (AntreaHeartbeatConfig)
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
        ///parameter Children of cmdlets (AntreaHeartbeatConfig)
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
        ///parameter ReportInterval of cmdlets (AntreaHeartbeatConfig)
        ///</summary>
        [Parameter(Mandatory = true)]
        public int ReportInterval
        {
            get
            {
                return _ReportInterval;
            }
            set
            {
                _ReportInterval = value;
                // Any bound value, including 0 or a negative number, marks ReportInterval as
                // specified; range checks, if any, come from Validate.
                _ReportIntervalSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record, or once with no pipeline input, and builds a separate
        /// AntreaHeartbeatConfig each time.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AntreaHeartbeatConfig");
            var output = new LorvaRio.Nsx.Policy.Model.AntreaHeartbeatConfig();
            // Self is set through the Resource view of the object, the same view later used for
            // Validate.
            if(_SelfSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.Resource)output).Self = Self;
            }
            // With -Revision 3 the value 3 is written through RevisionedResource; when Revision is
            // omitted the model keeps its own value.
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
            // The string ResourceType is assigned through ManagedResource, whereas the ALG service
            // entry cmdlet assigns its enum through ServiceEntry.
            if(_ResourceTypeSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)output).ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)output).Tags = Tags;
            }
            if(_ChildrenSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.PolicyConfigResource)output).Children = Children;
            }
            // ReportInterval belongs to AntreaHeartbeatConfig itself and needs no cast;
            // -ReportInterval 0 still copies 0 because the flag is set.
            if(_ReportIntervalSpecified)
            {
                output.ReportInterval = ReportInterval;
            }
            // Runs after every copy so the check sees the assembled object.
            var validationResult = ((LorvaRio.Nsx.Policy.Model.Resource)output).Validate();
            // A null or empty result is treated as success.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // Each validation entry is reported as its own InvalidArgument error record,
                    // with the entry as target object.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Ends the cmdlet after reporting; no object reaches the pipeline.
                throw new ArgumentException();
            }
            else
            {
                // Emitted only when no validation entries were returned.
                WriteObject(output);
            }
        }
    }
}
