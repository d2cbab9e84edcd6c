namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using Newtonsoft.Json;
    using Microsoft.CSharp;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;
    
    /// <summary>
    /// Constructor for DynamicPluginProfile class
    /// </summary>
    /// <remarks>
    /// DynamicPluginProfile covers information related to the enabling of 3rd party security solution on
    ///             NSX.
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "ShaDynamicPluginProfile" , ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.ShaDynamicPluginProfile)})]
    public class InitializeShaDynamicPluginProfile : System.Management.Automation.PSCmdlet 
    {
        // Each field pairs with a Specified flag that its setter sets. This is how ProcessRecord
        // separates values the user supplied from CLR defaults.
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        // This uses the enum nested in ShaPluginProfile, not one of its own, so PowerShell limits
        // the accepted values to that enum's members while binding parameters.
        private LorvaRio.Nsx.Policy.Model.ShaPluginProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _AppliedToGroupPath;
        private bool _AppliedToGroupPathSpecified;
        // The bool fields default to false, so their Specified flags are the only way to tell an
        // explicit false from an unset value.
        private bool _AppliedToUa;
        private bool _AppliedToUaSpecified;
        // Enabled is mandatory, so PowerShell prompts for it or fails binding before ProcessRecord
        // runs. An explicit false is still copied onto the result.
        private bool _Enabled;
        private bool _EnabledSpecified;
        // PluginPath is mandatory at binding, but PowerShell may still bind an empty string here.
        // Length is left to the model's Validate.
        private string _PluginPath;
        private bool _PluginPathSpecified;
        private string _Config;
        private bool _ConfigSpecified;
        
        /// <summary>
        /// <para type="description">Link to this resource</para>
        /// <para type="description">Read Only: true</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self { get { return this._Self; } set { this._Self = value; this._SelfSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Indicates current revision number of the object as maintained in Policy Manager database.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public int Revision { get { return this._Revision; } set { this._Revision = value; this._RevisionSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Description { get { return this._Description; } set { this._Description = value; this._DescriptionSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string DisplayName { get { return this._DisplayName; } set { this._DisplayName = value; this._DisplayNameSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Id { get { return this._Id; } set { this._Id = value; this._IdSpecified = true; } }
        
        /// <summary>
        /// <para type="description">The type of the resource.</para>
        /// <para type="description">Required: true</para>
        /// <para type="description">Read Only: true</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.ShaPluginProfile.ResourceTypeEnum ResourceType { get { return this._ResourceType; } set { this._ResourceType = value; this._ResourceTypeSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags { get { return this._Tags; } set { this._Tags = value; this._TagsSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Children of this hierarchical object</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get { return this._Children; } set { this._Children = value; this._ChildrenSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Applied To group path.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string AppliedToGroupPath { get { return this._AppliedToGroupPath; } set { this._AppliedToGroupPath = value; this._AppliedToGroupPathSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Indicates whether load balancer application profile enforce based on its UUID</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Boolean AppliedToUa { get { return this._AppliedToUa; } set { this._AppliedToUa = value; this._AppliedToUaSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Flag to specify if SHA plugin profile is enabled or not.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.Boolean Enabled { get { return this._Enabled; } set { this._Enabled = value; this._EnabledSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Location of the plugin ie. phone home (cloud) or a file system path</para>
        /// <para type="description">MinLength: 1</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string PluginPath { get { return this._PluginPath; } set { this._PluginPath = value; this._PluginPathSpecified = true; } }
        
        /// <summary>
        /// <para type="description">The config of the partner plugin in non-JSON string format. Currently it is being used for CFS bulk (bulk match criteria) configuration.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string Config { get { return this._Config; } set { this._Config = value; this._ConfigSpecified = true; } }
        
        /// <summary>
        /// <para type="description">Processes a record.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // The mandatory parameters, ResourceType, Enabled, PluginPath and Config, always have
            // their flags set by the time this runs. The optional ones are copied only when they
            // were given.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaDynamicPluginProfile");
            LorvaRio.Nsx.Policy.Model.ShaDynamicPluginProfile result = new LorvaRio.Nsx.Policy.Model.ShaDynamicPluginProfile();
            // Copying is gated on the flags, not on the values, so an explicit null or false is
            // still written to the result.
            if(_SelfSpecified)
            {
                result.Self = Self;
            }
            if(_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                result.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if(_ChildrenSpecified)
            {
                result.Children = Children;
            }
            if(_AppliedToGroupPathSpecified)
            {
                result.AppliedToGroupPath = AppliedToGroupPath;
            }
            // AppliedToUa is a non-nullable bool, so without its flag an unset value would look
            // the same as false.
            if(_AppliedToUaSpecified)
            {
                result.AppliedToUa = AppliedToUa;
            }
            if(_EnabledSpecified)
            {
                result.Enabled = Enabled;
            }
            if(_PluginPathSpecified)
            {
                result.PluginPath = PluginPath;
            }
            // Config is passed through as an opaque string, and no parsing is done here.
            if(_ConfigSpecified)
            {
                result.Config = Config;
            }
            // Validation runs on the finished object, so rules see every value that was assigned.
            // A null return counts as success.
            var validationResult = result.Validate();

            if (validationResult != null && validationResult.Any())
            {
                // Every error is reported before the cmdlet stops, so one run shows every invalid
                // field.
                foreach(var error in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The throw comes only after every error has been written, and it keeps an invalid
                // object out of the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
