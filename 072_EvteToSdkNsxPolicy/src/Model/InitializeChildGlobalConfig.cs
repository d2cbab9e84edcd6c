/*
 * Produces a ChildGlobalConfig object from PowerShell parameters and writes it to the pipeline
 * after the object's own validation. Every parameter setter stores its value and sets a paired
 * Specified flag. ProcessRecord uses those flags so that only parameters the caller actually bound
 * reach the new object. If Validate returns any items, each is reported as an InvalidArgument
 * error record and the cmdlet then throws, so no object is written in that case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using System.Management.Automation;
using Newtonsoft.Json.Linq;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Registered as Initialize-ChildGlobalConfig. It only constructs an object, so ConfirmImpact
    /// is None.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildGlobalConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildGlobalConfig))]
    public class InitializeChildGlobalConfig : PSCmdlet
    {

        /// <summary>
        /// Like every field here, it starts at its CLR default for each cmdlet instance, and its
        /// flag starts false.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;

        private bool _SelfSpecified;

        /// <summary>
        /// Omitting -Revision leaves 0 here with the flag false, so ProcessRecord leaves the
        /// model's Revision alone.
        /// </summary>
        private int _Revision;

        private bool _RevisionSpecified;

        private string _Description;

        private bool _DescriptionSpecified;

        private string _DisplayName;

        private bool _DisplayNameSpecified;

        private string _Id;

        private bool _IdSpecified;

        /// <summary>
        /// ResourceType and GlobalConfig are the two parameters declared mandatory.
        /// </summary>
        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified;

        private bool _MarkForOverride;

        private bool _MarkForOverrideSpecified;

        private bool _MarkedForDelete;

        private bool _MarkedForDeleteSpecified;

        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;

        private bool _RequestParameterSpecified;

        private LorvaRio.Nsx.Policy.Model.GlobalConfig _GlobalConfig;

        /// <summary>
        /// This flag decides whether the wrapped GlobalConfig is copied in the last step of
        /// ProcessRecord.
        /// </summary>
        private bool _GlobalConfigSpecified;

        /// <summary>
        /// <para type="description">Local properties for ChildGlobalConfig</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return this._Self;
}
            set
            {
                this._Self = value;
                // The flag is set for any bound value, including null, which is how an explicit
                // null differs from an omitted parameter.
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGlobalConfig</para>
        /// </summary>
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
                // Example: -Revision 3 gives _Revision = 3 and sets the flag, so the model gets
                // Revision 3.
                this._RevisionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGlobalConfig</para>
        /// </summary>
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

        /// <summary>
        /// <para type="description">Local properties for ChildGlobalConfig</para>
        /// </summary>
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

        /// <summary>
        /// <para type="description">Local properties for ChildGlobalConfig</para>
        /// </summary>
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

        /// <summary>
        /// <para type="description">Local properties for ChildGlobalConfig</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
}
            set
            {
                this._ResourceType = value;
                // ResourceType is mandatory, so normal binding supplies it before ProcessRecord
                // runs. PowerShell rejects a null or empty string for it unless told otherwise.
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGlobalConfig</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return this._Tags;
}
            set
            {
                this._Tags = value;
                // The supplied list reference is stored unchanged and handed on to the model as
                // is.
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGlobalConfig</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkForOverride
        {
            get
            {
                return this._MarkForOverride;
}
            set
            {
                this._MarkForOverride = value;
                // A bool parameter takes an explicit $true or $false, and either one counts as
                // specified.
                this._MarkForOverrideSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGlobalConfig</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkedForDelete
        {
            get
            {
                return this._MarkedForDelete;
}
            set
            {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGlobalConfig</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get
            {
                return this._RequestParameter;
}
            set
            {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Parent can be INFRA (default), none (no parent), any other enforcement point</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.GlobalConfig GlobalConfig
        {
            get
            {
                return this._GlobalConfig;
}
            set
            {
                this._GlobalConfig = value;
                // Required by PowerShell, so the GlobalConfig copy in ProcessRecord runs whenever
                // the cmdlet is invoked normally.
                this._GlobalConfigSpecified = true;
            }
        }

        /// <summary>
        /// Order matters: the object is fully populated before Validate runs, and output happens
        /// only after validation passes.
        /// </summary>
        protected override void ProcessRecord()
{
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildGlobalConfig");
            // A new ChildGlobalConfig on each call, so unbound properties keep the constructor's
            // values.
            var local_object0 = new LorvaRio.Nsx.Policy.Model.ChildGlobalConfig();
            if (this._SelfSpecified)
{
                local_object0.Self = this.Self;
            }

            // Testing the flag rather than the value lets an intended Revision of 0 reach the
            // model.
            if (this._RevisionSpecified)
{
                local_object0.Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
{
                local_object0.Description = this.Description;
            }

            if (this._DisplayNameSpecified)
{
                local_object0.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
{
                local_object0.Id = this.Id;
            }

            // In a normal call this mandatory value is bound, so the assignment runs.
            if (this._ResourceTypeSpecified)
{
                local_object0.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
{
                local_object0.Tags = this.Tags;
            }

            if (this._MarkForOverrideSpecified)
{
                local_object0.MarkForOverride = this.MarkForOverride;
            }

            if (this._MarkedForDeleteSpecified)
{
                local_object0.MarkedForDelete = this.MarkedForDelete;
            }

            if (this._RequestParameterSpecified)
{
                local_object0.RequestParameter = this.RequestParameter;
            }

            // The final copy. After it the object holds everything the caller bound.
            if (this._GlobalConfigSpecified)
{
                local_object0.GlobalConfig = this.GlobalConfig;
            }
 
            // The cmdlet adds no rules of its own here; whatever the model's Validate reports
            // decides the outcome.
            var result = local_object0.Validate();
            // Null and empty both mean success. The null test keeps Any from running on a null
            // reference.
            if (result != null && result.Any())
{
                foreach (var local_item in result)
{
                    // Each validation item yields a separate error with its own message, so the
                    // caller sees every problem at once.
                    base.WriteError(new ErrorRecord(new ArgumentException(local_item.ErrorMessage), "", ErrorCategory.InvalidArgument, local_item));
                }

                // A bare ArgumentException ends the cmdlet after all errors are written. The
                // object below is not emitted in this case.
                throw new ArgumentException();
            }
             
            // Success path: writes the single validated ChildGlobalConfig.
            base.WriteObject(local_object0);
        }
    }
}
