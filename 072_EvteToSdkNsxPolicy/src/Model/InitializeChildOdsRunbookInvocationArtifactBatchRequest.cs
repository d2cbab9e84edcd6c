/*
 * Builds a ChildOdsRunbookInvocationArtifactBatchRequest model from bound PowerShell parameters
 * and emits it after validation. The parameter named OdsRunbookInvocation carries an
 * OdsRunbookInvocationArtifactBatchRequest value, which is copied to the model property of the
 * same name. Every property setter sets a Specified flag. ProcessRecord copies a value only when
 * its flag is set, then validates through Resource. On failure each problem is reported and an
 * ArgumentException ends the call without output.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers the Initialize-ChildOdsRunbookInvocationArtifactBatchRequest cmdlet, whose one
    /// pipeline output is the validated model.
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "ChildOdsRunbookInvocationArtifactBatchRequest", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildOdsRunbookInvocationArtifactBatchRequest))]
    public class InitializeChildOdsRunbookInvocationArtifactBatchRequest : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// <para type="description">Schema for resource links</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// <para type="description">Schema Revision</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        private int _Revision;
        /// <summary>
        /// Lets an explicit -Revision 0 be copied while an omitted -Revision leaves the model
        /// untouched, since both leave the int field at 0.
        /// </summary>
        private bool _RevisionSpecified;

        /// <summary>
        /// <para type="description">Description</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        private string _Id;
        private bool _IdSpecified;


        /// <summary>
        /// <para type="description">This is most likely the subtype related to this resource</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        private string _ResourceType;
        /// <summary>
        /// PowerShell requires -ResourceType because it is mandatory, so this flag is normally true
        /// when ProcessRecord runs.
        /// </summary>
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// <para type="description">Marks object to indicate the resource needs to be overridden. Its default value is false.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool MarkForOverride { get { return _MarkForOverride; } set { _MarkForOverride = value; _MarkForOverrideSpecified = true; } }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// <para type="description">If parent path is marked for delete, this resource is marked for delete if markedForDelete not set.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool MarkedForDelete { get { return _MarkedForDelete; } set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; } }
        private bool _MarkedForDelete;
        /// <summary>
        /// Separates an explicit -MarkedForDelete:$false from an omitted switch value. Only the
        /// explicit one is written to the model.
        /// </summary>
        private bool _MarkedForDeleteSpecified;

        /// <summary>
        /// <para type="description">PolicyRequestParameter</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter { get { return _RequestParameter; } set { _RequestParameter = value; _RequestParameterSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// <para type="description">metadata about the execution of a runbook</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest OdsRunbookInvocation { get { return _OdsRunbookInvocation; } set { _OdsRunbookInvocation = value; _OdsRunbookInvocationSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest _OdsRunbookInvocation;
        /// <summary>
        /// Set whenever the mandatory OdsRunbookInvocation parameter is bound, which includes an
        /// explicitly bound null.
        /// </summary>
        private bool _OdsRunbookInvocationSpecified;

        /// <summary>
        /// Populates a new model, validates it, and only then writes it. Moving WriteObject ahead
        /// of validation would let invalid objects reach the pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildOdsRunbookInvocationArtifactBatchRequest");
            LorvaRio.Nsx.Policy.Model.ChildOdsRunbookInvocationArtifactBatchRequest result = new LorvaRio.Nsx.Policy.Model.ChildOdsRunbookInvocationArtifactBatchRequest();

            // Guarded copies keep the model's defaults for omitted parameters. For example, with
            // only the two mandatory parameters bound, Self, Revision, Tags and the rest keep
            // their initial values.
            if (_SelfSpecified) {
                result.Self = Self;
            }

            if (_RevisionSpecified) {
                result.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                result.Description = Description;
            }

            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                result.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                result.Tags = Tags;
            }

            if (_MarkForOverrideSpecified) {
                result.MarkForOverride = MarkForOverride;
            }

            if (_MarkedForDeleteSpecified) {
                result.MarkedForDelete = MarkedForDelete;
            }

            if (_RequestParameterSpecified) {
                result.RequestParameter = RequestParameter;
            }

            if (_OdsRunbookInvocationSpecified) {
                result.OdsRunbookInvocation = OdsRunbookInvocation;
            }

            // The cast to Resource selects which Validate is called. Both null and an empty
            // sequence mean no problems were found.
            var validationResults = ((Resource)(result)).Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Writes one non-terminating error per failure, with category InvalidArgument,
                    // the failure's message, an empty error id and the failing result as target.
                    // The caller therefore sees all problems, not just the first.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the call after the errors are written, so no object is emitted. The bare
                // exception adds no message of its own.
                throw new System.ArgumentException();
            }
            // Only reachable when validation found nothing.
            this.WriteObject(result);
        }
    }
}
