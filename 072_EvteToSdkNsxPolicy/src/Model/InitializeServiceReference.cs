/*
 * Turns PowerShell parameters into a ServiceReference model and writes the model to the pipeline
 * once it passes the model's own validation. Every parameter setter also sets a private Specified
 * flag. ProcessRecord uses those flags so that only values the caller actually bound are assigned
 * to the new model, and unbound properties keep the model's initial values. If Validate returns
 * any results, each one is written as an error and the cmdlet then throws instead of producing
 * output.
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
    /// Exposed as Initialize-ServiceReference. ConfirmImpact.None and the absence of ShouldProcess
    /// mean it builds the object without prompting.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ServiceReference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ServiceReference))]
    public class InitializeServiceReference : PSCmdlet
    {
        private SelfResourceLink _Self;

        /// <summary>
        /// Set by the Self setter and never reset, so a caller passing $null is still treated as
        /// having supplied Self, and the model receives null.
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
        /// Distinguishes an explicit 0 from an omitted value, which the int field alone cannot do.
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

        private bool _Enabled;

        /// <summary>
        /// A bool field starts false, so without this flag an explicit -Enabled:$false would look
        /// the same as leaving Enabled out. With the flag, only the explicit case writes false to
        /// the model.
        /// </summary>
        private bool _EnabledSpecified;

		[Parameter(Mandatory = false)]
        public bool Enabled
        {
            get { return this._Enabled; }
            set { this._Enabled = value; this._EnabledSpecified = true; }
        }

        private String _PartnerServiceName;

        private bool _PartnerServiceNameSpecified;

        /// <summary>
        /// The only mandatory parameter in this cmdlet, so the binder requires it before
        /// ProcessRecord runs, and its flag is set on every normal call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String PartnerServiceName
        {
            get { return this._PartnerServiceName; }
            set { this._PartnerServiceName = value; this._PartnerServiceNameSpecified = true; }
        }

        /// <summary>
        /// Called once per pipeline record, and it builds a new model each time, so no state
        /// carries over between records except the bound parameter fields.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ServiceReference");
            var model = new ServiceReference();
            // Each block copies a parameter only if its setter ran. Omitted options therefore
            // leave the model as constructed instead of receiving this cmdlet's null, 0 or false
            // defaults.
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
            // Because of the flag, passing -Enabled:$false assigns false, while omitting Enabled
            // leaves the model's own value in place.
            if (this._EnabledSpecified)
            {
            	model.Enabled = this.Enabled;
            }
            if (this._PartnerServiceNameSpecified)
            {
            	model.PartnerServiceName = this.PartnerServiceName;
            }
            // Runs only after every supplied value is on the model, so checks that involve
            // PartnerServiceName see it.
            var validationResults = model.Validate();
            // Null and an empty sequence both count as success here.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // One non-terminating InvalidArgument error per result, each carrying the
                    // result's message and the result itself as the target object, so all problems
                    // are reported together.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Thrown after the errors are written so that the pipeline stops and the invalid
                // model is never output.
                throw new ArgumentException();
            }
            // Emits the validated model as this cmdlet's single output for the record.
            this.WriteObject(model);
        }
    }
}
