namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Linq;
    using System.Security;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Initializes a new instance of the BatchRequestItem class
    /// </summary>
    /// <remarks>
    /// PowerShell supports only a subset of types for cmdlet parameters. For complex types, the JSON structure must be
    /// passed as a string, but using type accelerators. For example, to initialize a AlbPoolMember object, pass the following
    /// string "'{"id": "pool1"}' | ConvertTo-Json | ConvertFrom-JSON".
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "BatchRequestItem")]
    [OutputType(typeof(BatchRequestItem))]
    public class InitializeBatchRequestItem : PSCmdlet
    {

        /// <summary>
        /// Body is typed as object, so any value the user binds, including a PowerShell object, is
        /// stored without conversion.
        /// </summary>
        private object _Body;
        private bool _BodySpecified;

        private BatchRequestItem.MethodEnum _Method;
        private bool _MethodSpecified;

        private string _Uri;
        private bool _UriSpecified;

        /// <summary>
        /// Property Body of BatchRequestItem
        /// </summary>
        [Parameter(Mandatory = false)]
        public object Body
        {
            get { return _Body; }
            set
            {
                _Body = value;
                _BodySpecified = true;
            }
        }

        /// <summary>
        /// Property Method of BatchRequestItem
        /// </summary>
        [Parameter(Mandatory = true)]
        public BatchRequestItem.MethodEnum Method
        {
            get { return _Method; }
            set
            {
                _Method = value;
                _MethodSpecified = true;
            }
        }

        /// <summary>
        /// Property Uri of BatchRequestItem
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Uri
        {
            get { return _Uri; }
            set
            {
                _Uri = value;
                _UriSpecified = true;
            }
        }

        /// <summary>
        /// Builds one BatchRequestItem per record; Method and Uri are mandatory, so binding fails
        /// before this point if either is missing.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BatchRequestItem");

            BatchRequestItem _Instance = new BatchRequestItem();

            // Body is copied only if given, so an item with no Body keeps the model's own default.
            if (this._BodySpecified)
            {
                _Instance.Body = this.Body;
            }

            if (this._MethodSpecified)
            {
                // Method is an enum, and the guard keeps its first member from being used when the
                // parameter was not bound.
                _Instance.Method = this.Method;
            }

            if (this._UriSpecified)
            {
                _Instance.Uri = this.Uri;
            }


            // All validation failures are written as separate errors, and then the exception
            // prevents the item from being output.
            var _Validate = _Instance.Validate();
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
