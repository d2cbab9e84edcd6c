/*
 * Builds an off-boarding status object from PowerShell parameters that carry only the shared
 * resource fields: link, revision, description, display name, id, type, tags and children. Setters
 * record both the value and a flag saying it was supplied. ProcessRecord uses those flags to copy
 * only supplied values onto a new model object, so omitted parameters leave the model's defaults
 * in place. The object then validates itself. On failure, every error is written as a record and
 * an ArgumentException ends processing; on success the object goes to the pipeline.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>Cmdlet <c>Initialize-PmaasSiteOffBoardingStatus</c> to create an
    /// instance of model type <see cref="LorvaRio.Nsx.Policy.Model.PmaasSiteOffBoardingStatus"/>.</summary>
    [Cmdlet("Initialize", "PmaasSiteOffBoardingStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PmaasSiteOffBoardingStatus))]
    public class InitializePmaasSiteOffBoardingStatus : System.Management.Automation.PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Raised whenever the setter runs, null included, and never cleared here, so supplying
        /// Self always causes it to be copied.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// <para>Property <c>Self</c>.</para>
        /// <para>Subscription link of the resource instance.</para>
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
        private int _Revision;
        /// <summary>
        /// Revision is an int, which has no null, so this flag alone separates an explicit 0 from
        /// an omitted parameter. -Revision 0 copies 0; leaving it out copies nothing.
        /// </summary>
        private bool _RevisionSpecified;
        /// <summary>
        /// <para>Property <c>Revision</c>.</para>
        /// <para>Generation ID number.</para>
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
        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// <para>Property <c>Description</c>.</para>
        /// <para>Description of this resource.</para>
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
        private string _DisplayName;
        /// <summary>
        /// The "defaults to ID" note is not carried out here: DisplayName and Id are copied
        /// independently, each only on its own flag.
        /// </summary>
        private bool _DisplayNameSpecified;
        /// <summary>
        /// <para>Property <c>DisplayName</c>.</para>
        /// <para>Defaults to ID if not set.</para>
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
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// <para>Property <c>Id</c>.</para>
        /// <para>Unique identifier of this resource.</para>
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
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// <para>Property <c>ResourceType</c>.</para>
        /// <para>The type of this resource.</para>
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
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        /// <summary>
        /// The setter keeps the given list reference, and ProcessRecord hands that same reference
        /// to the model. An empty list is still flagged and copied.
        /// </summary>
        private bool _TagsSpecified;
        /// <summary>
        /// <para>Property <c>Tags</c>.</para>
        /// <para>Opaque identifiers meaningful to the API user.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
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
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        /// <summary>
        /// Same rule as Tags: the stored reference goes across only when this flag is set.
        /// </summary>
        private bool _ChildrenSpecified;
        /// <summary>
        /// <para>Property <c>Children</c>.</para>
        /// <para>Intent objects.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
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

        /// <summary>Cmdlet processing method.</summary>
        protected override void ProcessRecord()
        {
            // Create object of type LorvaRio.Nsx.Policy.Model.PmaasSiteOffBoardingStatus using property values of this object.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PmaasSiteOffBoardingStatus");
            // A new object is created for each ProcessRecord call, so one call's output object is
            // never reused for the next.
            var result = new LorvaRio.Nsx.Policy.Model.PmaasSiteOffBoardingStatus();
            // Copying is gated per property, so, for example, supplying only -Id 5 and -Tags @()
            // sets just Id and Tags on the model.
            if (this._SelfSpecified)
            {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                result.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                result.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                result.Children = this.Children;
            }

            // Validate constructed object.
            var validateResult = result.Validate();
            // Both null and empty results count as passing, and the object is emitted.
            if (validateResult != null && validateResult.Any())
            {
                foreach (var err in validateResult)
                {
                    // One non-terminating record is written for each error, using category
                    // InvalidArgument, an empty id, and the error object as target, so every
                    // problem is visible.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(err.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, err));
                }
                // Stops processing only after every error has been written, so WriteObject is
                // never reached for an object that failed validation.
                throw new System.ArgumentException();
            }

            // Output constructed object.
            this.WriteObject(result);
        }
    }
}
