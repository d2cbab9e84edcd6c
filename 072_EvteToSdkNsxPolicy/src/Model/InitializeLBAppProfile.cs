/*
 * Builds an LBAppProfile from cmdlet parameters, validates it and writes it to the pipeline. Each
 * setter stores its value and raises a Specified flag. ProcessRecord copies only flagged values,
 * so omitted parameters leave the model's constructed values in place. Inherited members such as
 * Self, Revision, Description, Tags and Children are assigned through casts to their declaring
 * base types. Any validation failure is reported per message and then ends the cmdlet with a
 * terminating ArgumentException before anything is output.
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

    [Cmdlet(VerbsData.Initialize, "LBAppProfile")]
    [OutputType(new Type[]{typeof(LorvaRio.Nsx.Policy.Model.LBAppProfile)})]
    public class InitializeLBAppProfile : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        // Revision is an int, so the flag is what lets ProcessRecord copy an explicit 0 while
        // leaving an omitted revision alone.
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        // Typed with LBAppProfile's own enum, unlike the monitor cmdlet, so ProcessRecord can
        // assign it directly without a cast.
        private LorvaRio.Nsx.Policy.Model.LBAppProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
      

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

        // Mandatory, so PowerShell refuses to run ProcessRecord without it. _ResourceTypeSpecified
        // is therefore raised whenever the copy below runs.
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LBAppProfile.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set 
            { 
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        // Tags and Children take lists. Binding $null raises the flag and assigns null, which
        // differs from omitting the parameter.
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
        
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBAppProfile");
            LorvaRio.Nsx.Policy.Model.LBAppProfile _loc = new LorvaRio.Nsx.Policy.Model.LBAppProfile();
            // Each cast binds the assignment to the member as declared on the named base type.
            // That matters where a derived type hides a same-named member.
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
            if (_ResourceTypeSpecified)
            {
                // No cast is needed because the parameter already has LBAppProfile's enum type.
                _loc.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)_loc).Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.PolicyConfigResource)_loc).Children = Children;
            }
            // Validate is reached through the Resource type. A null result counts as valid, and
            // the object is written.
            var _validationResult = ((LorvaRio.Nsx.Policy.Model.Resource)_loc).Validate();
            if (_validationResult != null && _validationResult.Any())
            {
                foreach (var error in _validationResult)
                {
                    // One non-terminating error per validation message, with category
                    // InvalidArgument and the validation entry as target object.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // This throw comes after the loop so every message is reported first, and it
                // prevents WriteObject for an invalid profile.
                throw new ArgumentException();
            }
            WriteObject(_loc);
        }
    }
}
