/*
 * Builds an EntityRest model from eight optional parameters and writes it to the pipeline. Each
 * setter raises a Specified flag, and ProcessRecord copies only the flagged values onto a new
 * model, so omitted parameters keep the model's defaults. ChildEntities takes EntityRest objects,
 * so output from earlier calls can be nested to build a tree. The model validates itself: failures
 * are written as errors and then the cmdlet throws, and otherwise the object is emitted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.OpenApi;

    /// <summary>
    /// <p>Initialize VcfCbEntityRest object.</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbEntityRest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EntityRest))]
    public class InitializeVcfCbEntityRest : PSCmdlet
    {
        /// <summary>
        /// The child list has the same type this cmdlet outputs, so entities built by earlier calls
        /// can be passed in as children of this one.
        /// </summary>
        private List<EntityRest> _ChildEntities;
        private bool _ChildEntitiesSpecified = false;
        private List<Classification> _Classifications;
        private bool _ClassificationsSpecified = false;
        private global::System.String _Description;
        private bool _DescriptionSpecified = false;
        private global::System.String _Id;
        private bool _IdSpecified = false;
        private global::System.String _Name;
        private bool _NameSpecified = false;
        /// <summary>
        /// Properties is typed as object, so any value binds here and is passed to the model
        /// without conversion by this cmdlet.
        /// </summary>
        private object _Properties;
        private bool _PropertiesSpecified = false;
        private global::System.String _SourceAddress;
        private bool _SourceAddressSpecified = false;
        private global::System.String _Type;
        private bool _TypeSpecified = false;

        #region Properties

        /// <summary>
        /// <p>Child entities of the parent entity.</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EntityRest> ChildEntities
        {
            get { return _ChildEntities; }
            set { _ChildEntities = value; _ChildEntitiesSpecified = true; }
        }


        /// <summary>
        /// <p>Applicable classifications for the entity.</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Classification> Classifications
        {
            get { return _Classifications; }
            set { _Classifications = value; _ClassificationsSpecified = true; }
        }


        /// <summary>
        /// <p>Description of the entity.</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }


        /// <summary>
        /// <p>Entity identifier.</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }


        /// <summary>
        /// <p>Entity name.</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }


        /// <summary>
        /// <p>Entity specific properties.</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public object Properties
        {
            get { return _Properties; }
            set { _Properties = value; _PropertiesSpecified = true; }
        }


        /// <summary>
        /// <p>Source of entity.</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String SourceAddress
        {
            get { return _SourceAddress; }
            set { _SourceAddress = value; _SourceAddressSpecified = true; }
        }


        /// <summary>
        /// <p>Entity type.</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        #endregion

        /// <summary>
        /// <p>Process the Cmdlet.</p>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.EntityRest");
            var outputObject = new LorvaRio.Vcf.CloudBuilder.Model.EntityRest();
            // Every parameter is optional. With none bound, all eight assignments are skipped and
            // the model is validated with only its own defaults.
            if (_ChildEntitiesSpecified) {outputObject.ChildEntities = ChildEntities;}
            if (_ClassificationsSpecified) {outputObject.Classifications = Classifications;}
            if (_DescriptionSpecified) {outputObject.Description = Description;}
            if (_IdSpecified) {outputObject.Id = Id;}
            if (_NameSpecified) {outputObject.Name = Name;}
            // The bound object is assigned as is, and whatever shape it has is left to the model
            // and its Validate.
            if (_PropertiesSpecified) {outputObject.Properties = Properties;}
            if (_SourceAddressSpecified) {outputObject.SourceAddress = SourceAddress;}
            if (_TypeSpecified) {outputObject.Type = Type;}
            // Validate runs on the assembled entity, and a null or empty result counts as valid.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    // Each failure is written as a separate InvalidArgument error with the result
                    // as target, so all problems are reported together.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw ends processing after all errors, so an invalid entity is never
                // written out.
                throw new global::System.ArgumentException();
            }
            // Only an entity that passed validation is emitted.
            WriteObject(outputObject);
        }
    }
}
