/*
 * Exposes the PowerShell cmdlet Initialize-ChildSpoofGuardProfile, which assembles a
 * ChildSpoofGuardProfile from bound parameters and writes it to the pipeline. Property setters
 * record both the value and the fact that it was supplied. ProcessRecord reads those flags to
 * decide which values to copy, then runs the object's Validate method. It either emits the object
 * or reports every failure and stops with an exception.
 */
using System;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ChildSpoofGuardProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildSpoofGuardProfile) })]
    public class InitializeChildSpoofGuardProfile : PSCmdlet
    {
        // Backing fields come in pairs: the value and a Specified flag. The flag starts false and
        // is set only inside the property's setter.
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
        private LorvaRio.Nsx.Policy.Model.SpoofGuardProfile _SpoofGuardProfile;
        private bool _SpoofGuardProfileSpecified;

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

        // ResourceType and SpoofGuardProfile are the mandatory parameters. Binding fails before
        // ProcessRecord if either is missing, so their assignments below run on every successful
        // invocation.
        [Parameter(Mandatory = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }

        // Passing -MarkForOverride $false is not the same as omitting it. The first sets the flag
        // and assigns false; the second leaves the property as the constructor set it.
        [Parameter(Mandatory = false)]
        public bool MarkForOverride { get { return _MarkForOverride; } set { _MarkForOverride = value; _MarkForOverrideSpecified = true; } }

        [Parameter(Mandatory = false)]
        public bool MarkedForDelete { get { return _MarkedForDelete; } set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; } }

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter { get { return _RequestParameter; } set { _RequestParameter = value; _RequestParameterSpecified = true; } }

        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.SpoofGuardProfile SpoofGuardProfile { get { return _SpoofGuardProfile; } set { _SpoofGuardProfile = value; _SpoofGuardProfileSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildSpoofGuardProfile");
            // A fresh object is created on each ProcessRecord call, so no model state from an
            // earlier call carries over.
            LorvaRio.Nsx.Policy.Model.ChildSpoofGuardProfile obj = new LorvaRio.Nsx.Policy.Model.ChildSpoofGuardProfile();
            if (_SelfSpecified) { obj.Self = Self; }
            if (_RevisionSpecified) { ((LorvaRio.Nsx.Policy.Model.RevisionedResource)obj).Revision = Revision; }
            if (_DescriptionSpecified) { ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Description = Description; }
            if (_DisplayNameSpecified) { ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).DisplayName = DisplayName; }
            if (_IdSpecified) { ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Id = Id; }
            // The cast decides which declaration receives the value. C# picks the member from the
            // cast type, ChildPolicyConfigResource, rather than from ChildSpoofGuardProfile.
            if (_ResourceTypeSpecified) { ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)obj).ResourceType = ResourceType; }
            if (_TagsSpecified) { ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Tags = Tags; }
            if (_MarkForOverrideSpecified) { ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)obj).MarkForOverride = MarkForOverride; }
            if (_MarkedForDeleteSpecified) { ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)obj).MarkedForDelete = MarkedForDelete; }
            if (_RequestParameterSpecified) { ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)obj).RequestParameter = RequestParameter; }
            if (_SpoofGuardProfileSpecified) { obj.SpoofGuardProfile = SpoofGuardProfile; }
            // Validate
            var validationResults = obj.Validate();
            // The check passes when Validate returns null or an empty sequence; one or more
            // entries fail the whole object.
            if (validationResults != null && validationResults.Any()) {
              foreach (var error in validationResults) {
                // One non-terminating error is written per entry, with InvalidArgument as category
                // and the entry as target. Callers therefore see every problem, not only the
                // first.
                WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty,  ErrorCategory.InvalidArgument, error));
              }

              // The bare ArgumentException ends the cmdlet once the errors are out, which keeps
              // the invalid object from reaching WriteObject.
              throw new ArgumentException();
            }
            // Only an object with no validation entries gets here.
            WriteObject(obj);
        }
    }
}
