/*
 * Builds an ErrorResolverMetadata model object from two mandatory parameters, an entity id string
 * and a numeric error id, and two optional metadata objects. Each setter also raises a Specified
 * flag. ProcessRecord copies only the flagged values into a new instance, in declaration order. It
 * then runs the model's Validate and either writes the instance out or reports each validation
 * result as an InvalidArgument error and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ErrorResolverMetadata", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ErrorResolverMetadata))]

    public class InitializeErrorResolverMetadata : PSCmdlet
    {

        private string _EntityId;

        /// <summary>
        /// Because EntityId is mandatory, PowerShell binds it before ProcessRecord runs, so this
        /// flag is normally true there. The binder also refuses null or empty strings for it, since
        /// there is no AllowEmptyString or AllowNull attribute.
        /// </summary>
        private bool _EntityIdSpecified = false;



        /// <summary>
        /// <para type="description">Resource id of the failed entity</para>
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string EntityId
        {
            get { return _EntityId; } 
            set 
            {
                _EntityId = value;
                _EntityIdSpecified = true;
            }
        }


        /// <summary>
        /// A long holds error ids beyond the int range. It is a value type, so 0 is both the
        /// field's default and a legitimate value, which the flag below disambiguates.
        /// </summary>
        private long _ErrorId;

        /// <summary>
        /// Needed because ErrorId cannot be null. Without it, ProcessRecord could not distinguish a
        /// bound 0 from an unbound field.
        /// </summary>
        private bool _ErrorIdSpecified = false;



        /// <summary>
        /// <para type="description">Error id returned by the Auto Resolver Module</para>
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public long ErrorId
        {
            get { return _ErrorId; } 
            set 
            {
                _ErrorId = value;
                _ErrorIdSpecified = true;
            }
        }


        private LorvaRio.Nsx.Policy.Model.ErrorResolverSystemMetadata _SystemMetadata;

        /// <summary>
        /// The two metadata parameters are optional. When omitted, their flags stay false and the
        /// instance's SystemMetadata and UserMetadata are left untouched.
        /// </summary>
        private bool _SystemMetadataSpecified = false;



        /// <summary>
        /// <para type="description">(Optional) System metadata details.</para>
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.ErrorResolverSystemMetadata SystemMetadata
        {
            get { return _SystemMetadata; } 
            set 
            {
                _SystemMetadata = value;
                _SystemMetadataSpecified = true;
            }
        }


        private LorvaRio.Nsx.Policy.Model.ErrorResolverUserMetadata _UserMetadata;

        private bool _UserMetadataSpecified = false;



        /// <summary>
        /// <para type="description">(Optional) Resource details</para>
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.ErrorResolverUserMetadata UserMetadata
        {
            get { return _UserMetadata; } 
            set 
            {
                _UserMetadata = value;
                _UserMetadataSpecified = true;
            }
        }



        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ErrorResolverMetadata");

            LorvaRio.Nsx.Policy.Model.ErrorResolverMetadata instance = new LorvaRio.Nsx.Policy.Model.ErrorResolverMetadata();

            // Each assignment depends only on its own flag. For example, binding EntityId and
            // ErrorId alone copies those two properties and leaves both metadata properties as the
            // constructor set them.
            if (_EntityIdSpecified)
            {
                instance.EntityId = this.EntityId;
            }
            if (_ErrorIdSpecified)
            {
                instance.ErrorId = this.ErrorId;
            }
            if (_SystemMetadataSpecified)
            {
                instance.SystemMetadata = this.SystemMetadata;
            }
            if (_UserMetadataSpecified)
            {
                instance.UserMetadata = this.UserMetadata;
            }

            var validationResults = instance.Validate();

            // A null or empty result means the object is valid. Two failures, for example, produce
            // two error records, each carrying its result as the target object, followed by one
            // ArgumentException with no message.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            else
            {
                // Reached only when validation reported nothing, so every written object has
                // passed Validate.
                this.WriteObject(instance);
            }

        }

    }
}
