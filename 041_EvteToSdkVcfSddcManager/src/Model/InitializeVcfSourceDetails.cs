/*
 * Turns PowerShell parameters into a SourceDetails model, checks it with the model's Validate
 * method and, if no problems are reported, writes it to the pipeline. Properties pair with
 * Specified flags set by their setters, and ProcessRecord uses those flags to decide which values
 * to copy. The optional CertChain is therefore left at the model's default unless the caller binds
 * it. Validation failures are each written as a non-terminating error, and a terminating
 * ArgumentException then ends the call without output.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    /// <summary>
    /// 
    /// <para type="description">
    /// Cmdlet used to initialize instances of <see
    /// cref="SourceDetails"/>.
    /// </para>
    /// </summary>
    /// <example>
    /// <code>
    /// PS C:\> $params = @{
    ///     GroupsBaseDn = VALUE
    ///     ServerEndpoints = VALUE
    ///     UsersBaseDn = VALUE
    /// }
    /// PS C:\> $sourceDetails = Initialize-VcfSourceDetails @params
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfSourceDetails")]
    [OutputType(typeof(SourceDetails))]
    public class InitializeVcfSourceDetails : PSCmdlet
    {
        /// <summary>
        /// 
        /// <para type="description">
        /// Base64 encoded chain of required for secure connection
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public global::System.Collections.Generic.List<global::System.String> CertChain
        {
            get
            {
                return _CertChain;
            }
            set
            {
                // Binding CertChain sets the flag even for an empty list. Because the parameter is
                // optional, PowerShell accepts null or an empty list here, and ProcessRecord
                // passes either on.
                this._CertChain = value;
                this._CertChainSpecified = true;
            }
        }

        private global::System.Collections.Generic.List<global::System.String> _CertChain;

        private global::System.Boolean _CertChainSpecified;

        /// <summary>
        /// GroupsBaseDn, ServerEndpoints and UsersBaseDn are mandatory, so binding fails before
        /// ProcessRecord unless each is supplied, and by default a null or empty value is refused.
        /// Their flags are therefore set whenever ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String GroupsBaseDn
        {
            get
            {
                return _GroupsBaseDn;
            }
            set
            {
                this._GroupsBaseDn = value;
                this._GroupsBaseDnSpecified = true;
            }
        }

        private global::System.String _GroupsBaseDn;

        private global::System.Boolean _GroupsBaseDnSpecified;

        /// <summary>
        /// 
        /// <para type="description">
        /// ServerEndpoints
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public global::System.Collections.Generic.List<global::System.String> ServerEndpoints
        {
            get
            {
                return _ServerEndpoints;
            }
            set
            {
                this._ServerEndpoints = value;
                this._ServerEndpointsSpecified = true;
            }
        }

        private global::System.Collections.Generic.List<global::System.String> _ServerEndpoints;

        private global::System.Boolean _ServerEndpointsSpecified;

        [Parameter(Mandatory = true)]
        public global::System.String UsersBaseDn
        {
            get
            {
                return _UsersBaseDn;
            }
            set
            {
                this._UsersBaseDn = value;
                this._UsersBaseDnSpecified = true;
            }
        }

        private global::System.String _UsersBaseDn;

        private global::System.Boolean _UsersBaseDnSpecified;

        /// <summary>
        /// <para type="description">Performs execution of the command.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.SourceDetails");

            var _object = new LorvaRio.Vcf.CloudBuilder.Model.SourceDetails();

            // Only bound values are copied, so an unbound CertChain does not overwrite whatever
            // the new model holds.
            if (_CertChainSpecified)
            {
                _object.CertChain = CertChain;
            }

            if (_GroupsBaseDnSpecified)
            {
                _object.GroupsBaseDn = GroupsBaseDn;
            }

            if (_ServerEndpointsSpecified)
            {
                _object.ServerEndpoints = ServerEndpoints;
            }

            if (_UsersBaseDnSpecified)
            {
                _object.UsersBaseDn = UsersBaseDn;
            }

            // Validation runs only after every bound value is in place; a null result is treated
            // as success, the same as an empty one.
            var openApiValidationResult = _object.Validate();
            if (openApiValidationResult != null && openApiValidationResult.Any())
            {
                foreach (var item in openApiValidationResult)
                {
                    // Each item gets its own error record, categorised InvalidArgument, with an
                    // empty error id and the item as target object.
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // Without this throw the errors above would stay non-terminating, and the invalid
                // object would still be written below.
                throw new global::System.ArgumentException();
            }

            WriteObject(_object);
        }
    }
}
