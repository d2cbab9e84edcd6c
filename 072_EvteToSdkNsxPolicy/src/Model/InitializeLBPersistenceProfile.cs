namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Instantiates a default initialized LorvaRio.Nsx.Policy.Model.LBPersistenceProfile
    /// object. Initialization may include setting properties with default values that are specified
    /// in the API schema. If you need an object instance that is exactly as created by the .NET
    /// framework, then you should instantiate the object in the usual way using the New-Object PowerShell
    /// cmdlet. An example of usage follows. $local:obj = "Initialize-LBPersistenceProfile" #
    /// sets IsLocal = true and status. <br/> $local:obj | "Initialize-LBPersistenceProfile"
    /// -XXX $local:val # sets individual property value. <br/> $local:obj | "Initialize-LBPersistenceProfile"
    ///  | "Set-NsxConfiguration" # sets the configuration
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBPersistenceProfile", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBPersistenceProfile))]
    public class InitializeLBPersistenceProfile : PSCmdlet
    { 
        
        /// <summary>
        /// <para type="description">Property Description: Schema for self-link</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        /// <summary>
        /// Copied only when the caller bound Self, even if the bound value is null.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;

        private bool _SelfSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Schema Definition for integer based revision property used in optimistic locking</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Int32 Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        /// <summary>
        /// Zero is a real Revision value, so the flag below decides whether it is copied.
        /// </summary>
        private int _Revision;

        private bool _RevisionSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Defines a description for this resource.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.String Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        /// <summary>
        /// Left untouched on the object unless bound.
        /// </summary>
        private string _Description;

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
        /// An omitted Id keeps whatever the new object starts with.
        /// </summary>
        private bool _IdSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Resource type should not be provided for top level resources. For the child objects
        /// of the top level resource, resource_type should be provided.</para>
        /// </summary>
        [Parameter( Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LBPersistenceProfile.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        /// <summary>
        /// Uses LBPersistenceProfile's own enum, unlike the monitor profile, so the accepted values
        /// differ.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LBPersistenceProfile.ResourceTypeEnum _ResourceType;

        /// <summary>
        /// Mandatory, so PowerShell always binds this and the copy below always happens.
        /// </summary>
        private bool _ResourceTypeSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified = false;
        
        [Parameter( Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }
        /// <summary>
        /// Assigned by reference; the caller's list and the output object share one instance.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified = false;
        
        /// <summary>
        /// <para type="description">Property Description: Determines if sessions persist across virtual servers on a load balancing instance.
        /// This setting is not supported for the NGINX platform.</para>
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Boolean PersistenceShared { get { return _PersistenceShared; } set { _PersistenceShared = value; _PersistenceSharedSpecified = true; } }
        /// <summary>
        /// False is a valid choice, so the flag below is what tells "false" from "not given".
        /// </summary>
        private bool _PersistenceShared;

        /// <summary>
        /// Without this flag an omitted switch would overwrite the object's default with false.
        /// </summary>
        private bool _PersistenceSharedSpecified = false;
        
        /// <summary>
        /// Builds one persistence profile per record, copying bound parameters only, then
        /// validates.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBPersistenceProfile");
            // New per record, so defaults apply afresh each time.
            var obj = new LorvaRio.Nsx.Policy.Model.LBPersistenceProfile();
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
            if(this._ResourceTypeSpecified) {
                // ResourceType is set without a cast because it is declared on
                // LBPersistenceProfile.
                obj.ResourceType = this.ResourceType;
            
            }
            if(this._TagsSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)obj).Tags = this.Tags;
            
            }
            if(this._ChildrenSpecified) {
                ((LorvaRio.Nsx.Policy.Model.PolicyConfigResource)obj).Children = this.Children;
            
            }
            if(this._PersistenceSharedSpecified) {
                // Copied only when the caller bound PersistenceShared, including an explicit
                // false.
                obj.PersistenceShared = this.PersistenceShared;
            
            }
            // Runs after every copy so validation sees the finished object.
            var validationResult = ((LorvaRio.Nsx.Policy.Model.Resource)obj).Validate();
            // Null and empty results both count as valid.
            if(validationResult != null && validationResult.Any()) {
                foreach (var info in validationResult) {
                    // One error record per problem, each carrying the validation info as its
                    // target object.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(info.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, info));
                }
                // Stops the record so no invalid profile is written.
                throw new System.ArgumentException();
            }
            // Emitted only after validation found no problems.
            this.WriteObject(obj);
        }
    }
}
