namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Instantiates a default initialized LorvaRio.Nsx.Policy.Model.LBPassiveMonitorProfile
    ///  object. Initialization may include setting properties with default values that are
    /// specified in the API schema. If you need an object instance that is exactly as created by
    /// the .NET framework, then you should instantiate the object in the usual way using the New-Object
    /// PowerShell cmdlet. An example of usage follows. $local:obj = "Initialize-LBPassiveMonitorProfile"
    ///  # sets IsLocal = true and status.
    /// <br/> $local:obj | "Initialize-LBPassiveMonitorProfile" -XXX $local:val # sets individual
    /// property value. <br/> $local:obj | "Initialize-LBPassiveMonitorProfile" | "Set-NsxConfiguration"
    ///  # sets the configuration
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBPassiveMonitorProfile", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBPassiveMonitorProfile))]
    public class InitializeLBPassiveMonitorProfile : PSCmdlet
    { 
        
        /// <summary>
        /// <para type="description">Property Description: Schema for self-link</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        /// <summary>
        /// Null until the Self parameter is bound; only copied onto the object when _SelfSpecified
        /// is true.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Set by the Self setter, so an explicit null still counts as given and overwrites
        /// whatever default the new object holds.
        /// </summary>
        private bool _SelfSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Schema Definition for integer based revision property used in optimistic locking</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Int32 Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        /// <summary>
        /// Value types cannot signal "not given", so zero here is ambiguous without the matching
        /// flag below.
        /// </summary>
        private int _Revision;

        /// <summary>
        /// Lets an explicit Revision of 0 be copied while an omitted one leaves the object's own
        /// default in place.
        /// </summary>
        private bool _RevisionSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Defines a description for this resource.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.String Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        private string _Description;

        /// <summary>
        /// Distinguishes an empty or null Description passed on purpose from one never passed.
        /// </summary>
        private bool _DescriptionSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Defines a descriptive name of this resource.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.String DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        private string _DisplayName;

        private bool _DisplayNameSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Defines a resource ID that is unique to this resource's parents</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.String Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        private string _Id;

        /// <summary>
        /// Only a bound Id is copied; an omitted Id leaves the property as the new object sets it.
        /// </summary>
        private bool _IdSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Resource type should not be provided for top level resources. For the child objects
        /// of the top level resource, resource_type should be provided.</para>
        /// </summary>
        [Parameter( Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LBMonitorProfile.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        /// <summary>
        /// Typed by LBMonitorProfile's enum, so only values of that enum are accepted at binding
        /// time.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LBMonitorProfile.ResourceTypeEnum _ResourceType;

        /// <summary>
        /// Mandatory binding means PowerShell always sets this flag before ProcessRecord runs.
        /// </summary>
        private bool _ResourceTypeSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        /// <summary>
        /// A bound empty list is still copied, replacing any default list with an empty one.
        /// </summary>
        private bool _TagsSpecified = false;
        
        [Parameter( Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }
        /// <summary>
        /// The list instance is assigned by reference, so later changes to the caller's list show
        /// up in the output object.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Number of failures before marking the service unavailable.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Int64 MaxFails { get { return _MaxFails; } set { _MaxFails = value; _MaxFailsSpecified = true; } }
        private long _MaxFails;

        /// <summary>
        /// Needed because MaxFails of 0 must be told apart from MaxFails never given.
        /// </summary>
        private bool _MaxFailsSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: The amount of time to wait before marking the node failed, in seconds.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Int64 Timeout { get { return _Timeout; } set { _Timeout = value; _TimeoutSpecified = true; } }
        private long _Timeout;

        /// <summary>
        /// Same reason as for MaxFails: a bound Timeout of 0 is still copied.
        /// </summary>
        private bool _TimeoutSpecified = false;
        
        /// <summary>
        /// Builds one profile per pipeline record, copying only parameters the caller bound, then
        /// validates before emitting it.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBPassiveMonitorProfile");
            // A fresh object each record, so values never leak from one pipeline input to the
            // next.
            var obj = new LorvaRio.Nsx.Policy.Model.LBPassiveMonitorProfile();
            if(this._SelfSpecified) {
                ((LorvaRio.Nsx.Policy.Model.Resource)obj).Self = this.Self;
            
            }
            if(this._RevisionSpecified) {
                ((LorvaRio.Nsx.Policy.Model.RevisionedResource)obj).Revision = this.Revision;
            
            }
            if(this._DescriptionSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Description = this.Description;
            
            }
            if(this._DisplayNameSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).DisplayName = this.DisplayName;
            
            }
            if(this._IdSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Id = this.Id;
            
            }
            // ResourceType is declared on LBMonitorProfile, so the cast picks that member rather
            // than one with the same name on another base.
            if(this._ResourceTypeSpecified) {
                ((LorvaRio.Nsx.Policy.Model.LBMonitorProfile)obj).ResourceType = this.ResourceType;
            
            }
            if(this._TagsSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Tags = this.Tags;
            
            }
            if(this._ChildrenSpecified) {
                ((LorvaRio.Nsx.Policy.Model.PolicyConfigResource)obj).Children = this.Children;
            
            }
            if(this._MaxFailsSpecified) {
                // MaxFails and Timeout are declared on the profile itself and need no cast.
                obj.MaxFails = this.MaxFails;
            
            }
            if(this._TimeoutSpecified) {
                obj.Timeout = this.Timeout;
            
            }
            // Validation runs through Resource, after every bound value is copied, so checks see
            // the final state.
            var validationResult = ((LorvaRio.Nsx.Policy.Model.Resource)obj).Validate();
            // A null result and an empty result are both treated as valid.
            if(validationResult != null && validationResult.Any()) {
                foreach (var info in validationResult) {
                    // Each problem is reported separately so the caller sees all of them, not just
                    // the first.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(info.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, info));
                }
                // Throwing after the errors stops the record and keeps an invalid object from
                // reaching the pipeline.
                throw new System.ArgumentException();
            }
            // Reached only when validation found nothing.
            this.WriteObject(obj);
        }
    }
}
