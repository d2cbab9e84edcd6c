/*
 * Assembles a Tier0SecurityFeatures model from a mandatory Features list and optional parameters
 * such as Self, Revision, Description, Id, Tags and Children. Each parameter pairs a backing field
 * with a flag that its setter raises. ProcessRecord copies across only the flagged values, leaving
 * the rest as the new instance sets them. The finished object then goes through the model's
 * Validate. Failures are written as errors and end the cmdlet with an exception; otherwise the
 * single object is written out.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using LorvaRio.Nsx.Policy.Model;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;

    [Cmdlet("Initialize", "Tier0SecurityFeatures", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures))]
    public class InitializeTier0SecurityFeatures : PSCmdlet 
    {

        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { 
            get { return this._Self; } 
            set { 
                this._Self = value; 
                this._SelfSpecified = true; 
            } 
        }

        private int _Revision;
        /// <summary>
        /// Revision is an int, so 0 is both its default and a legal input; this flag, not the
        /// value, decides whether Revision is copied, so passing -Revision 0 still sets it on the
        /// model.
        /// </summary>
        private bool _RevisionSpecified = false;
        [Parameter(Mandatory = false)]
        public int Revision { 
            get { return this._Revision; } 
            set { 
                this._Revision = value; 
                this._RevisionSpecified = true; 
            } 
        }

        private string _Description;
        private bool _DescriptionSpecified = false;
        [Parameter(Mandatory = false)]
        public string Description { 
            get { return this._Description; } 
            set { 
                this._Description = value; 
                this._DescriptionSpecified = true; 
            } 
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        [Parameter(Mandatory = false)]
        public string DisplayName { 
            get { return this._DisplayName; } 
            set { 
                this._DisplayName = value; 
                this._DisplayNameSpecified = true; 
            } 
        }

        private string _Id;
        private bool _IdSpecified = false;
        [Parameter(Mandatory = false)]
        public string Id { 
            get { return this._Id; } 
            set { 
                this._Id = value; 
                this._IdSpecified = true; 
            } 
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        [Parameter(Mandatory = false)]
        public string ResourceType { 
            get { return this._ResourceType; } 
            set { 
                this._ResourceType = value; 
                this._ResourceTypeSpecified = true; 
            } 
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags { 
            get { return this._Tags; } 
            set { 
                this._Tags = value; 
                this._TagsSpecified = true; 
            } 
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        /// <summary>
        /// Binding null to this optional parameter still raises the flag, so ProcessRecord assigns
        /// null to the model rather than skipping the property.
        /// </summary>
        private bool _ChildrenSpecified = false;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children { 
            get { return this._Children; } 
            set { 
                this._Children = value; 
                this._ChildrenSpecified = true; 
            } 
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeature> _Features;
        private bool _FeaturesSpecified = false;
        /// <summary>
        /// Features is mandatory, so PowerShell requires it when the cmdlet is invoked; its element
        /// type matches the output type of the Initialize-Tier0SecurityFeature cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeature> Features { 
            get { return this._Features; } 
            set { 
                this._Features = value; 
                this._FeaturesSpecified = true; 
            } 
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures");
            var objectInstance = new LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures();
            if (_SelfSpecified)
            {
                objectInstance.Self = this.Self;
            }
            if (_RevisionSpecified)
            {
                objectInstance.Revision = this.Revision;
            }
            if (_DescriptionSpecified)
            {
                objectInstance.Description = this.Description;
            }
            if (_DisplayNameSpecified)
            {
                objectInstance.DisplayName = this.DisplayName;
            }
            if (_IdSpecified)
            {
                objectInstance.Id = this.Id;
            }
            if (_ResourceTypeSpecified)
            {
                objectInstance.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified)
            {
                objectInstance.Tags = this.Tags;
            }
            if (_ChildrenSpecified)
            {
                objectInstance.Children = this.Children;
            }
            if (_FeaturesSpecified)
            {
                objectInstance.Features = this.Features;
            }
            // Validate runs after every assignment so that rules spanning several fields see the
            // whole object; when no optional parameter is bound, it sees only Features plus the
            // model's own initial values.
            var validationResults = objectInstance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // If Validate returns three results, three error records appear, each wrapping
                    // that result's ErrorMessage in an ArgumentException and carrying the result
                    // itself as its target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing makes the failure terminating, so nothing reaches WriteObject below.
                throw new System.ArgumentException();
            }
            // One object is written per ProcessRecord call.
            WriteObject(objectInstance);
        }
    }
}
