/*
 * Builds a ServiceInterface model object from PowerShell parameters and writes it to the pipeline.
 * Each parameter is a property whose setter stores the value and raises a matching Specified flag.
 * ProcessRecord reads those flags and copies only the supplied values onto a fresh model, so
 * anything the caller omitted stays as the new model has it. The model then validates itself. Any
 * problems it reports become error records followed by a terminating exception, and in that case
 * no object is written.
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
    /// Runs as the Initialize-ServiceInterface cmdlet. With ConfirmImpact.None and no ShouldProcess
    /// call, no confirmation prompt is involved, and each record yields at most one model.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ServiceInterface", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ServiceInterface))]
    public class InitializeServiceInterface : PSCmdlet
    {
        private SelfResourceLink _Self;

        /// <summary>
        /// Only the Self setter sets this flag and nothing clears it, so it records that the caller
        /// bound the parameter even when the value passed was null.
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
        /// Needed because an int cannot be null. Without this flag, an explicit -Revision 0 and an
        /// omitted Revision would both read as 0 and could not be told apart.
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

        private String _DhcpRelayPath;

        private bool _DhcpRelayPathSpecified;

		[Parameter(Mandatory = false)]
        public String DhcpRelayPath
        {
            get { return this._DhcpRelayPath; }
            set { this._DhcpRelayPath = value; this._DhcpRelayPathSpecified = true; }
        }

        private List<InterfaceSubnet> _Subnets;

        private bool _SubnetsSpecified;

        /// <summary>
        /// This is the only mandatory parameter here, so PowerShell requires or prompts for it
        /// before ProcessRecord runs, and _SubnetsSpecified is true on every normal invocation.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<InterfaceSubnet> Subnets
        {
            get { return this._Subnets; }
            set { this._Subnets = value; this._SubnetsSpecified = true; }
        }

        /// <summary>
        /// Runs once per input record in a fixed order: create the model, copy flagged values,
        /// validate, then either emit the model or fail.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ServiceInterface");
            var model = new ServiceInterface();
            // Each guard copies a value only when its setter ran, so omitted optional parameters
            // never overwrite the model's initial values with this cmdlet's field defaults (null
            // or 0). For example, omitting -Revision leaves model.Revision untouched rather than
            // setting it to 0.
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
            if (this._DhcpRelayPathSpecified)
            {
            	model.DhcpRelayPath = this.DhcpRelayPath;
            }
            if (this._SubnetsSpecified)
            {
            	model.Subnets = this.Subnets;
            }
            // Validation comes after every assignment so that it sees the complete object,
            // including the mandatory Subnets value.
            var validationResults = model.Validate();
            // A null result is handled like an empty one, which means the model passed.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Each problem becomes its own non-terminating error carrying the message, the
                    // InvalidArgument category and the result object as target. The caller
                    // therefore sees every failure, not just the first.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The message-less exception ends the cmdlet after the errors are written, so an
                // invalid model never reaches WriteObject.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing.
            this.WriteObject(model);
        }
    }
}
