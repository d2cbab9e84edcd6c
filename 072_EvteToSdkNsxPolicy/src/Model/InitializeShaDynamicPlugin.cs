/*
 * Builds a ShaDynamicPlugin model object from PowerShell parameters, validates it and writes it to
 * the pipeline. Each public parameter property stores its value in a backing field and raises a
 * matching Specified flag. ProcessRecord then copies only the flagged values into a new model and
 * calls the model's Validate. If validation is clean it emits the object; otherwise it reports
 * every validation message and stops with an exception. None of the nine parameters is mandatory,
 * so a call with no arguments yields a model holding only its own defaults, which still goes
 * through validation.
 */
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
    /// Constructor for DynamicPlugin class
    /// </summary>
    /// <remarks>
    /// DynamicPlugin covers information related to the enabling of 3rd party security solution on NSX.
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Initialize", "ShaDynamicPlugin" , ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin)})]
    public class InitializeShaDynamicPlugin : System.Management.Automation.PSCmdlet 
    {
        // Each value field is paired with a Specified flag that only its property setter raises.
        // The flag, not the value, decides whether ProcessRecord copies it, so a parameter the
        // caller never bound leaves the model untouched.
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        // Revision is a value type, so an unbound parameter and an explicit -Revision 0 would both
        // read as 0. The flag tells them apart: -Revision 0 raises it and result.Revision becomes
        // 0, while omitting the parameter skips the assignment.
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _AppliedToGroupPath;
        private bool _AppliedToGroupPathSpecified;
        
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
        /// <para type="description">Read Only: true</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string ResourceType { get { return this._ResourceType; } set { this._ResourceType = value; this._ResourceTypeSpecified = true; } }
        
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
        /// <para type="description">Processes a record.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin");
            // A new model object is created on each ProcessRecord call, so values from one call
            // never appear in another call's output.
            LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin result = new LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin();
            // Self is copied only if the caller bound it, and the same pattern repeats for every
            // parameter below.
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
                // Tags and Children are handed to the model setters as the caller supplied them. A
                // bound null list still raises the flag and is assigned as null.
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
            // Validation runs on the assembled model, so it sees only the properties copied above
            // plus whatever the model starts with.
            var validationResult = result.Validate();

            // A null result and an empty sequence both count as success. Only a result with at
            // least one entry sends control into the error path.
            if (validationResult != null && validationResult.Any())
            {
                foreach(var error in validationResult)
                {
                    // Each validation entry becomes its own non-terminating error in the
                    // InvalidArgument category, carrying the entry's message and the entry itself
                    // as the target object. This way the caller sees every problem, not just the
                    // first.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // After reporting, a bare ArgumentException ends the cmdlet so the invalid model
                // is never written. The detailed messages exist only in the error records written
                // above.
                throw new System.ArgumentException();
            }
            // This line is reached only when validation produced nothing. The validated model is
            // the single output of each ProcessRecord call.
            WriteObject(result);
        }
    }
}
