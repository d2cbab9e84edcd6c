/*
 * Builds one ProfileBindingMap model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter property stores its value in a private field and raises a matching
 * Specified flag, and ProcessRecord reads those flags to copy across only the parameters the
 * caller bound. The finished object is checked by its own Validate method: failures are reported
 * as errors and the cmdlet stops, otherwise the object is emitted. ProfilePath is the one
 * mandatory parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "ProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(ProfileBindingMap) })]
    public class InitializeProfileBindingMap : PSCmdlet
    {
        // Only the setter below raises the paired flag, so it records whether Self was bound at
        // all, even when the bound value is null.
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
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

        // An int cannot show by its value whether it was given. With -Revision 0 the flag is true
        // and 0 is copied; when the parameter is omitted, the new ProfileBindingMap keeps whatever
        // Revision it starts with.
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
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
        [Parameter(Mandatory = false)]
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
        [Parameter(Mandatory = false)]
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
        [Parameter(Mandatory = false)]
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
        [Parameter(Mandatory = false)]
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

        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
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

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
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

        private string _ProfilePath;
        private bool _ProfilePathSpecified;
        // Mandatory, so PowerShell binds ProfilePath, prompting or failing first, before
        // ProcessRecord runs; under normal cmdlet invocation the flag is always true by then.
        [Parameter(Mandatory = true)]
        public string ProfilePath
        {
            get
            {
                return this._ProfilePath;
            }
            set
            {
                this._ProfilePath = value;
                this._ProfilePathSpecified = true;
            }
        }

        // Reads only the fields and flags filled in by parameter binding, so it depends on binding
        // having finished first.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ProfileBindingMap");
            ProfileBindingMap obj = new ProfileBindingMap();
            // Each guarded copy skips unbound parameters, so the model is never overwritten with
            // C# defaults such as null or 0 that the caller never chose.
            if (this._SelfSpecified)
            {
                obj.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                obj.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                obj.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                obj.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                obj.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                obj.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                obj.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                obj.Children = this.Children;
            }
            if (this._ProfilePathSpecified)
            {
                obj.ProfilePath = this.ProfilePath;
            }
            // Validate runs after every copy so it sees the finished object; a null or empty
            // result counts as success.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // One non-terminating error per failed rule, carrying the rule's message and
                    // the result itself as target object, so the caller sees every problem rather
                    // than just the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after the loop has reported all failures; it ends the cmdlet, so an
                // invalid object never reaches WriteObject.
                throw new ArgumentException();
            }
            WriteObject(obj);
        }
    }
}
