namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Sdk.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.VimAutomation.Sdk.Util10;
    /// <summary>
    /// Create an in-memory instance of FloodProtectionProfileBindingMap
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "FloodProtectionProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
    public class InitializeFloodProtectionProfileBindingMap : PSCmdlet
    {
        /// <summary>
        /// Field for the Self property
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        // <summary>
        /// Flag specifying if Self has already been set
        /// </summary>
        private bool _SelfSpecified;



        /// <summary>
        /// Get or sets Self property
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }


        /// <summary>
        /// Field for the Revision property
        /// </summary>
        private int _Revision;
        // <summary>
        /// Flag specifying if Revision has already been set
        /// </summary>
        private bool _RevisionSpecified;



        /// <summary>
        /// Get or sets Revision property
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }


        /// <summary>
        /// Field for the Description property
        /// </summary>
        private string _Description;
        // <summary>
        /// Flag specifying if Description has already been set
        /// </summary>
        private bool _DescriptionSpecified;



        /// <summary>
        /// Get or sets Description property
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }


        /// <summary>
        /// Field for the DisplayName property
        /// </summary>
        private string _DisplayName;
        // <summary>
        /// Flag specifying if DisplayName has already been set
        /// </summary>
        private bool _DisplayNameSpecified;



        /// <summary>
        /// Get or sets DisplayName property
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }


        /// <summary>
        /// Field for the Id property
        /// </summary>
        private string _Id;
        // <summary>
        /// Flag specifying if Id has already been set
        /// </summary>
        private bool _IdSpecified;



        /// <summary>
        /// Get or sets Id property
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }


        /// <summary>
        /// Field for the ResourceType property
        /// </summary>
        private string _ResourceType;
        // <summary>
        /// Flag specifying if ResourceType has already been set
        /// </summary>
        private bool _ResourceTypeSpecified;



        /// <summary>
        /// Get or sets ResourceType property
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }


        /// <summary>
        /// Field for the Tags property
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        // <summary>
        /// Flag specifying if Tags has already been set
        /// </summary>
        private bool _TagsSpecified;



        /// <summary>
        /// Get or sets Tags property
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }


        /// <summary>
        /// Field for the Children property
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        // <summary>
        /// Flag specifying if Children has already been set
        /// </summary>
        private bool _ChildrenSpecified;



        /// <summary>
        /// Get or sets Children property
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }


        /// <summary>
        /// Field for the ProfilePath property
        /// </summary>
        private string _ProfilePath;
        // <summary>
        /// Flag specifying if ProfilePath has already been set
        /// </summary>
        private bool _ProfilePathSpecified;



        /// <summary>
        /// Get or sets ProfilePath property
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProfilePath
        {
            get
            {
                return _ProfilePath;
            }
            set
            {
                _ProfilePath = value;
                _ProfilePathSpecified = true;
            }
        }


        /// <summary>
        /// The method that will constructs the object.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Same pattern as the other Initialize cmdlets: copy only the bound parameters,
            // validate, then emit or throw.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap");
            var result = new LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap();
            // Flags separate "not passed" from a default value. Revision as an int cannot
            // otherwise tell an omitted value from 0.
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            // Here ResourceType is a free string, not an enum, so binding checks nothing. Any
            // value is left to Validate.
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                result.Children = Children;
            }
            // ProfilePath is mandatory, so this flag is always set when the cmdlet runs. An
            // explicit $null or empty string may still reach Validate.
            if (_ProfilePathSpecified)
            {
                result.ProfilePath = ProfilePath;
            }
            // A null or empty collection from Validate means the object is accepted.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // All messages are reported before stopping, so several bad fields surface in one
                // run.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates the command so nothing invalid is written. The per-field details are
                // in the earlier error records.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
