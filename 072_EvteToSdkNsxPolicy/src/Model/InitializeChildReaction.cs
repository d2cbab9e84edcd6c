namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// The `ChildReaction` parameter is introduced in reaction list. Each reaction
    /// represents &quot;if this OPERATOR N (and NOT P) then do A&quot;. Typically, `N` is
    /// supposed to be a constant or a macro value, computed at the start of each tick
    /// (for example, `rule_total`). `OPERATOR` can be greater than, equal, less than
    /// etc. `P` should also be a constant or macro value. Example (minimum): `(&apos;OPERATOR&apos;:
    /// &apos;&apos;greater than,&apos; &apos;operand_to_match&apos;: &apos;128,&apos; &apos;last_value&apos;:
    /// &apos;null,&apos; &apos;action&apos;: &apos;Raise level 1 fault&apos;)` is expressed in the data section
    /// of the fault domain. Here if the last computed metric value is greater than
    /// 128, then indicate a domain failure. Example (full): `(&apos;OPERATOR&apos;: &apos;greater than,&apos;
    /// &apos;operand_to_match&apos;: &apos;128,&apos; &apos;last_value&apos;: &apos;null,&apos; &apos;action&apos;: &apos;Raise level 1
    /// fault&apos;)` is mapped to `(&apos;OPERATOR&apos;: &apos;&gt;,&apos; &apos;operand_to_match&apos;: &apos;128,&apos; &apos;action&apos;: &apos;Raise
    /// level 1 fault&apos;)` in the policy framework, which is a generic version of the
    /// above including parameters not relevant to this example. In particular,
    /// `&apos;condition_connector&apos;: &apos;AND&apos;` is not required in the precondition expression and
    /// `&apos;last_value&apos;: &apos;null&apos;` may be used but is not meaningful.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildReaction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildReaction))]
    public class InitializeChildReaction : PSCmdlet {

        /// <summary>
        /// Link to this resource
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Backing field to determine if Self was specified by the user.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// Link to this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// The _revision property describes the current revision of the resource. To
        /// prevent clients from overwriting each other's changes, PUT operations must
        /// include the current _revision of the resource, which clients should obtain by
        /// issuing a GET operation. If the _revision provided in a PUT request is
        /// missing or stale, the operation will be rejected.
        /// </summary>
        private int _Revision;

        /// <summary>
        /// Backing field to determine if Revision was specified by the user.
        /// </summary>
        private bool _RevisionSpecified;

        /// <summary>
        /// The _revision property describes the current revision of the resource. To
        /// prevent clients from overwriting each other's changes, PUT operations must
        /// include the current _revision of the resource, which clients should obtain by
        /// issuing a GET operation. If the _revision provided in a PUT request is
        /// missing or stale, the operation will be rejected.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Description of this resource
        /// </summary>
        private string _Description;

        /// <summary>
        /// Backing field to determine if Description was specified by the user.
        /// </summary>
        private bool _DescriptionSpecified;

        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        private string _DisplayName;

        /// <summary>
        /// Backing field to determine if DisplayName was specified by the user.
        /// </summary>
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// ID of the object
        /// </summary>
        private string _Id;

        /// <summary>
        /// Backing field to determine if Id was specified by the user.
        /// </summary>
        private bool _IdSpecified;

        /// <summary>
        /// ID of the object
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// The _type property indicates the data type for this resource.
        /// </summary>
        private string _ResourceType;

        /// <summary>
        /// Backing field to determine if ResourceType was specified by the user.
        /// </summary>
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// The _type property indicates the data type for this resource.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        /// <summary>
        /// Backing field to determine if Tags was specified by the user.
        /// </summary>
        private bool _TagsSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// Use this property to describe that the resource is to be marked for
        /// override. Default value is false.
        /// </summary>
        private bool _MarkForOverride;

        /// <summary>
        /// Backing field to determine if MarkForOverride was specified by the user.
        /// </summary>
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// Use this property to describe that the resource is to be marked for
        /// override. Default value is false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkForOverride {
            get {
                return this._MarkForOverride;
            }
            set {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }

        /// <summary>
        /// Use this property to describe that the resource is to be marked for delete.
        /// Default value is false.
        /// </summary>
        private bool _MarkedForDelete;

        /// <summary>
        /// Backing field to determine if MarkedForDelete was specified by the user.
        /// </summary>
        private bool _MarkedForDeleteSpecified;

        /// <summary>
        /// Use this property to describe that the resource is to be marked for delete.
        /// Default value is false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkedForDelete {
            get {
                return this._MarkedForDelete;
            }
            set {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }

        /// <summary>
        /// The optional parameters here can be set to aid in parent enforcement realization
        /// during revision validation. It is recommended to use the parameters
        /// appropriately as described in the parameter description. Using it for other
        /// purposes can lead to unexpected behavior in the system.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;

        /// <summary>
        /// Backing field to determine if RequestParameter was specified by the user.
        /// </summary>
        private bool _RequestParameterSpecified;

        /// <summary>
        /// The optional parameters here can be set to aid in parent enforcement realization
        /// during revision validation. It is recommended to use the parameters
        /// appropriately as described in the parameter description. Using it for other
        /// purposes can lead to unexpected behavior in the system.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return this._RequestParameter;
            }
            set {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// Inside reaction list each rule describes a condition and an action to be taken
        /// when the condition is satisfied
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.Reaction _Reaction;

        /// <summary>
        /// Backing field to determine if Reaction was specified by the user.
        /// </summary>
        private bool _ReactionSpecified;

        /// <summary>
        /// Inside reaction list each rule describes a condition and an action to be taken
        /// when the condition is satisfied
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Reaction Reaction {
            get {
                return this._Reaction;
            }
            set {
                this._Reaction = value;
                this._ReactionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="synopsis">
        /// The `ChildReaction` parameter is introduced in reaction list. Each reaction
        /// represents &quot;if this OPERATOR N (and NOT P) then do A&quot;. Typically, `N` is
        /// supposed to be a constant or a macro value, computed at the start of each tick
        /// (for example, `rule_total`). `OPERATOR` can be greater than, equal, less than
        /// etc. `P` should also be a constant or macro value. Example (minimum): `(&apos;OPERATOR&apos;:
        /// &apos;&apos;greater than,&apos; &apos;operand_to_match&apos;: &apos;128,&apos; &apos;last_value&apos;:
        /// &apos;null,&apos; &apos;action&apos;: &apos;Raise level 1 fault&apos;)` is expressed in the data section
        /// of the fault domain. Here if the last computed metric value is greater than
        /// 128, then indicate a domain failure. Example (full): `(&apos;OPERATOR&apos;: &apos;greater than,&apos;
        /// &apos;operand_to_match&apos;: &apos;128,&apos; &apos;last_value&apos;: &apos;null,&apos; &apos;action&apos;: &apos;Raise level 1
        /// fault&apos;)` is mapped to `(&apos;OPERATOR&apos;: &apos;&gt;,&apos; &apos;operand_to_match&apos;: &apos;128,&apos; &apos;action&apos;: &apos;Raise
        /// level 1 fault&apos;)` in the policy framework, which is a generic version of the
        /// above including parameters not relevant to this example. In particular,
        /// `&apos;condition_connector&apos;: &apos;AND&apos;` is not required in the precondition expression and
        /// `&apos;last_value&apos;: &apos;null&apos;` may be used but is not meaningful.
        /// </para>
        /// <para type="description">
        /// The `ChildReaction` parameter is introduced in reaction list. Each reaction
        /// represents &quot;if this OPERATOR N (and NOT P) then do A&quot;. Typically, `N` is
        /// supposed to be a constant or a macro value, computed at the start of each tick
        /// (for example, `rule_total`). `OPERATOR` can be greater than, equal, less than
        /// etc. `P` should also be a constant or macro value. Example (minimum): `(&apos;OPERATOR&apos;:
        /// &apos;&apos;greater than,&apos; &apos;operand_to_match&apos;: &apos;128,&apos; &apos;last_value&apos;:
        /// &apos;null,&apos; &apos;action&apos;: &apos;Raise level 1 fault&apos;)` is expressed in the data section
        /// of the fault domain. Here if the last computed metric value is greater than
        /// 128, then indicate a domain failure. Example (full): `(&apos;OPERATOR&apos;: &apos;greater than,&apos;
        /// &apos;operand_to_match&apos;: &apos;128,&apos; &apos;last_value&apos;: &apos;null,&apos; &apos;action&apos;: &apos;Raise level 1
        /// fault&apos;)` is mapped to `(&apos;OPERATOR&apos;: &apos;&gt;,&apos; &apos;operand_to_match&apos;: &apos;128,&apos; &apos;action&apos;: &apos;Raise
        /// level 1 fault&apos;)` in the policy framework, which is a generic version of the
        /// above including parameters not relevant to this example. In particular,
        /// `&apos;condition_connector&apos;: &apos;AND&apos;` is not required in the precondition expression and
        /// `&apos;last_value&apos;: &apos;null&apos;` may be used but is not meaningful.
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildReaction");
            var outObj = new LorvaRio.Nsx.Policy.Model.ChildReaction();
            // Copying is gated on the Specified flag rather than on a null check. An explicit
            // $null passed by the user is therefore still copied, while an omitted parameter is
            // never copied.
            if (_SelfSpecified) {
                outObj.Self = Self;
            }
            // Revision is an int, so a value that was never set would read as 0. The flag lets an
            // omitted revision stay unset on the object, where an explicit 0 is still copied.
            if (_RevisionSpecified) {
                outObj.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                outObj.Description = Description;
            }
            if (_DisplayNameSpecified) {
                outObj.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                outObj.Id = Id;
            }
            // ResourceType is Mandatory, so PowerShell prompts or fails at binding before
            // ProcessRecord runs. This guard therefore only matters if the cmdlet is constructed
            // and invoked directly from code.
            if (_ResourceTypeSpecified) {
                outObj.ResourceType = ResourceType;
            }
            // The list reference is assigned as is, so the output object and the cmdlet field
            // share the same list instance.
            if (_TagsSpecified) {
                outObj.Tags = Tags;
            }
            // Both boolean flags default to false. Without the Specified check, a switch the user
            // never passed could not be told apart from an explicit false.
            if (_MarkForOverrideSpecified) {
                outObj.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                outObj.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                outObj.RequestParameter = RequestParameter;
            }
            // Reaction is Mandatory, like ResourceType, so under normal PowerShell binding this
            // branch always runs.
            if (_ReactionSpecified) {
                outObj.Reaction = Reaction;
            }
            // Validation runs only after every bound value is copied, so it sees the final object.
            // A null result is treated the same as an empty result, and both mean success.
            var validationResults = outObj.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Every validation failure is written as its own non-terminating error before the
                // cmdlet stops. The caller sees all of the problems, not just the first.
                foreach (var result in validationResults)
                {
                    // The validation result itself is attached as the error's target object. The
                    // error id is an empty string.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing here stops the cmdlet. The invalid object is never written to the
                // pipeline, and the detailed messages exist only in the errors written just above.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing.
            this.WriteObject(outObj);
        }
    }
}
