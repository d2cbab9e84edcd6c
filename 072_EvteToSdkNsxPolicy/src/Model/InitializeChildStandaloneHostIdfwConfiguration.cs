/*
 * Provides the PowerShell cmdlet Initialize-ChildStandaloneHostIdfwConfiguration, which turns
 * bound parameters into a ChildStandaloneHostIdfwConfiguration object. Setters on the public
 * parameter properties store each value and mark it as supplied. ProcessRecord later transfers
 * only the marked values onto a newly constructed object. The object's own Validate method then
 * decides whether it is written to the pipeline or rejected with error records and an exception.
 */
using System;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ChildStandaloneHostIdfwConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildStandaloneHostIdfwConfiguration) })]
    public class InitializeChildStandaloneHostIdfwConfiguration : PSCmdlet
    {
        // Each private value has a companion Specified flag. The flag is false until the public
        // property's setter runs, which happens only when PowerShell binds that parameter.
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
        private LorvaRio.Nsx.Policy.Model.StandaloneHostIdfwConfiguration _StandaloneHostIdfwConfiguration;
        private bool _StandaloneHostIdfwConfigurationSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }

        [Parameter(Mandatory = false)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }

        // A string parameter such as Id counts as supplied whenever it is bound. Passing -Id ""
        // still raises the flag and assigns the empty string onto the object.
        [Parameter(Mandatory = false)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }

        // ResourceType is mandatory together with StandaloneHostIdfwConfiguration, so PowerShell
        // refuses the call before ProcessRecord when either is absent.
        [Parameter(Mandatory = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }

        // For a bool like MarkForOverride, the flag is what separates an explicit $false from no
        // value at all.
        [Parameter(Mandatory = false)]
        public bool MarkForOverride { get { return _MarkForOverride; } set { _MarkForOverride = value; _MarkForOverrideSpecified = true; } }

        [Parameter(Mandatory = false)]
        public bool MarkedForDelete { get { return _MarkedForDelete; } set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; } }

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter { get { return _RequestParameter; } set { _RequestParameter = value; _RequestParameterSpecified = true; } }

        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.StandaloneHostIdfwConfiguration StandaloneHostIdfwConfiguration { get { return _StandaloneHostIdfwConfiguration; } set { _StandaloneHostIdfwConfiguration = value; _StandaloneHostIdfwConfigurationSpecified = true; } }

        protected override void ProcessRecord()
        {
            // WriteDebug output is shown only when debug output is enabled, for example with
            // -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildStandaloneHostIdfwConfiguration");
            LorvaRio.Nsx.Policy.Model.ChildStandaloneHostIdfwConfiguration obj = new LorvaRio.Nsx.Policy.Model.ChildStandaloneHostIdfwConfiguration();
            if (_SelfSpecified) { obj.Self = Self; }
            if (_RevisionSpecified) { ((LorvaRio.Nsx.Policy.Model.RevisionedResource)obj).Revision = Revision; }
            if (_DescriptionSpecified) { ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Description = Description; }
            // Casting to ManagedResource makes C# bind the DisplayName assignment to the member
            // declared on that type, not to any member of the same name on the derived class.
            if (_DisplayNameSpecified) { ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).DisplayName = DisplayName; }
            if (_IdSpecified) { ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Id = Id; }
            if (_ResourceTypeSpecified) { ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)obj).ResourceType = ResourceType; }
            if (_TagsSpecified) { ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Tags = Tags; }
            if (_MarkForOverrideSpecified) { ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)obj).MarkForOverride = MarkForOverride; }
            if (_MarkedForDeleteSpecified) { ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)obj).MarkedForDelete = MarkedForDelete; }
            if (_RequestParameterSpecified) { ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)obj).RequestParameter = RequestParameter; }
            if (_StandaloneHostIdfwConfigurationSpecified) { obj.StandaloneHostIdfwConfiguration = StandaloneHostIdfwConfiguration; }
            // Validate
            var validationResults = obj.Validate();
            // Validate's result is treated as success when it is null or yields nothing; a single
            // entry is enough to reject the object.
            if (validationResults != null && validationResults.Any()) {
              foreach (var error in validationResults) {
                // Every entry is turned into an ErrorRecord whose exception carries the entry's
                // message, with category InvalidArgument and the entry as target.
                WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty,  ErrorCategory.InvalidArgument, error));
              }

              // The terminating exception follows the error records so the caller gets all
              // messages and the cmdlet produces no output object.
              throw new ArgumentException();
            }
            // Reached only when validation produced no entries; the object goes to the pipeline as
            // is.
            WriteObject(obj);
        }
    }
}
