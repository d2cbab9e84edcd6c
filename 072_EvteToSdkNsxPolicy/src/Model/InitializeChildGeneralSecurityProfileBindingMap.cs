/*
 * Assembles a ChildGeneralSecurityProfileBindingMap object from PowerShell parameters without
 * contacting anything else. Each parameter setter records its value together with a Specified
 * flag. ProcessRecord reads those flags to copy only the values the caller bound onto a newly
 * created model object. The model's Validate method then runs over the finished object. If it
 * returns any items, each becomes an InvalidArgument error before an ArgumentException stops the
 * cmdlet; otherwise the object goes to the pipeline.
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
    /// Defines the Initialize-ChildGeneralSecurityProfileBindingMap cmdlet. It only builds an
    /// object, so it declares no confirmation impact.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildGeneralSecurityProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildGeneralSecurityProfileBindingMap))]
    public class InitializeChildGeneralSecurityProfileBindingMap : PSCmdlet
    {

        /// <summary>
        /// Holds the bound Self link. It is null until bound, and whether it is copied depends on
        /// _SelfSpecified, not on whether it is null.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;

        private bool _SelfSpecified;

        /// <summary>
        /// Defaults to 0 until a value is bound, so 0 here is ambiguous without its flag.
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
        /// The first mandatory value. Normal binding fills it before ProcessRecord runs, and by
        /// default PowerShell rejects null or empty input for it.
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

        private LorvaRio.Nsx.Policy.Model.GeneralSecurityProfileBindingMap _GeneralSecurityProfileBindingMap;

        /// <summary>
        /// This flag guards the copy of the binding map, the other mandatory parameter.
        /// </summary>
        private bool _GeneralSecurityProfileBindingMapSpecified;

        /// <summary>
        /// <para type="description">Local properties for ChildGeneralSecurityProfileBindingMap</para>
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
                // Raising the flag here is the contract ProcessRecord depends on. A setter without
                // it would make the parameter silently ignored.
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGeneralSecurityProfileBindingMap</para>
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
                // Example: -Revision 0 sets the value to 0 and the flag to true, so the model
                // receives an explicit 0.
                this._RevisionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGeneralSecurityProfileBindingMap</para>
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
        /// <para type="description">Local properties for ChildGeneralSecurityProfileBindingMap</para>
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
        /// <para type="description">Local properties for ChildGeneralSecurityProfileBindingMap</para>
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
        /// <para type="description">Local properties for ChildGeneralSecurityProfileBindingMap</para>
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
                // Binding this mandatory parameter raises its flag, so the ResourceType copy in
                // ProcessRecord runs in any normal call.
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGeneralSecurityProfileBindingMap</para>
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
                // The same list instance the caller supplied is stored and later passed on. Later
                // edits to that list by the caller are not isolated from it here.
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGeneralSecurityProfileBindingMap</para>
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
        /// <para type="description">Local properties for ChildGeneralSecurityProfileBindingMap</para>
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
                // A plain bool parameter needs an explicit value such as -MarkedForDelete $true,
                // and either true or false marks it as supplied.
                this._MarkedForDeleteSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Local properties for ChildGeneralSecurityProfileBindingMap</para>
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
        /// <para type="description">Indicates site and other related attributes to bind site overridden profiles</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.GeneralSecurityProfileBindingMap GeneralSecurityProfileBindingMap
        {
            get
            {
                return this._GeneralSecurityProfileBindingMap;
}
            set
            {
                this._GeneralSecurityProfileBindingMap = value;
                // The binding map is required, so PowerShell ensures it is bound before
                // ProcessRecord runs.
                this._GeneralSecurityProfileBindingMapSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per invocation after binding. It copies flagged values, validates, then throws
        /// or writes one object.
        /// </summary>
        protected override void ProcessRecord()
{
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildGeneralSecurityProfileBindingMap");
            // Created fresh each call, so properties the caller omitted stay at the model
            // constructor's values.
            var local_object0 = new LorvaRio.Nsx.Policy.Model.ChildGeneralSecurityProfileBindingMap();
            // Example: if Self is not passed, this block is skipped and the model's Self is never
            // touched.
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

            // An explicitly bound null Id is still assigned, because only the flag is checked.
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

            // The last assignment. After it the object is complete and ready for validation.
            if (this._GeneralSecurityProfileBindingMapSpecified)
{
                local_object0.GeneralSecurityProfileBindingMap = this.GeneralSecurityProfileBindingMap;
            }
 
            // Validation runs on the finished object, so every copied value takes part in the
            // model's checks.
            var result = local_object0.Validate();
            // Checking for null guards the Any call, and an empty result falls through to the
            // output step.
            if (result != null && result.Any())
{
                foreach (var local_item in result)
{
                    // The error id is an empty string and the category is InvalidArgument. The
                    // offending item is attached as the target object for callers to inspect.
                    base.WriteError(new ErrorRecord(new ArgumentException(local_item.ErrorMessage), "", ErrorCategory.InvalidArgument, local_item));
                }

                // Stops the cmdlet after reporting. For example, three validation items produce
                // three error records and then this one exception, with no object written.
                throw new ArgumentException();
            }
             
            // Emits the validated object as the cmdlet's only output.
            base.WriteObject(local_object0);
        }
    }
}
