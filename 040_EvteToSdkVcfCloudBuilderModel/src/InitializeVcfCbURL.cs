/*
 * Builds one LorvaRio.Vcf.CloudBuilder.Model.URL from PowerShell parameters and writes it to the
 * pipeline. Every parameter is optional. Each property setter stores its value and raises a
 * matching Specified flag. ProcessRecord copies only the flagged values into a new URL, so
 * properties the caller never bound keep whatever the new instance holds after construction. The
 * assembled object is then passed to its own Validate method. Any validation results are written
 * as InvalidArgument errors and followed by a thrown ArgumentException; only an object with no
 * results is emitted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;

    /// <remarks>
    /// EvteTo.Sdk.Vcf.CloudBuilder.Model.Initialize-VcfCbURL is for constructing instance of LorvaRio.Vcf.CloudBuilder.Model.URL.
    /// </remarks>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize,
        "VcfCbURL",
        ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.URL))]
    public class InitializeVcfCbURL : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Backing store for -Authority, read by ProcessRecord only when _AuthoritySpecified is
        /// true.
        /// </summary>
        private string _Authority;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Authority {
            get {
                return this._Authority;
            }
            set {
                this._Authority = value;
                // The flag records that binding happened, not what value was bound. An explicit
                // -Authority $null or '' still raises it, so ProcessRecord copies that null or
                // empty string across instead of skipping it.
                this._AuthoritySpecified = true;
            }
        }

        /// <summary>
        /// Starts false and is set only by the setter above. Nothing in the class resets it, so
        /// within one invocation it only moves from false to true.
        /// </summary>
        private bool _AuthoritySpecified;

        /// <summary>
        /// Typed as object, so any value binds here. ProcessRecord hands it to Content without any
        /// type check of its own.
        /// </summary>
        private object _Content;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public object Content {
            get {
                return this._Content;
            }
            set {
                this._Content = value;
                this._ContentSpecified = true;
            }
        }

        private bool _ContentSpecified;

        private int _DefaultPort;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public int DefaultPort {
            get {
                return this._DefaultPort;
            }
            set {
                this._DefaultPort = value;
                // An int has no unset state, so this flag is what separates an omitted
                // -DefaultPort from an explicit -DefaultPort 0; both leave _DefaultPort at 0. With
                // -DefaultPort 0 the flag is true and 0 is copied into the URL. When the parameter
                // is omitted the flag stays false and the URL keeps its own DefaultPort.
                this._DefaultPortSpecified = true;
            }
        }

        private bool _DefaultPortSpecified;

        private object _DeserializedFields;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public object DeserializedFields {
            get {
                return this._DeserializedFields;
            }
            set {
                this._DeserializedFields = value;
                this._DeserializedFieldsSpecified = true;
            }
        }

        private bool _DeserializedFieldsSpecified;

        private string _File;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string File {
            get {
                return this._File;
            }
            set {
                this._File = value;
                this._FileSpecified = true;
            }
        }

        private bool _FileSpecified;

        private string _Host;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Host {
            get {
                return this._Host;
            }
            set {
                this._Host = value;
                this._HostSpecified = true;
            }
        }

        private bool _HostSpecified;

        private string _Path;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Path {
            get {
                return this._Path;
            }
            set {
                this._Path = value;
                this._PathSpecified = true;
            }
        }

        private bool _PathSpecified;

        private int _Port;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public int Port {
            get {
                return this._Port;
            }
            set {
                this._Port = value;
                // Same pattern as DefaultPort. For example, -Port 443 copies 443, -Port 0 copies
                // 0, and omitting -Port copies nothing.
                this._PortSpecified = true;
            }
        }

        private bool _PortSpecified;

        private string _Protocol;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Protocol {
            get {
                return this._Protocol;
            }
            set {
                this._Protocol = value;
                this._ProtocolSpecified = true;
            }
        }

        private bool _ProtocolSpecified;

        private string _Query;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Query {
            get {
                return this._Query;
            }
            set {
                this._Query = value;
                this._QuerySpecified = true;
            }
        }

        private bool _QuerySpecified;

        private string _Ref;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Ref {
            get {
                return this._Ref;
            }
            set {
                this._Ref = value;
                this._RefSpecified = true;
            }
        }

        private bool _RefSpecified;

        /// <summary>
        /// Passed through as a plain integer; nothing in this cmdlet computes it from the other
        /// fields or compares it with them.
        /// </summary>
        private int _SerializedHashCode;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public int SerializedHashCode {
            get {
                return this._SerializedHashCode;
            }
            set {
                this._SerializedHashCode = value;
                this._SerializedHashCodeSpecified = true;
            }
        }

        private bool _SerializedHashCodeSpecified;

        private string _UserInfo;
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string UserInfo {
            get {
                return this._UserInfo;
            }
            set {
                this._UserInfo = value;
                this._UserInfoSpecified = true;
            }
        }

        private bool _UserInfoSpecified;

        /// <summary>
        /// Creates a new URL on every call, so one call never reuses or changes an object written
        /// by an earlier one.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug or a
            // DebugPreference that displays debug messages.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.URL");
            var resultToWrite = new LorvaRio.Vcf.CloudBuilder.Model.URL();
            // Every copy below is guarded by its own flag, so an omitted parameter never
            // overwrites the value the URL constructor left in place.
            if (this._AuthoritySpecified)
            {
                resultToWrite.Authority = this.Authority;
            }
            if (this._ContentSpecified)
            {
                resultToWrite.Content = this.Content;
            }
            if (this._DefaultPortSpecified)
            {
                resultToWrite.DefaultPort = this.DefaultPort;
            }
            if (this._DeserializedFieldsSpecified)
            {
                resultToWrite.DeserializedFields = this.DeserializedFields;
            }
            if (this._FileSpecified)
            {
                resultToWrite.File = this.File;
            }
            if (this._HostSpecified)
            {
                resultToWrite.Host = this.Host;
            }
            if (this._PathSpecified)
            {
                resultToWrite.Path = this.Path;
            }
            if (this._PortSpecified)
            {
                resultToWrite.Port = this.Port;
            }
            if (this._ProtocolSpecified)
            {
                resultToWrite.Protocol = this.Protocol;
            }
            if (this._QuerySpecified)
            {
                resultToWrite.Query = this.Query;
            }
            if (this._RefSpecified)
            {
                resultToWrite.Ref = this.Ref;
            }
            if (this._SerializedHashCodeSpecified)
            {
                resultToWrite.SerializedHashCode = this.SerializedHashCode;
            }
            if (this._UserInfoSpecified)
            {
                resultToWrite.UserInfo = this.UserInfo;
            }
            // Runs only after all flagged values are copied, so Validate sees the finished object
            // rather than a partly filled one.
            var validationResults = resultToWrite.Validate();
            // A null return and an empty sequence both count as valid. Because of the
            // short-circuit &&, Any() is evaluated only on a non-null result.
            if (validationResults != null && validationResults.Any())
            {
                // Every validation result is reported before the cmdlet stops, so one run shows
                // all problems rather than only the first.
                foreach (var result in validationResults)
                {
                    // Each ErrorRecord wraps the result's ErrorMessage in an ArgumentException,
                    // uses an empty error id and the InvalidArgument category, and carries the
                    // validation result itself as the target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord((new System.ArgumentException(result.ErrorMessage)),
                        string.Empty,
                        System.Management.Automation.ErrorCategory.InvalidArgument,
                        result));
                }
                // Thrown only after all errors have been written, which ends the call with a
                // terminating error. The invalid URL is never written to the pipeline.
                throw new System.ArgumentException();
            }
            else
            {
                // Reached only when Validate reports nothing. The object written is the same
                // instance that was validated.
                this.WriteObject(resultToWrite);
            }
        }
    }
}
