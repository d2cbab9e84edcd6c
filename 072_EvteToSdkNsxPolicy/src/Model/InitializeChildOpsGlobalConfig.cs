/*
 * Creates a ChildOpsGlobalConfig model for the pipeline from whichever PowerShell parameters were
 * bound. Each setter stores its value and sets a Specified flag. ProcessRecord uses the flags to
 * copy only bound values, including GlobalConfig, which holds an OpsGlobalConfig. The populated
 * model is validated through Resource. Problems produce one error record each, then an
 * ArgumentException, so output appears only for a model that passed.
 */
using System;
using System.Collections.Generic;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using System.Linq;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers the Initialize-ChildOpsGlobalConfig cmdlet. The shown ProcessRecord just builds an
    /// object and writes it.
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "ChildOpsGlobalConfig", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildOpsGlobalConfig))]
    public class InitializeChildOpsGlobalConfig : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// <para type="description">Schema for resource links</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Stays false until the Self setter runs, and PowerShell calls that setter only for a
        /// bound -Self.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// <para type="description">Schema Revision</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        private int _Revision;
        /// <summary>
        /// Because int defaults to 0, this flag is the only way to tell an explicit -Revision 0
        /// from an omitted one.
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
        /// Mandatory binding means PowerShell rejects a call without -ResourceType before
        /// ProcessRecord, so this flag is set in ordinary use.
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
        /// Without this flag, -MarkForOverride:$false and omitting the parameter would be
        /// indistinguishable, since both leave the field false.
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
        /// <para type="description">EvteTo global configuration properties.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.OpsGlobalConfig GlobalConfig { get { return _GlobalConfig; } set { _GlobalConfig = value; _GlobalConfigSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.OpsGlobalConfig _GlobalConfig;
        /// <summary>
        /// Set whenever the mandatory GlobalConfig parameter is bound, including an explicit null.
        /// </summary>
        private bool _GlobalConfigSpecified;

        /// <summary>
        /// Order matters here: copy bound values, validate the result, then write. Validation must
        /// see the finished object before it is emitted.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Only shown when the caller's debug preference displays debug output.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildOpsGlobalConfig");
            LorvaRio.Nsx.Policy.Model.ChildOpsGlobalConfig result = new LorvaRio.Nsx.Policy.Model.ChildOpsGlobalConfig();

            // An omitted parameter leaves the model's own default. For example, a call with only
            // -ResourceType and -GlobalConfig assigns just those two properties.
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

            if (_GlobalConfigSpecified) {
                result.GlobalConfig = GlobalConfig;
            }

            // Validates the whole object through Resource. Both a null result and an empty result
            // mean success.
            var validationResults = ((Resource)(result)).Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Reports each failure separately as an InvalidArgument error with its
                    // message, an empty error id and the validation result as target. Three
                    // failures give three records.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the cmdlet after reporting, so no output is written. The thrown exception
                // carries no message.
                throw new System.ArgumentException();
            }
            // Emitted only after validation came back null or empty.
            this.WriteObject(result);
        }
    }
}
