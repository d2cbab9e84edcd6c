/*
 * Builds a PolicyFirewallScheduler model object from cmdlet parameters and writes it out after
 * validation. The parameters cover days, dates, times, time intervals, a time zone and a recurring
 * flag. Setters store each value and mark it bound through a matching Specified field, and
 * ProcessRecord copies only marked values onto a new entity. Dates and times are passed through as
 * plain strings without parsing, so any format or consistency rule can only come from
 * entity.Validate(). Failures become one error each plus a terminating ArgumentException, while
 * success emits the entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registered as Initialize-PolicyFirewallScheduler; the declared output type matches the
    /// entity that ProcessRecord writes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyFirewallScheduler", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler) })]
    public class InitializePolicyFirewallScheduler : PSCmdlet
    {
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        
        [Parameter(
            Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }

            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        
        private int _Revision;
        private bool _RevisionSpecified;
        
        [Parameter(
            Mandatory = false)]
        public int Revision
        {
            get
            {
                return this._Revision;
            }

            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        
        private string _Description;
        private bool _DescriptionSpecified;
        
        [Parameter(
            Mandatory = false)]
        public string Description
        {
            get
            {
                return this._Description;
            }

            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        
        [Parameter(
            Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }

            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        
        private string _Id;
        private bool _IdSpecified;
        
        [Parameter(
            Mandatory = false)]
        public string Id
        {
            get
            {
                return this._Id;
            }

            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        
        [Parameter(
            Mandatory = false)]
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
            }

            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        // An explicit empty list still counts as bound, so it replaces the entity's initial Tags
        // value.
        private List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        
        [Parameter(
            Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return this._Tags;
            }

            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        
        private List<global::LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        
        [Parameter(
            Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return this._Children;
            }

            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        
        // A list of DaysEnum values; PowerShell converts each supplied name to the enum during
        // binding, so an unknown day name fails before ProcessRecord runs, while duplicates are
        // kept as given.
        private List<global::LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler.DaysEnum> _Days;
        private bool _DaysSpecified;
        
        [Parameter(
            Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler.DaysEnum> Days
        {
            get
            {
                return this._Days;
            }

            set
            {
                this._Days = value;
                this._DaysSpecified = true;
            }
        }
        
        // Mandatory but typed as string, so a malformed date still binds and reaches the entity
        // unchanged; rejecting it is left to entity.Validate().
        private string _EndDate;
        private bool _EndDateSpecified;
        
        [Parameter(
            Mandatory = true)]
        public string EndDate
        {
            get
            {
                return this._EndDate;
            }

            set
            {
                this._EndDate = value;
                this._EndDateSpecified = true;
            }
        }
        
        // Optional; when left unbound, the entity keeps its own initial EndTime.
        private string _EndTime;
        private bool _EndTimeSpecified;
        
        [Parameter(
            Mandatory = false)]
        public string EndTime
        {
            get
            {
                return this._EndTime;
            }

            set
            {
                this._EndTime = value;
                this._EndTimeSpecified = true;
            }
        }
        
        // A bool rather than a switch, so callers pass -Recurring $true or -Recurring $false;
        // since false is also the field's default, the flag is what lets an explicit $false reach
        // the entity.
        private bool _Recurring;
        private bool _RecurringSpecified;
        
        [Parameter(
            Mandatory = true)]
        public bool Recurring
        {
            get
            {
                return this._Recurring;
            }

            set
            {
                this._Recurring = value;
                this._RecurringSpecified = true;
            }
        }
        
        private string _StartDate;
        private bool _StartDateSpecified;
        
        [Parameter(
            Mandatory = true)]
        public string StartDate
        {
            get
            {
                return this._StartDate;
            }

            set
            {
                this._StartDate = value;
                this._StartDateSpecified = true;
            }
        }
        
        private string _StartTime;
        private bool _StartTimeSpecified;
        
        [Parameter(
            Mandatory = false)]
        public string StartTime
        {
            get
            {
                return this._StartTime;
            }

            set
            {
                this._StartTime = value;
                this._StartTimeSpecified = true;
            }
        }
        
        // Intervals arrive as a list of PolicyTimeIntervalValue objects; this cmdlet neither
        // orders them nor compares them with one another.
        private List<global::LorvaRio.Nsx.Policy.Model.PolicyTimeIntervalValue> _TimeInterval;
        private bool _TimeIntervalSpecified;
        
        [Parameter(
            Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.PolicyTimeIntervalValue> TimeInterval
        {
            get
            {
                return this._TimeInterval;
            }

            set
            {
                this._TimeInterval = value;
                this._TimeIntervalSpecified = true;
            }
        }
        
        // Before binding, an enum field holds the underlying value 0; because Timezone is
        // mandatory, a normal call always overwrites it with the caller's choice and sets the
        // flag.
        private global::LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler.TimezoneEnum _Timezone;
        private bool _TimezoneSpecified;
        
        [Parameter(
            Mandatory = true)]
        public global::LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler.TimezoneEnum Timezone
        {
            get
            {
                return this._Timezone;
            }

            set
            {
                this._Timezone = value;
                this._TimezoneSpecified = true;
            }
        }
        
        // Copies up to sixteen flagged properties onto a fresh scheduler entity; four of them
        // (EndDate, Recurring, StartDate, Timezone) are mandatory and so are present in any normal
        // call.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler");
            
            // Unbound optional parameters leave this object's initial values in place; e.g. a call
            // without -Days leaves entity.Days as the model sets it.
            var entity = new global::LorvaRio.Nsx.Policy.Model.PolicyFirewallScheduler();
            
            if (this._SelfSpecified)
            {
                entity.Self = this.Self;
            }
            
            if (this._RevisionSpecified)
            {
                entity.Revision = this.Revision;
            }
            
            if (this._DescriptionSpecified)
            {
                entity.Description = this.Description;
            }
            
            if (this._DisplayNameSpecified)
            {
                entity.DisplayName = this.DisplayName;
            }
            
            if (this._IdSpecified)
            {
                entity.Id = this.Id;
            }
            
            if (this._ResourceTypeSpecified)
            {
                entity.ResourceType = this.ResourceType;
            }
            
            if (this._TagsSpecified)
            {
                entity.Tags = this.Tags;
            }
            
            if (this._ChildrenSpecified)
            {
                entity.Children = this.Children;
            }
            
            // Days is copied even when bound to an empty list, since only the flag is tested; the
            // entity then receives zero days instead of its initial value.
            if (this._DaysSpecified)
            {
                entity.Days = this.Days;
            }
            
            if (this._EndDateSpecified)
            {
                entity.EndDate = this.EndDate;
            }
            
            if (this._EndTimeSpecified)
            {
                entity.EndTime = this.EndTime;
            }
            
            // Copied whenever bound, so -Recurring $false overrides whatever the entity starts
            // with.
            if (this._RecurringSpecified)
            {
                entity.Recurring = this.Recurring;
            }
            
            if (this._StartDateSpecified)
            {
                entity.StartDate = this.StartDate;
            }
            
            if (this._StartTimeSpecified)
            {
                entity.StartTime = this.StartTime;
            }
            
            if (this._TimeIntervalSpecified)
            {
                entity.TimeInterval = this.TimeInterval;
            }
            
            if (this._TimezoneSpecified)
            {
                entity.Timezone = this.Timezone;
            }
            
            // No relation between dates, times or intervals is checked in this cmdlet; any such
            // rules run here against the assembled entity.
            var validationResults = entity.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own InvalidArgument ErrorRecord, so a caller sees
                    // every rejected value at once instead of only the first.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
            
                // Ends the call with no output once any failure has been reported.
                throw new ArgumentException();
            }
            
            // Only a scheduler that produced no validation results reaches the pipeline.
            this.WriteObject(entity);
        }    
    }
}
