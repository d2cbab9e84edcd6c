/*
 * Produces a validated ChildOrg model for the pipeline from the parameters a caller binds, with
 * Org holding the wrapped Org value. Every setter sets a Specified flag next to its value.
 * ProcessRecord copies values only where a flag is set, then validates the model through Resource.
 * Validation failures are written as errors and end the call with an ArgumentException, so only a
 * model that passes is written out.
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
    /// Registers the Initialize-ChildOrg cmdlet, which writes one ChildOrg per successful call.
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "ChildOrg", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildOrg))]
    public class InitializeChildOrg : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// <para type="description">Schema for resource links</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Set only by the Self setter, so an unbound -Self leaves the model's Self as it was
        /// created.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// <para type="description">Schema Revision</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        private int _Revision;
        /// <summary>
        /// Required because an int field is 0 whether or not -Revision was given. With the flag,
        /// only an explicit -Revision 0 is copied.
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
        /// The binder enforces mandatory -ResourceType before ProcessRecord, so this flag is set in
        /// any successful binding.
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
        /// Lets an explicit -MarkedForDelete:$false reach the model while an omitted value is
        /// skipped, even though the field is false in both cases.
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
        /// <para type="description">Org</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Org Org { get { return _Org; } set { _Org = value; _OrgSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.Org _Org;
        /// <summary>
        /// Set whenever the mandatory Org parameter is bound, whether to an object or to an
        /// explicit null.
        /// </summary>
        private bool _OrgSpecified;

        /// <summary>
        /// Assembles a fresh ChildOrg, validates it, and writes it only if no problems are
        /// reported. Writing before validation would emit invalid objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildOrg");
            // A new model is made on each call, so values from an earlier invocation never leak
            // into it.
            LorvaRio.Nsx.Policy.Model.ChildOrg result = new LorvaRio.Nsx.Policy.Model.ChildOrg();

            // The guarded copies keep model defaults for omitted parameters. Binding only
            // -ResourceType and -Org sets exactly those two properties.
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

            if (_OrgSpecified) {
                result.Org = Org;
            }

            // The check runs on the finished object through Resource. A null or empty result
            // counts as passing.
            var validationResults = ((Resource)(result)).Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // One InvalidArgument record per failure, carrying the message, an empty error
                    // id and the validation result as target, so every problem is visible at once.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call once all errors are written, so an invalid ChildOrg is never
                // emitted. The exception itself carries no message.
                throw new System.ArgumentException();
            }
            // Runs only when validation reported no problems.
            this.WriteObject(result);
        }
    }
}
