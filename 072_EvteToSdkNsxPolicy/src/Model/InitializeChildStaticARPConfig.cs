/*
 * Implements the PowerShell cmdlet Initialize-ChildStaticARPConfig, which creates a
 * ChildStaticARPConfig object from parameters. Each parameter writes to a backing field and sets a
 * flag saying it was supplied. ProcessRecord builds the object from the flagged values only. It
 * then runs the object's Validate method and emits the object, or, if any entry comes back, writes
 * one error per entry and throws.
 */
using System;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ChildStaticARPConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildStaticARPConfig) })]
    public class InitializeChildStaticARPConfig : PSCmdlet
    {
        // Value field plus Specified flag: the flag is raised only by the public setter, so it
        // records whether the caller bound the parameter, whatever the value.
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
        private bool _ResourceTypeSpecified;
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private LorvaRio.Nsx.Policy.Model.StaticARPConfig _StaticARPConfig;
        private bool _StaticARPConfigSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }

        [Parameter(Mandatory = false)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }

        // ResourceType and StaticARPConfig are mandatory, so binding guarantees both are set
        // before ProcessRecord executes.
        [Parameter(Mandatory = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }

        [Parameter(Mandatory = false)]
        public bool MarkForOverride { get { return _MarkForOverride; } set { _MarkForOverride = value; _MarkForOverrideSpecified = true; } }

        // Passing -MarkedForDelete $false raises the flag and writes false explicitly; omitting
        // the parameter leaves the property untouched.
        [Parameter(Mandatory = false)]
        public bool MarkedForDelete { get { return _MarkedForDelete; } set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; } }

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter { get { return _RequestParameter; } set { _RequestParameter = value; _RequestParameterSpecified = true; } }

        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.StaticARPConfig StaticARPConfig { get { return _StaticARPConfig; } set { _StaticARPConfig = value; _StaticARPConfigSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildStaticARPConfig");
            LorvaRio.Nsx.Policy.Model.ChildStaticARPConfig obj = new LorvaRio.Nsx.Policy.Model.ChildStaticARPConfig();
            if (_SelfSpecified) { obj.Self = Self; }
            // Example: with -Revision 5 the flag is true and 5 is assigned. Without the parameter,
            // _Revision stays 0 but is not copied, because the flag is false.
            if (_RevisionSpecified) { ((LorvaRio.Nsx.Policy.Model.RevisionedResource)obj).Revision = Revision; }
            if (_DescriptionSpecified) { ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Description = Description; }
            if (_DisplayNameSpecified) { ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).DisplayName = DisplayName; }
            if (_IdSpecified) { ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Id = Id; }
            if (_ResourceTypeSpecified) { ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)obj).ResourceType = ResourceType; }
            if (_TagsSpecified) { ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Tags = Tags; }
            // The cast makes C# resolve MarkForOverride on ChildPolicyConfigResource, so the value
            // goes to the member declared there.
            if (_MarkForOverrideSpecified) { ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)obj).MarkForOverride = MarkForOverride; }
            if (_MarkedForDeleteSpecified) { ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)obj).MarkedForDelete = MarkedForDelete; }
            if (_RequestParameterSpecified) { ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)obj).RequestParameter = RequestParameter; }
            if (_StaticARPConfigSpecified) { obj.StaticARPConfig = StaticARPConfig; }
            // Validate
            var validationResults = obj.Validate();
            // A null or empty result counts as success; any entry fails the object.
            if (validationResults != null && validationResults.Any()) {
              foreach (var error in validationResults) {
                // Every entry is reported separately, with the InvalidArgument category, an empty
                // error id and the entry as target object.
                WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty,  ErrorCategory.InvalidArgument, error));
              }

              // Throwing stops the cmdlet after all errors are written, so the invalid object is
              // never emitted.
              throw new ArgumentException();
            }
            // Writes the validated object as this call's single output.
            WriteObject(obj);
        }
    }
}
