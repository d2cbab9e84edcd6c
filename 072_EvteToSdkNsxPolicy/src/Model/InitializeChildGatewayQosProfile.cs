/*
 * Builds one ChildGatewayQosProfile object in memory from PowerShell parameters and writes it to
 * the pipeline. Each parameter has a private field and a flag, and its setter raises that flag.
 * ProcessRecord copies only the flagged values into a new object. It then runs the object's own
 * Validate method. Any problems it reports become error records, followed by a terminating
 * ArgumentException, so the object is emitted only when Validate reports nothing.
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
    /// Exposes the class as the Initialize-ChildGatewayQosProfile cmdlet. The body never calls
    /// ShouldProcess, so ConfirmImpact None means no confirmation prompt.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildGatewayQosProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildGatewayQosProfile))]
    public class InitializeChildGatewayQosProfile : PSCmdlet
    {

        /// <summary>
        /// Every backing field and flag starts at its CLR default (null, 0 or false) on each new
        /// cmdlet instance. The value alone therefore cannot tell an omitted parameter from one
        /// bound to that same default.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Only the Self setter raises this flag, and nothing in the class clears it. ProcessRecord
        /// reads it to decide whether Self is copied.
        /// </summary>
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

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified;

        private bool _MarkForOverride;

        private bool _MarkForOverrideSpecified;

        private bool _MarkedForDelete;

        private bool _MarkedForDeleteSpecified;

        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;

        private bool _RequestParameterSpecified;

        private LorvaRio.Nsx.Policy.Model.GatewayQosProfile _GatewayQosProfile;

        private bool _GatewayQosProfileSpecified;

        /// <summary>
        /// <para type="description">Local properties for ChildGatewayQosProfile</para>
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
                // The flag is raised even when null is bound, so an explicit -Self $null is still
                // assigned to the new object.
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGatewayQosProfile</para>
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
                // Binding -Revision 0 still raises the flag, so ProcessRecord assigns 0 explicitly
                // instead of skipping it.
                this._RevisionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGatewayQosProfile</para>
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
        /// <para type="description">Local properties for ChildGatewayQosProfile</para>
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
        /// <para type="description">Local properties for ChildGatewayQosProfile</para>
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
        /// <para type="description">Local properties for ChildGatewayQosProfile</para>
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
                // ResourceType is mandatory, so PowerShell binds it, prompting if needed, before
                // ProcessRecord runs. By default it also refuses a null or empty string for it.
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGatewayQosProfile</para>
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
                // The setter stores the list reference the caller passed, and ProcessRecord hands
                // that same reference to the model's Tags setter.
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGatewayQosProfile</para>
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
                // This is a bool, not a SwitchParameter, so callers pass a value such as
                // -MarkForOverride $false. Any bound value raises the flag.
                this._MarkForOverrideSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGatewayQosProfile</para>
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
        /// <para type="description">Local properties for ChildGatewayQosProfile</para>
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
        /// <para type="description">Gateway QOS profile</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.GatewayQosProfile GatewayQosProfile
        {
            get
            {
                return this._GatewayQosProfile;
}
            set
            {
                this._GatewayQosProfile = value;
                // The wrapped profile is the second mandatory parameter. The last check in
                // ProcessRecord copies it, after the shared resource fields.
                this._GatewayQosProfileSpecified = true;
            }
        }

        /// <summary>
        /// All copying finishes before Validate runs, so validation judges the object exactly as it
        /// will be emitted.
        /// </summary>
        protected override void ProcessRecord()
{
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildGatewayQosProfile");
            // A fresh model instance is created on each ProcessRecord call, so output objects are
            // never shared between calls.
            var local_object0 = new LorvaRio.Nsx.Policy.Model.ChildGatewayQosProfile();
            // Example: if only -ResourceType and -GatewayQosProfile are bound, just those two
            // checks pass. Every other property keeps whatever value the model's constructor gave
            // it.
            if (this._SelfSpecified)
{
                local_object0.Self = this.Self;
            }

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

            if (this._GatewayQosProfileSpecified)
{
                local_object0.GatewayQosProfile = this.GatewayQosProfile;
            }
 
            // The code treats Validate's result as a sequence of items that each carry an
            // ErrorMessage. A null or empty result means the object passed.
            var result = local_object0.Validate();
            // The null test comes first, so Any is never called on a null result.
            if (result != null && result.Any())
{
                foreach (var local_item in result)
{
                    // Writes one non-terminating error per problem, with category InvalidArgument
                    // and an empty error id. The validation item itself is the target object.
                    base.WriteError(new ErrorRecord(new ArgumentException(local_item.ErrorMessage), "", ErrorCategory.InvalidArgument, local_item));
                }

                // The exception is thrown only after every error has been written. For example,
                // two validation items give two error records, then this exception, and
                // WriteObject is never reached.
                throw new ArgumentException();
            }
             
            // Reached only when validation found nothing, and it emits one object per
            // ProcessRecord call.
            base.WriteObject(local_object0);
        }
    }
}
