/*
 * Builds a ChildSite model object as the PowerShell cmdlet Initialize-ChildSite, using the
 * parameters the caller binds. Each parameter property stores its value and raises a matching
 * Specified flag. ProcessRecord copies onto a new object only the values whose flag is set, so
 * unbound properties keep whatever the model's constructor gives them. It then checks the object
 * with its Validate method and passes it to the pipeline only if that check reports nothing.
 */
using System;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ChildSite", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildSite) })]
    public class InitializeChildSite : PSCmdlet
    {
        // Every value field is paired with a bool flag, and only the matching property setter
        // turns that flag true. The flags let ProcessRecord tell an omitted parameter from one
        // passed with a default-looking value.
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
        private LorvaRio.Nsx.Policy.Model.Site _Site;
        private bool _SiteSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }

        // Revision is an int, so 0 alone cannot show whether it was passed. With -Revision 0 the
        // flag is raised and 0 is assigned; leaving it out skips the assignment.
        [Parameter(Mandatory = false)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }

        // ResourceType and Site are mandatory, so parameter binding insists on both before
        // ProcessRecord runs. Their flags are therefore set in any normal invocation.
        [Parameter(Mandatory = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }

        [Parameter(Mandatory = false)]
        public bool MarkForOverride { get { return _MarkForOverride; } set { _MarkForOverride = value; _MarkForOverrideSpecified = true; } }

        [Parameter(Mandatory = false)]
        public bool MarkedForDelete { get { return _MarkedForDelete; } set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; } }

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter { get { return _RequestParameter; } set { _RequestParameter = value; _RequestParameterSpecified = true; } }

        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Site Site { get { return _Site; } set { _Site = value; _SiteSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildSite");
            LorvaRio.Nsx.Policy.Model.ChildSite obj = new LorvaRio.Nsx.Policy.Model.ChildSite();
            if (_SelfSpecified) { obj.Self = Self; }
            // The cast binds the assignment to the member declared on the cast type, here
            // RevisionedResource, because C# resolves members from the static type.
            if (_RevisionSpecified) { ((LorvaRio.Nsx.Policy.Model.RevisionedResource)obj).Revision = Revision; }
            if (_DescriptionSpecified) { ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Description = Description; }
            if (_DisplayNameSpecified) { ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).DisplayName = DisplayName; }
            if (_IdSpecified) { ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Id = Id; }
            if (_ResourceTypeSpecified) { ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)obj).ResourceType = ResourceType; }
            if (_TagsSpecified) { ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Tags = Tags; }
            if (_MarkForOverrideSpecified) { ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)obj).MarkForOverride = MarkForOverride; }
            if (_MarkedForDeleteSpecified) { ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)obj).MarkedForDelete = MarkedForDelete; }
            if (_RequestParameterSpecified) { ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)obj).RequestParameter = RequestParameter; }
            if (_SiteSpecified) { obj.Site = Site; }
            // Validate
            var validationResults = obj.Validate();
            // A null result and an empty sequence both count as valid; any entry at all fails the
            // object.
            if (validationResults != null && validationResults.Any()) {
              foreach (var error in validationResults) {
                // Each entry becomes its own non-terminating error, with an empty error id, the
                // InvalidArgument category and the entry as target object.
                WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty,  ErrorCategory.InvalidArgument, error));
              }

              // Throwing after all the errors are written stops the cmdlet, so an object that
              // failed the check never reaches WriteObject. The exception has no message because
              // the details are in the records above.
              throw new ArgumentException();
            }
            // Emits one object per ProcessRecord call.
            WriteObject(obj);
        }
    }
}
