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
    /// Cmdlet that builds an EntityInstanceCountConstraintExpression, a count-based constraint made
    /// of Count, Operator and an optional TargetResourceType, together with the common resource
    /// fields.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EntityInstanceCountConstraintExpression", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.EntityInstanceCountConstraintExpression))]

    public class InitializeEntityInstanceCountConstraintExpression : PSCmdlet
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
        /// Revision is set only when supplied, because the int default of 0 would otherwise be sent
        /// as a real revision.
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
                _IdSpecified = true;
            }
        }


        /// <summary>
        /// The enum comes from ConstraintExpression, so the accepted values are those of the base
        /// expression type, not of this subtype.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.ConstraintExpression.ResourceTypeEnum _ResourceType;

        private bool _ResourceTypeSpecified = false;



        /// <summary>
        /// <para type="description">Identifies the type of this resource.Note: This cmdlet parameter is optional to specify, but providing a value for it is not recommended since it would be inferred internally. The value of this parameter will be inferred internally to be equal to: the path of the resource type suffixed by type specific workflow (e.g. FirewallSection) (required).</para>
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.ConstraintExpression.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; } 
            set 
            {
                _ResourceType = value;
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
                _TagsSpecified = true;
            }
        }


        /// <summary>
        /// A long allows counts beyond the int range, and the flag separates an explicit 0 from an
        /// omitted value.
        /// </summary>
        private long _Count;

        private bool _CountSpecified = false;



        /// <summary>
        /// <para type="description">The count that needs to be used in the expression (required).</para>
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public long Count
        {
            get { return _Count; } 
            set 
            {
                _Count = value;
                _CountSpecified = true;
            }
        }


        private string _Operator;

        private bool _OperatorSpecified = false;



        /// <summary>
        /// <para type="description">Valid operators should be supported by EntityInstanceCountConstraintExpression API like <. <=, >, >= (required).</para>
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string Operator
        {
            get { return _Operator; } 
            set 
            {
                _Operator = value;
                _OperatorSpecified = true;
            }
        }


        private string _TargetResourceType;

        private bool _TargetResourceTypeSpecified = false;



        /// <summary>
        /// <para type="description">Valid targetResourceType should be supported by EntityInstanceCountConstraintExpression API like DFW Rules etc (optional).</para>
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public string TargetResourceType
        {
            get { return _TargetResourceType; } 
            set 
            {
                _TargetResourceType = value;
                _TargetResourceTypeSpecified = true;
            }
        }



        /// <summary>
        /// Assigns each bound field, then validates the whole expression, so errors involving
        /// several fields surface together.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.EntityInstanceCountConstraintExpression");

            LorvaRio.Nsx.Policy.Model.EntityInstanceCountConstraintExpression instance = new LorvaRio.Nsx.Policy.Model.EntityInstanceCountConstraintExpression();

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
            if (_CountSpecified)
            {
                instance.Count = this.Count;
            }
            if (_OperatorSpecified)
            {
                instance.Operator = this.Operator;
            }
            if (_TargetResourceTypeSpecified)
            {
                instance.TargetResourceType = this.TargetResourceType;
            }

            // The result is null or empty when the expression is valid.
            var validationResults = instance.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Every error is written before the throw, so the caller sees all the problems
                // from one invocation.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(instance);
            }

        }

    }
}
