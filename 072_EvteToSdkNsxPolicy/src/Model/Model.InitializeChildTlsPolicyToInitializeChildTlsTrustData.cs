/*
 * Defines four PowerShell cmdlets: Initialize-ChildTlsPolicy, Initialize-ChildTlsProfile,
 * Initialize-ChildTlsRule and Initialize-ChildTlsTrustData. Each one builds a single wrapper model
 * object from its parameters and writes it to the pipeline. Every parameter setter stores the
 * value and raises a paired flag, and ProcessRecord copies a value onto the new model only when
 * that flag is set, so omitted parameters leave the model as it was constructed. The built object
 * is then checked with its Validate method: any results become error records followed by a thrown
 * exception, and otherwise the object is written as output. The four classes differ only in the
 * model type they create and in the one mandatory payload parameter they carry.
 */
using System;
using System.Management.Automation;

using NewtonsoftJson = Newtonsoft.Json;

using LorvaRioNsxPolicyModelTypes = LorvaRio.Nsx.Policy.Model;

using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Exposed to PowerShell as Initialize-ChildTlsPolicy. ConfirmImpact.None and the absence of
    /// any ShouldProcess call mean the cmdlet never prompts for confirmation. The shown work is
    /// only building and validating an object in memory.
    /// </summary>
    [CmdletAttribute("Initialize", "ChildTlsPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(new Type[]{typeof(LorvaRio.Nsx.Policy.Model.ChildTlsPolicy)})]
    public class InitializeChildTlsPolicy : PSCmdlet {
        // Optional. The setter runs only when PowerShell binds the parameter, so the flag it
        // raises lets ProcessRecord tell an omitted Self from one explicitly passed as $null.
        [ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        // Starts false and is set only by the Self setter, never cleared. It therefore records
        // whether binding ever assigned Self on this cmdlet instance.
        private System.Boolean _SelfSpecified;

        // For a value type the flag is the only way to tell an explicit zero from no argument.
        // With -Revision 0 the flag becomes true and 0 is copied onto the model; with no -Revision
        // the model's Revision stays as the constructor left it.
        [ParameterAttribute(Mandatory = false)]
        public System.Int32 Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private System.Int32 _Revision;
        private System.Boolean _RevisionSpecified;

        // Like the other optional strings, an explicit -Description $null still raises the flag,
        // so ProcessRecord assigns null rather than skipping the property.
        [ParameterAttribute(Mandatory = false)]
        public System.String Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private System.String _Description;
        private System.Boolean _DescriptionSpecified;

        [ParameterAttribute(Mandatory = false)]
        public System.String DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private System.String _DisplayName;
        private System.Boolean _DisplayNameSpecified;

        [ParameterAttribute(Mandatory = false)]
        public System.String Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private System.String _Id;
        private System.Boolean _IdSpecified;

        // Mandatory, so PowerShell prompts for or refuses a missing value before ProcessRecord
        // runs. By default it also rejects $null and an empty string for a mandatory string.
        // Through normal binding, _ResourceTypeSpecified is therefore true whenever ProcessRecord
        // is reached.
        [ParameterAttribute(Mandatory = true)]
        public System.String ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private System.String _ResourceType;
        private System.Boolean _ResourceTypeSpecified;

        // Passing an explicit empty array such as -Tags @() still raises the flag. ProcessRecord
        // then assigns an empty list instead of leaving the model's own Tags value.
        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private System.Boolean _TagsSpecified;

        // A Boolean parameter, not a switch, so callers write -MarkForOverride $true or $false.
        // Passing $false still counts as specified and false is copied onto the model.
        [ParameterAttribute(Mandatory = false)]
        public System.Boolean MarkForOverride {
            get {
                return _MarkForOverride;
            }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        private System.Boolean _MarkForOverride;
        private System.Boolean _MarkForOverrideSpecified;

        // Same pattern as MarkForOverride: the flag, not the value, decides whether ProcessRecord
        // assigns it. An omitted parameter and an explicit $false can therefore produce different
        // objects.
        [ParameterAttribute(Mandatory = false)]
        public System.Boolean MarkedForDelete {
            get {
                return _MarkedForDelete;
            }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        private System.Boolean _MarkedForDelete;
        private System.Boolean _MarkedForDeleteSpecified;

        // Optional nested object. It is passed through to the model unchanged when given; this
        // cmdlet does not inspect it.
        [ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private System.Boolean _RequestParameterSpecified;

        // The one payload this cmdlet wraps. Being mandatory, it must be bound before
        // ProcessRecord runs, and by default PowerShell refuses $null for a mandatory parameter.
        [ParameterAttribute(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.TlsPolicy TlsPolicy {
            get {
                return _TlsPolicy;
            }
            set {
                _TlsPolicy = value;
                _TlsPolicySpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.TlsPolicy _TlsPolicy;
        private System.Boolean _TlsPolicySpecified;

        // Builds a fresh ChildTlsPolicy on every call, so nothing from an earlier record carries
        // into the new object. The order matters: all flagged values are copied first, then the
        // whole object is validated, and only a passing object is written out.
        protected override void ProcessRecord() {
            // Shown only when the caller uses -Debug or $DebugPreference asks for debug output. It
            // has no effect on the result.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildTlsPolicy");

            // Properties that are never assigned below keep whatever values this constructor gives
            // them.
            var lorvaRioNsxPolicyModelTypesIChildTlsPolicyInstance = new LorvaRio.Nsx.Policy.Model.ChildTlsPolicy();

            // Each of the following guards copies one parameter only if its setter ran. For
            // example, a call with only -ResourceType and -TlsPolicy assigns exactly those two
            // properties and skips the other nine.
            if (this._SelfSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsPolicyInstance.Self = this.Self;
            }

            if (this._RevisionSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsPolicyInstance.Revision = this.Revision;
            }

            if (this._DescriptionSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsPolicyInstance.Description = this.Description;
            }

            if (this._DisplayNameSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsPolicyInstance.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsPolicyInstance.Id = this.Id;
            }

            if (this._ResourceTypeSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsPolicyInstance.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsPolicyInstance.Tags = this.Tags;
            }

            if (this._MarkForOverrideSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsPolicyInstance.MarkForOverride = this.MarkForOverride;
            }

            if (this._MarkedForDeleteSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsPolicyInstance.MarkedForDelete = this.MarkedForDelete;
            }

            if (this._RequestParameterSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsPolicyInstance.RequestParameter = this.RequestParameter;
            }

            if (this._TlsPolicySpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsPolicyInstance.TlsPolicy = this.TlsPolicy;
            }

            // Validation runs after every assignment, so it judges the finished object, including
            // the mandatory ResourceType and TlsPolicy values.
            var evtetoBindingOpenApiModelValidationIValidationResults = lorvaRioNsxPolicyModelTypesIChildTlsPolicyInstance.Validate();

            // A null result and an empty sequence both count as passing. The null test has to come
            // first, because Enumerable.Any throws ArgumentNullException on a null source.
            if (evtetoBindingOpenApiModelValidationIValidationResults != null &&
                evtetoBindingOpenApiModelValidationIValidationResults.Any()) {
                // Every failing result becomes its own error record, so a caller sees all problems
                // from one call rather than only the first. The category is InvalidArgument, the
                // error id is empty, and the result object itself is kept as the record's target
                // object.
                foreach (var evtetoBindingOpenApiModelValidationIValidationResult in evtetoBindingOpenApiModelValidationIValidationResults) {
                    WriteError(new ErrorRecord(
                        new ArgumentException(evtetoBindingOpenApiModelValidationIValidationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        evtetoBindingOpenApiModelValidationIValidationResult));
                }
                
                // Throwing after the loop turns the failure into a terminating one for this call,
                // so the WriteObject below is skipped and no invalid object reaches the pipeline.
                // The exception has no message; the details are in the records written above.
                throw new ArgumentException();
            }

            // Reached only when Validate returned null or no results. The caller receives the same
            // instance that was validated.
            WriteObject(lorvaRioNsxPolicyModelTypesIChildTlsPolicyInstance);
        }
    }

    /// <summary>
    /// Exposed as Initialize-ChildTlsProfile. It follows the same parameter, copy and validate
    /// pattern as Initialize-ChildTlsPolicy, but wraps a TlsProfile in a ChildTlsProfile.
    /// </summary>
    [CmdletAttribute("Initialize", "ChildTlsProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(new Type[]{typeof(LorvaRio.Nsx.Policy.Model.ChildTlsProfile)})]
    public class InitializeChildTlsProfile : PSCmdlet {
        // Optional. The setter raises _SelfSpecified so that ProcessRecord copies Self only when
        // the caller actually bound it, even if the bound value was $null.
        [ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private System.Boolean _SelfSpecified;

        // For example, -Revision 5 stores 5 and raises the flag, so the model receives 5. Leaving
        // the parameter out keeps the flag false and leaves the model's Revision untouched.
        [ParameterAttribute(Mandatory = false)]
        public System.Int32 Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private System.Int32 _Revision;
        private System.Boolean _RevisionSpecified;

        [ParameterAttribute(Mandatory = false)]
        public System.String Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private System.String _Description;
        private System.Boolean _DescriptionSpecified;

        [ParameterAttribute(Mandatory = false)]
        public System.String DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private System.String _DisplayName;
        private System.Boolean _DisplayNameSpecified;

        [ParameterAttribute(Mandatory = false)]
        public System.String Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private System.String _Id;
        private System.Boolean _IdSpecified;

        // Mandatory string. Binding stops before ProcessRecord when it is missing, null or empty
        // unless the caller supplies a value.
        [ParameterAttribute(Mandatory = true)]
        public System.String ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private System.String _ResourceType;
        private System.Boolean _ResourceTypeSpecified;

        // The flag is raised for any bound value, including an empty list, so an empty Tags list
        // is still assigned to the model.
        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private System.Boolean _TagsSpecified;

        // Explicit $false is distinguishable from omission only through the paired flag, which
        // ProcessRecord checks before assigning.
        [ParameterAttribute(Mandatory = false)]
        public System.Boolean MarkForOverride {
            get {
                return _MarkForOverride;
            }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        private System.Boolean _MarkForOverride;
        private System.Boolean _MarkForOverrideSpecified;

        [ParameterAttribute(Mandatory = false)]
        public System.Boolean MarkedForDelete {
            get {
                return _MarkedForDelete;
            }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        private System.Boolean _MarkedForDelete;
        private System.Boolean _MarkedForDeleteSpecified;

        [ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private System.Boolean _RequestParameterSpecified;

        // The wrapped payload and the second mandatory parameter. Because it is bound before
        // ProcessRecord, _TlsProfileSpecified is true in any normal invocation.
        [ParameterAttribute(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.TlsProfile TlsProfile {
            get {
                return _TlsProfile;
            }
            set {
                _TlsProfile = value;
                _TlsProfileSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.TlsProfile _TlsProfile;
        private System.Boolean _TlsProfileSpecified;

        // Creates one ChildTlsProfile per call, fills in only the flagged properties, validates
        // it, and either reports errors and throws or writes it to the pipeline.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildTlsProfile");

            var lorvaRioNsxPolicyModelTypesIChildTlsProfileInstance = new LorvaRio.Nsx.Policy.Model.ChildTlsProfile();

            // The guards below rely on each flag having been raised only by its setter. Assigning
            // a private field directly would bypass the flag and the value would never reach the
            // model.
            if (this._SelfSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsProfileInstance.Self = this.Self;
            }

            if (this._RevisionSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsProfileInstance.Revision = this.Revision;
            }

            if (this._DescriptionSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsProfileInstance.Description = this.Description;
            }

            if (this._DisplayNameSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsProfileInstance.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsProfileInstance.Id = this.Id;
            }

            if (this._ResourceTypeSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsProfileInstance.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsProfileInstance.Tags = this.Tags;
            }

            if (this._MarkForOverrideSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsProfileInstance.MarkForOverride = this.MarkForOverride;
            }

            if (this._MarkedForDeleteSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsProfileInstance.MarkedForDelete = this.MarkedForDelete;
            }

            if (this._RequestParameterSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsProfileInstance.RequestParameter = this.RequestParameter;
            }

            if (this._TlsProfileSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsProfileInstance.TlsProfile = this.TlsProfile;
            }

            // Runs on the fully populated profile wrapper, after all optional and mandatory values
            // have been copied.
            var evtetoBindingOpenApiModelValidationIValidationResults = lorvaRioNsxPolicyModelTypesIChildTlsProfileInstance.Validate();

            // Both null and an empty result mean the object passed. Checking for null first keeps
            // Any from throwing on a null sequence.
            if (evtetoBindingOpenApiModelValidationIValidationResults != null &&
                evtetoBindingOpenApiModelValidationIValidationResults.Any()) {
                // One ErrorRecord is written per result, with the result as its target object, so
                // each problem appears separately in $Error.
                foreach (var evtetoBindingOpenApiModelValidationIValidationResult in evtetoBindingOpenApiModelValidationIValidationResults) {
                    WriteError(new ErrorRecord(
                        new ArgumentException(evtetoBindingOpenApiModelValidationIValidationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        evtetoBindingOpenApiModelValidationIValidationResult));
                }
                
                // Stops this call after the errors are written, so an object that failed
                // validation is never output.
                throw new ArgumentException();
            }

            // Only objects whose validation produced no results are emitted.
            WriteObject(lorvaRioNsxPolicyModelTypesIChildTlsProfileInstance);
        }
    }

    /// <summary>
    /// Exposed as Initialize-ChildTlsRule. It builds a ChildTlsRule around a mandatory TlsRule,
    /// using the same specified-flag scheme as the other cmdlets here.
    /// </summary>
    [CmdletAttribute("Initialize", "ChildTlsRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(new Type[]{typeof(LorvaRio.Nsx.Policy.Model.ChildTlsRule)})]
    public class InitializeChildTlsRule : PSCmdlet {
        // Each optional parameter in this class pairs a backing field with a Specified flag. Only
        // the setter raises the flag, so the flag reflects what PowerShell actually bound.
        [ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private System.Boolean _SelfSpecified;

        // An Int32 cannot be null, so without the flag an omitted Revision would look the same as
        // -Revision 0. The flag lets ProcessRecord skip the assignment entirely when the parameter
        // is absent.
        [ParameterAttribute(Mandatory = false)]
        public System.Int32 Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private System.Int32 _Revision;
        private System.Boolean _RevisionSpecified;

        [ParameterAttribute(Mandatory = false)]
        public System.String Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private System.String _Description;
        private System.Boolean _DescriptionSpecified;

        [ParameterAttribute(Mandatory = false)]
        public System.String DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private System.String _DisplayName;
        private System.Boolean _DisplayNameSpecified;

        [ParameterAttribute(Mandatory = false)]
        public System.String Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private System.String _Id;
        private System.Boolean _IdSpecified;

        // Mandatory. PowerShell enforces its presence during binding, before ProcessRecord runs,
        // so ProcessRecord's flag check for it only ever sees true in normal use.
        [ParameterAttribute(Mandatory = true)]
        public System.String ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private System.String _ResourceType;
        private System.Boolean _ResourceTypeSpecified;

        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private System.Boolean _TagsSpecified;

        [ParameterAttribute(Mandatory = false)]
        public System.Boolean MarkForOverride {
            get {
                return _MarkForOverride;
            }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        private System.Boolean _MarkForOverride;
        private System.Boolean _MarkForOverrideSpecified;

        [ParameterAttribute(Mandatory = false)]
        public System.Boolean MarkedForDelete {
            get {
                return _MarkedForDelete;
            }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        private System.Boolean _MarkedForDelete;
        private System.Boolean _MarkedForDeleteSpecified;

        [ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private System.Boolean _RequestParameterSpecified;

        // The rule object being wrapped. It is mandatory, so a call without -TlsRule never reaches
        // ProcessRecord.
        [ParameterAttribute(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.TlsRule TlsRule {
            get {
                return _TlsRule;
            }
            set {
                _TlsRule = value;
                _TlsRuleSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.TlsRule _TlsRule;
        private System.Boolean _TlsRuleSpecified;

        // The same three-stage flow as the other cmdlets: conditional copy of each bound
        // parameter, validation of the finished ChildTlsRule, then either errors plus a throw or a
        // single WriteObject.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildTlsRule");

            var lorvaRioNsxPolicyModelTypesIChildTlsRuleInstance = new LorvaRio.Nsx.Policy.Model.ChildTlsRule();

            // Only properties whose flags are true are assigned. Properties the caller did not
            // name stay as the ChildTlsRule constructor set them.
            if (this._SelfSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsRuleInstance.Self = this.Self;
            }

            if (this._RevisionSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsRuleInstance.Revision = this.Revision;
            }

            if (this._DescriptionSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsRuleInstance.Description = this.Description;
            }

            if (this._DisplayNameSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsRuleInstance.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsRuleInstance.Id = this.Id;
            }

            if (this._ResourceTypeSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsRuleInstance.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsRuleInstance.Tags = this.Tags;
            }

            if (this._MarkForOverrideSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsRuleInstance.MarkForOverride = this.MarkForOverride;
            }

            if (this._MarkedForDeleteSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsRuleInstance.MarkedForDelete = this.MarkedForDelete;
            }

            if (this._RequestParameterSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsRuleInstance.RequestParameter = this.RequestParameter;
            }

            if (this._TlsRuleSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsRuleInstance.TlsRule = this.TlsRule;
            }

            // Must come after every assignment. Validating earlier would judge an object still
            // missing the caller's values.
            var evtetoBindingOpenApiModelValidationIValidationResults = lorvaRioNsxPolicyModelTypesIChildTlsRuleInstance.Validate();

            // No results, or a null result, lets the code fall through to WriteObject. Any result
            // at all sends it into the error path.
            if (evtetoBindingOpenApiModelValidationIValidationResults != null &&
                evtetoBindingOpenApiModelValidationIValidationResults.Any()) {
                // Every result is reported as InvalidArgument with its ErrorMessage wrapped in an
                // ArgumentException. The failing result is attached as the target object.
                foreach (var evtetoBindingOpenApiModelValidationIValidationResult in evtetoBindingOpenApiModelValidationIValidationResults) {
                    WriteError(new ErrorRecord(
                        new ArgumentException(evtetoBindingOpenApiModelValidationIValidationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        evtetoBindingOpenApiModelValidationIValidationResult));
                }
                
                // Makes the failure terminating, so this call produces no output object once any
                // validation result exists.
                throw new ArgumentException();
            }

            // Writes the validated ChildTlsRule. This is the only output of the cmdlet.
            WriteObject(lorvaRioNsxPolicyModelTypesIChildTlsRuleInstance);
        }
    }

    /// <summary>
    /// Exposed as Initialize-ChildTlsTrustData. It wraps a mandatory TlsTrustData in a
    /// ChildTlsTrustData using the same flags, validation and output rules as the three cmdlets
    /// above.
    /// </summary>
    [CmdletAttribute("Initialize", "ChildTlsTrustData", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(new Type[]{typeof(LorvaRio.Nsx.Policy.Model.ChildTlsTrustData)})]
    public class InitializeChildTlsTrustData : PSCmdlet {
        // Optional. An explicit $null still raises _SelfSpecified, and ProcessRecord then assigns
        // null to the model's Self.
        [ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private System.Boolean _SelfSpecified;

        // For example, omitting -Revision leaves _RevisionSpecified false and the model's Revision
        // untouched. Passing -Revision 3 copies 3.
        [ParameterAttribute(Mandatory = false)]
        public System.Int32 Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private System.Int32 _Revision;
        private System.Boolean _RevisionSpecified;

        [ParameterAttribute(Mandatory = false)]
        public System.String Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private System.String _Description;
        private System.Boolean _DescriptionSpecified;

        [ParameterAttribute(Mandatory = false)]
        public System.String DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private System.String _DisplayName;
        private System.Boolean _DisplayNameSpecified;

        [ParameterAttribute(Mandatory = false)]
        public System.String Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private System.String _Id;
        private System.Boolean _IdSpecified;

        // Mandatory string. Binding rejects a missing, null or empty value by default, so
        // ProcessRecord always has a ResourceType to copy when invoked through PowerShell.
        [ParameterAttribute(Mandatory = true)]
        public System.String ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private System.String _ResourceType;
        private System.Boolean _ResourceTypeSpecified;

        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private System.Boolean _TagsSpecified;

        [ParameterAttribute(Mandatory = false)]
        public System.Boolean MarkForOverride {
            get {
                return _MarkForOverride;
            }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        private System.Boolean _MarkForOverride;
        private System.Boolean _MarkForOverrideSpecified;

        [ParameterAttribute(Mandatory = false)]
        public System.Boolean MarkedForDelete {
            get {
                return _MarkedForDelete;
            }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        private System.Boolean _MarkedForDelete;
        private System.Boolean _MarkedForDeleteSpecified;

        [ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private System.Boolean _RequestParameterSpecified;

        // The trust data being wrapped. It is mandatory, so the flag checked in ProcessRecord is
        // set by the time that method runs.
        [ParameterAttribute(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.TlsTrustData TlsTrustData {
            get {
                return _TlsTrustData;
            }
            set {
                _TlsTrustData = value;
                _TlsTrustDataSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.TlsTrustData _TlsTrustData;
        private System.Boolean _TlsTrustDataSpecified;

        // Builds, fills, validates and emits one ChildTlsTrustData per call. Nothing is stored
        // between calls apart from the bound parameter fields and their flags.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildTlsTrustData");

            var lorvaRioNsxPolicyModelTypesIChildTlsTrustDataInstance = new LorvaRio.Nsx.Policy.Model.ChildTlsTrustData();

            // Each guarded assignment copies a parameter only if the caller supplied it, keeping
            // the model's own values for everything else.
            if (this._SelfSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsTrustDataInstance.Self = this.Self;
            }

            if (this._RevisionSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsTrustDataInstance.Revision = this.Revision;
            }

            if (this._DescriptionSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsTrustDataInstance.Description = this.Description;
            }

            if (this._DisplayNameSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsTrustDataInstance.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsTrustDataInstance.Id = this.Id;
            }

            if (this._ResourceTypeSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsTrustDataInstance.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsTrustDataInstance.Tags = this.Tags;
            }

            if (this._MarkForOverrideSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsTrustDataInstance.MarkForOverride = this.MarkForOverride;
            }

            if (this._MarkedForDeleteSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsTrustDataInstance.MarkedForDelete = this.MarkedForDelete;
            }

            if (this._RequestParameterSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsTrustDataInstance.RequestParameter = this.RequestParameter;
            }

            if (this._TlsTrustDataSpecified) {
                lorvaRioNsxPolicyModelTypesIChildTlsTrustDataInstance.TlsTrustData = this.TlsTrustData;
            }

            // Validates the complete trust-data wrapper after all copies are done.
            var evtetoBindingOpenApiModelValidationIValidationResults = lorvaRioNsxPolicyModelTypesIChildTlsTrustDataInstance.Validate();

            // Null or empty results mean success. The null test guards Any against a null source.
            if (evtetoBindingOpenApiModelValidationIValidationResults != null &&
                evtetoBindingOpenApiModelValidationIValidationResults.Any()) {
                // Writes one InvalidArgument record per result, so every problem is reported
                // before the call ends.
                foreach (var evtetoBindingOpenApiModelValidationIValidationResult in evtetoBindingOpenApiModelValidationIValidationResults) {
                    WriteError(new ErrorRecord(
                        new ArgumentException(evtetoBindingOpenApiModelValidationIValidationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        evtetoBindingOpenApiModelValidationIValidationResult));
                }
                
                // Ends the call with a terminating exception after the records are written, so
                // WriteObject below is not reached for an invalid object.
                throw new ArgumentException();
            }

            // Emits the ChildTlsTrustData only after validation returned no results.
            WriteObject(lorvaRioNsxPolicyModelTypesIChildTlsTrustDataInstance);
        }
    }
}
