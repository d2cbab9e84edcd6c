/*
 * Builds an LBActiveMonitor from cmdlet parameters and writes it to the pipeline after validation.
 * Every value has a companion Specified flag, raised only by its setter. ProcessRecord copies just
 * the flagged values, so an omitted parameter and one bound to a type default stay
 * distinguishable. Members declared on base types are assigned through casts to those types. The
 * monitor's own counters and timings are set directly. Validation failures become one error record
 * per message followed by a terminating exception, so an invalid monitor is never output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.Sdk.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "LBActiveMonitor")]
    [OutputType(new Type[]{typeof(LorvaRio.Nsx.Policy.Model.LBActiveMonitor)})]
    public class InitializeLBActiveMonitor : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        // The same value-plus-flag pairing repeats for every parameter below. A new parameter
        // needs both fields and a setter that raises the flag, or ProcessRecord will never copy
        // it.
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private LorvaRio.Nsx.Policy.Model.LBMonitorProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private long _FallCount;
        private bool _FallCountSpecified;
        private long _Interval;
        private bool _IntervalSpecified;
        // Nullable so that $null can be bound explicitly. Binding $null still raises
        // _MonitorPortSpecified and copies null onto the model, which differs from omitting the
        // parameter.
        private Nullable<uint> _MonitorPort;
        private bool _MonitorPortSpecified;
        private long _RiseCount;
        private bool _RiseCountSpecified;
        private long _Timeout;
        private bool _TimeoutSpecified;
      

        #region Parameters
        
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set 
            { 
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set 
            { 
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set 
            { 
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set 
            { 
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set 
            { 
                _Id = value;
                _IdSpecified = true;
            }
        }

        // The only mandatory parameter, so binding fails before ProcessRecord runs unless it is
        // given. It uses LBMonitorProfile's enum, matching the cast ProcessRecord uses to assign
        // it.
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LBMonitorProfile.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set 
            { 
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set 
            { 
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set 
            { 
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        // FallCount, Interval, RiseCount and Timeout are plain longs. An explicit 0 is copied
        // because the flag is raised, while omission leaves the model's value untouched.
        [Parameter(Mandatory = false)]
        public long FallCount
        {
            get { return _FallCount; }
            set 
            { 
                _FallCount = value;
                _FallCountSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long Interval
        {
            get { return _Interval; }
            set 
            { 
                _Interval = value;
                _IntervalSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Nullable<uint> MonitorPort
        {
            get { return _MonitorPort; }
            set 
            { 
                _MonitorPort = value;
                _MonitorPortSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long RiseCount
        {
            get { return _RiseCount; }
            set 
            { 
                _RiseCount = value;
                _RiseCountSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long Timeout
        {
            get { return _Timeout; }
            set 
            { 
                _Timeout = value;
                _TimeoutSpecified = true;
            }
        }
        
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBActiveMonitor");
            // A new instance is created on each ProcessRecord call, so separate invocations never
            // share one model object.
            LorvaRio.Nsx.Policy.Model.LBActiveMonitor _loc = new LorvaRio.Nsx.Policy.Model.LBActiveMonitor();
            // Casting to Resource binds the assignment to the member as declared on that type.
            // That matters where a derived type hides a member of the same name, and it holds for
            // each cast in this method.
            if (_SelfSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.Resource)_loc).Self = Self;
            }
            if (_RevisionSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.RevisionedResource)_loc).Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)_loc).Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)_loc).DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)_loc).Id = Id;
            }
            // Assigned through LBMonitorProfile, the type whose ResourceTypeEnum the parameter is
            // declared with.
            if (_ResourceTypeSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.LBMonitorProfile)_loc).ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)_loc).Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.PolicyConfigResource)_loc).Children = Children;
            }
            // From here the members belong to LBActiveMonitor itself, so no cast is needed.
            if (_FallCountSpecified)
            {
                _loc.FallCount = FallCount;
            }
            if (_IntervalSpecified)
            {
                _loc.Interval = Interval;
            }
            if (_MonitorPortSpecified)
            {
                _loc.MonitorPort = MonitorPort;
            }
            if (_RiseCountSpecified)
            {
                _loc.RiseCount = RiseCount;
            }
            if (_TimeoutSpecified)
            {
                _loc.Timeout = Timeout;
            }
            // Validate is reached through the Resource type, like the inherited setters. A null
            // result is treated like an empty one, and the object is written.
            var _validationResult = ((LorvaRio.Nsx.Policy.Model.Resource)_loc).Validate();
            if (_validationResult != null && _validationResult.Any())
            {
                foreach (var error in _validationResult)
                {
                    // Each message becomes a non-terminating error with category InvalidArgument
                    // and the validation entry as target object. This lets a caller inspect which
                    // check failed.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // This terminating throw stops the cmdlet before WriteObject, once all errors have
                // been reported.
                throw new ArgumentException();
            }
            WriteObject(_loc);
        }
    }
}
