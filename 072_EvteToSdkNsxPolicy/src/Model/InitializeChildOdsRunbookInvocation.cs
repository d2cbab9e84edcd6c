/*
 * Builds a ChildOdsRunbookInvocation model from PowerShell parameters and writes it to the
 * pipeline only if model validation passes. Each parameter setter stores the value in a backing
 * field and sets a matching Specified flag. ProcessRecord reads those flags so that only
 * parameters the caller actually bound are copied onto the new model. The model is then cast to
 * Resource and validated. Any reported problems become non-terminating errors followed by a thrown
 * ArgumentException, so nothing is emitted for an invalid object.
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
    /// Registers the Initialize-ChildOdsRunbookInvocation cmdlet. ProcessRecord only builds and
    /// writes an in-memory object, and the declared output type matches the one object WriteObject
    /// emits.
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "ChildOdsRunbookInvocation", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildOdsRunbookInvocation))]
    public class InitializeChildOdsRunbookInvocation : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// <para type="description">Schema for resource links</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Only the Self setter sets this flag, so it stays false unless -Self was bound. An
        /// explicit null still counts as specified and gets copied.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// <para type="description">Schema Revision</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        private int _Revision;
        /// <summary>
        /// Needed because int defaults to 0. Without the flag, an omitted -Revision could not be
        /// told apart from an explicit -Revision 0, and the model's starting value would always be
        /// overwritten.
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
        /// ResourceType is mandatory, so the PowerShell binder demands it before ProcessRecord
        /// runs, and this flag is set on any normal invocation.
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
        /// <summary>
        /// A bool parameter's false default looks the same as an explicit -MarkForOverride:$false,
        /// so the flag is what decides whether false is copied.
        /// </summary>
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// <para type="description">If parent path is marked for delete, this resource is marked for delete if markedForDelete not set.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool MarkedForDelete { get { return _MarkedForDelete; } set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; } }
        private bool _MarkedForDelete;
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
        public LorvaRio.Nsx.Policy.Model.OdsRunbookInvocation OdsRunbookInvocation { get { return _OdsRunbookInvocation; } set { _OdsRunbookInvocation = value; _OdsRunbookInvocationSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.OdsRunbookInvocation _OdsRunbookInvocation;
        private bool _OdsRunbookInvocationSpecified;

        /// <summary>
        /// Copy, validate, then write must happen in this order, so that validation sees every
        /// bound value before anything reaches the pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildOdsRunbookInvocation");
            LorvaRio.Nsx.Policy.Model.ChildOdsRunbookInvocation result = new LorvaRio.Nsx.Policy.Model.ChildOdsRunbookInvocation();

            // Each guarded copy leaves the model's own default in place for an omitted parameter.
            // For example, binding only -ResourceType and -OdsRunbookInvocation sets just those
            // two properties.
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

            // The fully populated object is validated. A null result is handled exactly like an
            // empty one and counts as success.
            var validationResults = ((Resource)(result)).Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each failure becomes its own InvalidArgument error record. It carries the
                    // failure's message, an empty error id and the validation result as target
                    // object, so two failures yield two records.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after every error has been written, so the cmdlet stops and the invalid
                // object is never written. The exception has no message of its own; the details
                // are in the records above.
                throw new System.ArgumentException();
            }
            // Reached only when validation reported nothing, so each successful call emits exactly
            // one object.
            this.WriteObject(result);
        }
    }
}
