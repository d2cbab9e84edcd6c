/*
 * Defines Initialize-SubCluster, a cmdlet that builds a SubCluster model and writes it to the
 * pipeline. Each parameter setter stores its value and raises a Specified flag. ProcessRecord
 * copies only the flagged values onto a new model, calls the model's Validate, and then either
 * emits the model or writes one error per failure and throws. The SubClusterInfo it takes can be
 * produced by Initialize-SubClusterInfo, and ComputeCollectionId and SubClusterInfo are the only
 * mandatory inputs.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "SubCluster", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.SubCluster))]
    public class InitializeSubCluster : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return this._Revision; }
            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified = false;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified = false;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified = false;

        /// <summary>
        /// ResourceType is a plain string here, not an enum, so the binder accepts any text. This
        /// class performs no check on it before Validate runs.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;

        [Parameter(Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        private List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;

        /// <summary>
        /// Children is optional. When -Children is omitted, the model's Children property is left
        /// untouched rather than set to an empty list.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        private List<global::LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;

        /// <summary>
        /// Mandatory, so the binder requires a value before ProcessRecord runs. By PowerShell's
        /// default rules for mandatory parameters, it also rejects null or an empty string.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ComputeCollectionId
        {
            get { return this._ComputeCollectionId; }
            set
            {
                this._ComputeCollectionId = value;
                this._ComputeCollectionIdSpecified = true;
            }
        }
        private string _ComputeCollectionId;
        private bool _ComputeCollectionIdSpecified = false;

        /// <summary>
        /// Also mandatory. This object is built separately, for example with
        /// Initialize-SubClusterInfo, and is passed in as a single value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::LorvaRio.Nsx.Policy.Model.SubClusterInfo SubClusterInfo
        {
            get { return this._SubClusterInfo; }
            set
            {
                this._SubClusterInfo = value;
                this._SubClusterInfoSpecified = true;
            }
        }
        private global::LorvaRio.Nsx.Policy.Model.SubClusterInfo _SubClusterInfo;
        private bool _SubClusterInfoSpecified = false;

        /// <summary>
        /// Follows the same create, copy, validate and emit sequence as the other Initialize
        /// cmdlets. Nothing is written to the pipeline unless validation produces no results.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SubCluster");

            var model = new global::LorvaRio.Nsx.Policy.Model.SubCluster();
            // The ten copies run in declaration order. Each is guarded by its flag, so an unbound
            // optional parameter never overwrites the model's default.
            if (this._SelfSpecified) { model.Self = this.Self; }
            if (this._RevisionSpecified) { model.Revision = this.Revision; }
            if (this._DescriptionSpecified) { model.Description = this.Description; }
            if (this._DisplayNameSpecified) { model.DisplayName = this.DisplayName; }
            if (this._IdSpecified) { model.Id = this.Id; }
            if (this._ResourceTypeSpecified) { model.ResourceType = this.ResourceType; }
            if (this._TagsSpecified) { model.Tags = this.Tags; }
            if (this._ChildrenSpecified) { model.Children = this.Children; }
            if (this._ComputeCollectionIdSpecified) { model.ComputeCollectionId = this.ComputeCollectionId; }
            if (this._SubClusterInfoSpecified) { model.SubClusterInfo = this.SubClusterInfo; }

            // Validation runs after all copies, so it sees the complete object. A null result and
            // an empty one are both treated as success.
            var validationResults = model.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                // Thrown after every failure has been written as its own error record. This turns
                // the run into a terminating error and skips WriteObject.
                throw new ArgumentException();
            }

            // Emits the validated SubCluster as the cmdlet's only output.
            WriteObject(model);
        }
    }
}
