namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Linq;
    using System.Security;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Initializes a new instance of the BatchRequest class
    /// </summary>
    /// <remarks>
    /// PowerShell supports only a subset of types for cmdlet parameters. For complex types, the JSON structure must be
    /// passed as a string, but using type accelerators. For example, to initialize a AlbPoolMember object, pass the following
    /// string "'{"id": "pool1"}' | ConvertTo-Json | ConvertFrom-JSON".
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "BatchRequest")]
    [OutputType(typeof(BatchRequest))]
    public class InitializeBatchRequest : PSCmdlet
    {

        /// <summary>
        /// Without this flag an omitted ContinueOnError would look the same as an explicit false.
        /// </summary>
        private bool _ContinueOnError;
        private bool _ContinueOnErrorSpecified;

        private List<BatchRequestItem> _Requests;
        private bool _RequestsSpecified;

        /// <summary>
        /// Property ContinueOnError of BatchRequest
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool ContinueOnError
        {
            get { return _ContinueOnError; }
            set
            {
                _ContinueOnError = value;
                _ContinueOnErrorSpecified = true;
            }
        }

        /// <summary>
        /// Property Requests of BatchRequest
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<BatchRequestItem> Requests
        {
            get { return _Requests; }
            set
            {
                _Requests = value;
                _RequestsSpecified = true;
            }
        }

        /// <summary>
        /// Builds one BatchRequest per record; neither parameter is mandatory, so an empty request
        /// is only rejected if Validate reports it.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BatchRequest");

            BatchRequest _Instance = new BatchRequest();

            if (this._ContinueOnErrorSpecified)
            {
                _Instance.ContinueOnError = this.ContinueOnError;
            }

            if (this._RequestsSpecified)
            {
                // The Requests list is assigned by reference, so items added later to the caller's
                // list show up in this request.
                _Instance.Requests = this.Requests;
            }


            var _Validate = _Instance.Validate();
            // Every validation message is reported first, then the exception stops output.
            if (_Validate != null && _Validate.Any())
            {
                foreach (var _ValidationResult in _Validate)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(_ValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _ValidationResult));
                }
                throw new ArgumentException();
            }

            this.WriteObject(_Instance);

        }
    }

}
