/*
 * Creates a ChildGeneralSecurityProfile in memory from cmdlet parameters, checks it and writes it
 * to the pipeline. Setting any parameter stores the value and raises a matching Specified flag.
 * ProcessRecord copies only the flagged values onto a new model object, so an omitted parameter
 * leaves that property at the model's initial value. The object's Validate result then decides the
 * outcome. Reported problems are written as errors and end the call with an ArgumentException, and
 * a clean result is emitted with WriteObject.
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
    /// Registers the class as Initialize-ChildGeneralSecurityProfile. The OutputType attribute
    /// tells tooling which type WriteObject produces.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildGeneralSecurityProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildGeneralSecurityProfile))]
    public class InitializeChildGeneralSecurityProfile : PSCmdlet
    {

        /// <summary>
        /// Each value field pairs with the bool flag that follows it. The flag, not the value,
        /// records whether the caller bound the parameter.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;

        private bool _SelfSpecified;

        /// <summary>
        /// An int field cannot be null, so an omitted Revision reads as 0 here. _RevisionSpecified
        /// is what keeps that 0 from being copied.
        /// </summary>
        private int _Revision;

        private bool _RevisionSpecified;

        private string _Description;

        private bool _DescriptionSpecified;

        private string _DisplayName;

        private bool _DisplayNameSpecified;

        private string _Id;

        private bool _IdSpecified;

        private string _ResourceType;

        /// <summary>
        /// This flag stays false only if binding never ran the setter, which does not happen for a
        /// mandatory parameter in a normal invocation.
        /// </summary>
        private bool _ResourceTypeSpecified;

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified;

        private bool _MarkForOverride;

        private bool _MarkForOverrideSpecified;

        private bool _MarkedForDelete;

        private bool _MarkedForDeleteSpecified;

        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;

        private bool _RequestParameterSpecified;

        private LorvaRio.Nsx.Policy.Model.GeneralSecurityProfile _GeneralSecurityProfile;

        /// <summary>
        /// The flag that guards copying the wrapped security profile in the last step before
        /// validation.
        /// </summary>
        private bool _GeneralSecurityProfileSpecified;

        /// <summary>
        /// <para type="description">Local properties for ChildGeneralSecurityProfile</para>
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
                // Setting the flag in the setter is the only way ProcessRecord learns that Self
                // was supplied, and that includes a supplied null.
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGeneralSecurityProfile</para>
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
                // Example: -Revision 5 stores 5 and raises the flag, so ProcessRecord later
                // assigns Revision = 5 on the model.
                this._RevisionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGeneralSecurityProfile</para>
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
        /// <para type="description">Local properties for ChildGeneralSecurityProfile</para>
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
        /// <para type="description">Local properties for ChildGeneralSecurityProfile</para>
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
        /// <para type="description">Local properties for ChildGeneralSecurityProfile</para>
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
                // ResourceType is mandatory, so PowerShell requires a non-empty string for it
                // before the cmdlet body runs.
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGeneralSecurityProfile</para>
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
                // The list is kept by reference, so the caller and the new object can end up
                // pointing at the same list instance.
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGeneralSecurityProfile</para>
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
                this._MarkForOverrideSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGeneralSecurityProfile</para>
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
                // Passing -MarkedForDelete $false still raises the flag, so false is written
                // explicitly rather than left unset.
                this._MarkedForDeleteSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGeneralSecurityProfile</para>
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
        /// <para type="description">General security profile that are global to a gateway. General security profiles are grouped based on the service type.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.GeneralSecurityProfile GeneralSecurityProfile
        {
            get
            {
                return this._GeneralSecurityProfile;
}
            set
            {
                this._GeneralSecurityProfile = value;
                // The second mandatory parameter, which holds the profile object the child wrapper
                // carries.
                this._GeneralSecurityProfileSpecified = true;
            }
        }

        /// <summary>
        /// Runs after binding and in this order: create the object, copy the flagged values,
        /// validate, then either fail or emit.
        /// </summary>
        protected override void ProcessRecord()
{
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildGeneralSecurityProfile");
            // A new object on each call means nothing from an earlier invocation leaks into this
            // output.
            var local_object0 = new LorvaRio.Nsx.Policy.Model.ChildGeneralSecurityProfile();
            if (this._SelfSpecified)
{
                local_object0.Self = this.Self;
            }

            // Checks the flag rather than comparing Revision with 0, so an intended 0 is still
            // copied.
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

            // A normal invocation reaches this point with ResourceType bound, since the parameter
            // is mandatory.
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

            // The final copy completes the object before it is handed to Validate.
            if (this._GeneralSecurityProfileSpecified)
{
                local_object0.GeneralSecurityProfile = this.GeneralSecurityProfile;
            }
 
            // Only the model's own rules are applied here; the cmdlet adds no checks of its own.
            var result = local_object0.Validate();
            // A null result and an empty sequence both count as success and skip straight to
            // WriteObject.
            if (result != null && result.Any())
{
                foreach (var local_item in result)
{
                    // Each validation item becomes its own ErrorRecord with an ArgumentException
                    // carrying that item's message, so every problem is visible, not just the
                    // first.
                    base.WriteError(new ErrorRecord(new ArgumentException(local_item.ErrorMessage), "", ErrorCategory.InvalidArgument, local_item));
                }

                // The exception carries no message of its own; the details are in the error
                // records written just before it.
                throw new ArgumentException();
            }
             
            // Written only on success, and it is the single output of this call.
            base.WriteObject(local_object0);
        }
    }
}
