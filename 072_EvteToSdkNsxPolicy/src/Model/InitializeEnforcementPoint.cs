using System;
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Cmdlet that builds an EnforcementPoint request object, copies across only the parameters
    /// that were bound, and outputs it once it passes validation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EnforcementPoint", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.EnforcementPoint))]

    public class InitializeEnforcementPoint : PSCmdlet
    {

        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;

        private bool _SelfSpecified = false;



        /// <summary>
        /// <para type="description">(Optional) Link to this resource</para>
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; } 
            set 
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }


        private int _Revision;

        /// <summary>
        /// Revision is an int, so its default of 0 could not be told apart from an explicit 0; the
        /// flag records whether the caller actually passed a value.
        /// </summary>
        private bool _RevisionSpecified = false;



        /// <summary>
        /// <para type="description">(Optional) The _revision property describes the current revision of the resource. To prevent clients from overwriting each other"s changes, PATCH operations require that the client provide the _revision property, and the server rejects PATCH requests if the _revision number does not match the current persisted resource"s _revision number.</para>
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; } 
            set 
            {
                _Revision = value;
                // Only a revision the caller set is sent, so an unset revision never carries 0
                // into the request.
                _RevisionSpecified = true;
            }
        }


        private string _Description;

        private bool _DescriptionSpecified = false;



        /// <summary>
        /// <para type="description">(Optional) Description of this resource</para>
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; } 
            set 
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }


        private string _DisplayName;

        private bool _DisplayNameSpecified = false;



        /// <summary>
        /// <para type="description">(Optional) Defaults to ID if not set</para>
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; } 
            set 
            {
                _DisplayName = value;
                // If DisplayName is omitted it stays unset, which leaves the ID fallback described
                // in the parameter help in effect.
                _DisplayNameSpecified = true;
            }
        }


        private string _Id;

        private bool _IdSpecified = false;



        /// <summary>
        /// <para type="description">(Optional) Unambiguously identifies this entity. If not specified, an identifier is automatically generated based on the type of object and convention:<li>type Foo -&gt; id foo</li><li>type FooBar -&gt; id foo_bar</li><li>type FooBARBar -&gt; id foo_bar_bar</li>If the id is not valid, an HTTP 400 Bad Request error is returned.</para>
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; } 
            set 
            {
                _Id = value;
                // An omitted Id is left unset so that an identifier can be generated from the type
                // name, for example FooBar becomes foo_bar.
                _IdSpecified = true;
            }
        }


        private string _ResourceType;

        private bool _ResourceTypeSpecified = false;



        /// <summary>
        /// <para type="description">Identifies the type of this resource.Note: This cmdlet parameter is optional to specify, but providing a value for it is not recommended since it would be inferred internally.</para>
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; } 
            set 
            {
                _ResourceType = value;
                // An omitted ResourceType stays at the model's own value rather than being
                // overwritten with null.
                _ResourceTypeSpecified = true;
            }
        }


        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified = false;



        /// <summary>
        /// <para type="description">(Optional) Opaque identifiers meaningful to the API user</para>
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; } 
            set 
            {
                _Tags = value;
                // The caller's list reference is stored as is, and it is later assigned to the
                // instance in the same form.
                _TagsSpecified = true;
            }
        }


        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified = false;



        /// <summary>
        /// <para type="description">(Optional) Subtree for this type of resource</para>
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; } 
            set 
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }


        private bool _AutoEnforce;

        /// <summary>
        /// A bool defaults to false, so without this flag an unset AutoEnforce could not be told
        /// apart from an explicit false.
        /// </summary>
        private bool _AutoEnforceSpecified = false;



        /// <summary>
        /// <para type="description">(Optional) Flag to determine if a configuration should be enforced only on the EntityGroup members. Default behaviour will result in szie limits api to check on the EntityGroup members.</para>
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public bool AutoEnforce
        {
            get { return _AutoEnforce; } 
            set 
            {
                _AutoEnforce = value;
                _AutoEnforceSpecified = true;
            }
        }


        private LorvaRio.Nsx.Policy.Model.EnforcementPointConnectionInfo _ConnectionInfo;

        private bool _ConnectionInfoSpecified = false;



        /// <summary>
        /// <para type="description">Connection parameters of the remote Enforcement Point</para>
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.EnforcementPointConnectionInfo ConnectionInfo
        {
            get { return _ConnectionInfo; } 
            set 
            {
                _ConnectionInfo = value;
                _ConnectionInfoSpecified = true;
            }
        }



        /// <summary>
        /// Copies each bound parameter onto a new instance, then validates the result as a whole.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.EnforcementPoint");

            LorvaRio.Nsx.Policy.Model.EnforcementPoint instance = new LorvaRio.Nsx.Policy.Model.EnforcementPoint();

            if (_SelfSpecified)
            {
                instance.Self = this.Self;
            }
            if (_RevisionSpecified)
            {
                instance.Revision = this.Revision;
            }
            if (_DescriptionSpecified)
            {
                instance.Description = this.Description;
            }
            if (_DisplayNameSpecified)
            {
                instance.DisplayName = this.DisplayName;
            }
            if (_IdSpecified)
            {
                instance.Id = this.Id;
            }
            if (_ResourceTypeSpecified)
            {
                instance.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified)
            {
                instance.Tags = this.Tags;
            }
            if (_ChildrenSpecified)
            {
                instance.Children = this.Children;
            }
            // Checking the flag means the model property is written only when the switch value was
            // supplied, including an explicit false.
            if (_AutoEnforceSpecified)
            {
                instance.AutoEnforce = this.AutoEnforce;
            }
            if (_ConnectionInfoSpecified)
            {
                instance.ConnectionInfo = this.ConnectionInfo;
            }

            var validationResults = instance.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // After every validation message has been written, this throw ends the cmdlet
                // without emitting an object.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(instance);
            }

        }

    }
}
