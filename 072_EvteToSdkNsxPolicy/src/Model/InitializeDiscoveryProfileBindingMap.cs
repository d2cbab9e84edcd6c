/*
 * Builds a DiscoveryProfileBindingMap model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores the value and also sets a matching Specified flag.
 * ProcessRecord reads those flags and copies only the bound values onto a fresh model, so unbound
 * properties keep whatever the new object started with. The model's own Validate result then
 * decides the outcome: reported problems become error records followed by a terminating
 * ArgumentException, and otherwise the object is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed to PowerShell as Initialize-DiscoveryProfileBindingMap. OutputType tells tooling
    /// that the pipeline carries DiscoveryProfileBindingMap objects.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "DiscoveryProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(DiscoveryProfileBindingMap) })]
    public class InitializeDiscoveryProfileBindingMap : PSCmdlet
    {
        private SelfResourceLink _Self;
        // The flag, not the value, decides whether Self reaches the model, so binding $null still
        // counts as specified and copies null.
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }

        // The backing field is nullable and the getter turns an unset value into 0. Without
        // _RevisionSpecified, an explicit -Revision 0 could not be told apart from an omitted one.
        // With the flag, 0 is copied, and omitting the parameter leaves the model untouched.
        private int? _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return this._Revision ?? default(int); }
            set { this._Revision = value; this._RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set { this._Children = value; this._ChildrenSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DiscoveryProfileBindingMap");
            // Each check below copies one property only when its setter ran. For example, calling
            // with only -DisplayName "x" leaves Revision, Tags and the rest as the new object had
            // them.
            DiscoveryProfileBindingMap resultObjectName = new DiscoveryProfileBindingMap();
            if (_SelfSpecified)
            {
                resultObjectName.Self = Self;
            }
            if (_RevisionSpecified)
            {
                resultObjectName.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                resultObjectName.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                resultObjectName.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                resultObjectName.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                resultObjectName.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                resultObjectName.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                resultObjectName.Children = Children;
            }
            // A null or empty result from Validate counts as valid. Each reported problem becomes
            // its own InvalidArgument error record, carrying the result as its target object. The
            // bare ArgumentException then stops the command after all messages are shown, so no
            // object is written.
            if (resultObjectName.Validate() is var validationResult && validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(resultObjectName);
        }
    }
}
