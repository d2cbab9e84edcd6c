/*
 * Creates a ServiceSegment model from cmdlet parameters and outputs it after the model validates
 * itself. Each parameter setter stores the value and sets a companion Specified flag.
 * ProcessRecord copies a value onto the model only when its flag is set, so properties the caller
 * left out keep whatever the new model starts with. When Validate reports results, every one is
 * written as an InvalidArgument error, and the method then throws rather than writing the model.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Security;
    using Newtonsoft.Json;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Registered as Initialize-ServiceSegment with ConfirmImpact.None, and no ShouldProcess call
    /// is made, so running it never prompts for confirmation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ServiceSegment", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ServiceSegment))]
    public class InitializeServiceSegment : PSCmdlet
    {
        private SelfResourceLink _Self;

        /// <summary>
        /// Set whenever the Self setter runs, including when null is passed, and never cleared
        /// afterwards.
        /// </summary>
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }

        private int _Revision;

        /// <summary>
        /// Records that Revision was bound, since the int value 0 alone could mean either "passed
        /// 0" or "not passed".
        /// </summary>
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return this._Revision; }
            set { this._Revision = value; this._RevisionSpecified = true; }
        }

        private String _Description;

        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public String Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }

        private String _DisplayName;

        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public String DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }

        private String _Id;

        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public String Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }

        private String _ResourceType;

        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public String ResourceType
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

        private List<String> _LrPaths;

        /// <summary>
        /// Lets an explicit list, even an empty one, reach the model, while an omitted LrPaths
        /// leaves the model's property as initially constructed.
        /// </summary>
        private bool _LrPathsSpecified;

		[Parameter(Mandatory = false)]
        public List<String> LrPaths
        {
            get { return this._LrPaths; }
            set { this._LrPaths = value; this._LrPathsSpecified = true; }
        }

        private String _TransportZonePath;

        private bool _TransportZonePathSpecified;

        /// <summary>
        /// The one mandatory parameter here. PowerShell demands it before ProcessRecord runs, so
        /// its flag is set on every normal invocation.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String TransportZonePath
        {
            get { return this._TransportZonePath; }
            set { this._TransportZonePath = value; this._TransportZonePathSpecified = true; }
        }

        /// <summary>
        /// Handles one record: build a new model, apply the bound parameters, validate, then output
        /// the model or fail.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ServiceSegment");
            var model = new ServiceSegment();
            // Guarding on the flag instead of on the value means that explicitly passed nulls and
            // zeros are still assigned, while unbound parameters are skipped entirely.
            if (this._SelfSpecified)
            {
            	model.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
            	model.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
            	model.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
            	model.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
            	model.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
            	model.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
            	model.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
            	model.Children = this.Children;
            }
            if (this._LrPathsSpecified)
            {
            	model.LrPaths = this.LrPaths;
            }
            if (this._TransportZonePathSpecified)
            {
            	model.TransportZonePath = this.TransportZonePath;
            }
            // Validation happens after all assignments so it judges the finished object, including
            // the mandatory TransportZonePath.
            var validationResults = model.Validate();
            // A null return is treated the same as an empty sequence, meaning no problems were
            // found.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Writes one error per result, with the result's message, the InvalidArgument
                    // category and the result as target, so every problem is visible at once.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Stops the cmdlet after the errors, which keeps an invalid model off the
                // pipeline.
                throw new ArgumentException();
            }
            // Reached only when no validation results were returned.
            this.WriteObject(model);
        }
    }
}
