/*
 * Produces a StorageContainer model from cmdlet parameters: Name and ProtocolType are required,
 * while ClusterId and Id are optional. Setters mark each bound parameter, and ProcessRecord
 * transfers just the marked ones to a new model. The model's Validate result then decides whether
 * the object is written or the call ends with error records and an ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;
    /// <summary>
    /// 
    /// <para type="description">
    /// Cmdlet used to initialize instances of <see
    /// cref="StorageContainer"/>.
    /// </para>
    /// </summary>
    /// <example>
    /// <code>
    /// PS C:\> $params = @{
    ///     Name = VALUE
    ///     ProtocolType = VALUE
    /// }
    /// PS C:\> $storageContainer = Initialize-VcfStorageContainer @params
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfStorageContainer")]
    [OutputType(typeof(StorageContainer))]
    public class InitializeVcfStorageContainer : PSCmdlet
    {
        /// <summary>
        /// Optional; when it is omitted, ProcessRecord skips it and the model's ClusterId stays as
        /// the constructor left it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String ClusterId
        {
            get
            {
                return _ClusterId;
            }
            set
            {
                this._ClusterId = value;
                this._ClusterIdSpecified = true;
            }
        }

        private global::System.String _ClusterId;

        private global::System.Boolean _ClusterIdSpecified;

        [Parameter(Mandatory = false)]
        public global::System.String Id
        {
            get
            {
                return _Id;
            }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private global::System.String _Id;

        private global::System.Boolean _IdSpecified;

        /// <summary>
        /// Name and ProtocolType are mandatory, so PowerShell requires them before ProcessRecord
        /// runs and by default rejects null or empty strings. Their flags are therefore set
        /// whenever the method executes.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        private global::System.String _Name;

        private global::System.Boolean _NameSpecified;

        [Parameter(Mandatory = true)]
        public global::System.String ProtocolType
        {
            get
            {
                return _ProtocolType;
            }
            set
            {
                this._ProtocolType = value;
                this._ProtocolTypeSpecified = true;
            }
        }

        private global::System.String _ProtocolType;

        private global::System.Boolean _ProtocolTypeSpecified;

        /// <summary>
        /// <para type="description">Performs execution of the command.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.StorageContainer");

            var _object = new LorvaRio.Vcf.CloudBuilder.Model.StorageContainer();

            if (_ClusterIdSpecified)
            {
                _object.ClusterId = ClusterId;
            }

            // Id is copied only when bound, so omitting it leaves the model value untouched. An
            // empty string is accepted for this optional parameter and is passed through.
            if (_IdSpecified)
            {
                _object.Id = Id;
            }

            if (_NameSpecified)
            {
                _object.Name = Name;
            }

            if (_ProtocolTypeSpecified)
            {
                _object.ProtocolType = ProtocolType;
            }

            // Validation happens after all copies, so it checks the assembled object; a null
            // result is accepted as no failures.
            var openApiValidationResult = _object.Validate();
            if (openApiValidationResult != null && openApiValidationResult.Any())
            {
                foreach (var item in openApiValidationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // All error records have already been written when this terminating exception
                // stops the command, so WriteObject is skipped.
                throw new global::System.ArgumentException();
            }

            WriteObject(_object);
        }
    }
}
