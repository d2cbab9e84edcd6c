namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.SddcManager;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Initialize an instance of <see cref="LorvaRio.Vcf.CloudBuilder.Model.URL" /> type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfURL", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(URL))]
    public class InitializeVcfURL : PSCmdlet
    {
        private string _Authority;

        private bool _AuthoritySpecified;

        /// <summary>
        /// The authority component of this URL, or <code>null</code> if the authority is undefined.
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string Authority
        {
            get { return _Authority; }
            set { _Authority = value; _AuthoritySpecified = true; }
        }

        /// <summary>
        /// Typed as object, so any value PowerShell binds is passed through without conversion.
        /// </summary>
        private object _Content;

        private bool _ContentSpecified;

        /// <summary>
        /// Note: Inherited from URLFile. The content of the file at the authority specified as a ByteArray
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      Any valid JSON value (object, array of any type, string, integer, float, boolean, null).
        /// 
        /// The C# output type of this property is System.Object.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public object Content
        {
            get { return _Content; }
            set { _Content = value; _ContentSpecified = true; }
        }

        /// <summary>
        /// An int defaults to 0. The flag keeps an unbound port from being sent as 0.
        /// </summary>
        private int _DefaultPort;

        private bool _DefaultPortSpecified;

        /// <summary>
        /// The default port for this URL's protocol
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      integer converted from a JSON string value
        ///      integer converted from a JSON integer value
        ///      integer converted from a JSON float value (fraction part is discarded). The conversion also applies to the INT64_MIN, INT64_MAX, INT64_MIN/2, and INT64_MAX/2 values.
        /// 
        /// The C# output type of this property is System.Int32.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public int DefaultPort
        {
            get { return _DefaultPort; }
            set { _DefaultPort = value; _DefaultPortSpecified = true; }
        }

        /// <summary>
        /// Typed as object and passed through as given, like Content.
        /// </summary>
        private object _DeserializedFields;

        private bool _DeserializedFieldsSpecified;

        /// <summary>
        /// Note: Inherited from VWidget. This attribute is reserved for framework use and should not be manipulated or examined by applications.
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      Any valid JSON value (object, array of any type, string, integer, float, boolean, null).
        /// 
        /// The C# output type of this property is System.Object.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public object DeserializedFields
        {
            get { return _DeserializedFields; }
            set { _DeserializedFields = value; _DeserializedFieldsSpecified = true; }
        }

        private string _File;

        private bool _FileSpecified;

        /// <summary>
        /// Note: Inherited from UrlFile. Gets the full path of the file. Includes full domain path and filename without the protocol.
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string File
        {
            get { return _File; }
            set { _File = value; _FileSpecified = true; }
        }

        private string _Host;

        private bool _HostSpecified;

        /// <summary>
        /// The host component of this URL, or <code>null</code> if the host is undefined.
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string Host
        {
            get { return _Host; }
            set { _Host = value; _HostSpecified = true; }
        }

        private string _Path;

        private bool _PathSpecified;

        /// <summary>
        /// The path component of this URL, or <code>null</code> if the path is undefined.
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string Path
        {
            get { return _Path; }
            set { _Path = value; _PathSpecified = true; }
        }

        /// <summary>
        /// The summary gives -1 as the undefined value. That is not applied here: when Port is
        /// unbound the spec keeps its own default.
        /// </summary>
        private int _Port;

        private bool _PortSpecified;

        /// <summary>
        /// The port number of this URL, or <code>-1</code> if the port is undefined.
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      integer converted from a JSON string value
        ///      integer converted from a JSON integer value
        ///      integer converted from a JSON float value (fraction part is discarded). The conversion also applies to the INT64_MIN, INT64_MAX, INT64_MIN/2, and INT64_MAX/2 values.
        /// 
        /// The C# output type of this property is System.Int32.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public int Port
        {
            get { return _Port; }
            // An explicit 0 or -1 still sets the flag and is copied onto the spec.
            set { _Port = value; _PortSpecified = true; }
        }

        private string _Protocol;

        private bool _ProtocolSpecified;

        /// <summary>
        /// Protocol (scheme) support for the URLs.
        /// 
        /// <p>Only the protocols registered for this factory will be supported
        /// for <code>getURL(URL, String)</code> operations. Support for
        /// other factories must be added by registering them with this factory.</p>
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string Protocol
        {
            get { return _Protocol; }
            set { _Protocol = value; _ProtocolSpecified = true; }
        }

        private string _Query;

        private bool _QuerySpecified;

        /// <summary>
        /// The query component of this URL, or <code>null</code> if the query component is undefined.
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string Query
        {
            get { return _Query; }
            set { _Query = value; _QuerySpecified = true; }
        }

        private string _Ref;

        private bool _RefSpecified;

        /// <summary>
        /// The anchor (also known as the reference) component of this URL, or <code>null</code> if the reference component is undefined.
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string Ref
        {
            get { return _Ref; }
            set { _Ref = value; _RefSpecified = true; }
        }

        /// <summary>
        /// An unbound value stays unset on the spec instead of being sent as 0.
        /// </summary>
        private int _SerializedHashCode;

        private bool _SerializedHashCodeSpecified;

        /// <summary>
        /// Note: Inherited from VWidget. This attribute is reserved for framework use and should not be manipulated or examined by applications.
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      integer converted from a JSON string value
        ///      integer converted from a JSON integer value
        ///      integer converted from a JSON float value (fraction part is discarded). The conversion also applies to the INT64_MIN, INT64_MAX, INT64_MIN/2, and INT64_MAX/2 values.
        /// 
        /// The C# output type of this property is System.Int32.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public int SerializedHashCode
        {
            get { return _SerializedHashCode; }
            set { _SerializedHashCode = value; _SerializedHashCodeSpecified = true; }
        }

        private string _UserInfo;

        private bool _UserInfoSpecified;

        /// <summary>
        /// The userinfo component of this URL, or <code>null</code> if the userinfo is undefined.
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string UserInfo
        {
            get { return _UserInfo; }
            set { _UserInfo = value; _UserInfoSpecified = true; }
        }

        /// <summary>
        /// Process the pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.URL");
            LorvaRio.Vcf.CloudBuilder.Model.URL s = new LorvaRio.Vcf.CloudBuilder.Model.URL();
            // Every one of the thirteen copies is guarded, so only bound components are set on the
            // URL.
            if (_AuthoritySpecified)
            {
                s.Authority = this.Authority;
            }
            if (_ContentSpecified)
            {
                // The object reference is assigned as it is, so the spec shares it with the
                // caller.
                s.Content = this.Content;
            }
            if (_DefaultPortSpecified)
            {
                s.DefaultPort = this.DefaultPort;
            }
            if (_DeserializedFieldsSpecified)
            {
                s.DeserializedFields = this.DeserializedFields;
            }
            if (_FileSpecified)
            {
                s.File = this.File;
            }
            if (_HostSpecified)
            {
                s.Host = this.Host;
            }
            if (_PathSpecified)
            {
                s.Path = this.Path;
            }
            if (_PortSpecified)
            {
                // Port and DefaultPort are copied independently. No relation between them is
                // enforced here.
                s.Port = this.Port;
            }
            if (_ProtocolSpecified)
            {
                s.Protocol = this.Protocol;
            }
            if (_QuerySpecified)
            {
                s.Query = this.Query;
            }
            if (_RefSpecified)
            {
                s.Ref = this.Ref;
            }
            if (_SerializedHashCodeSpecified)
            {
                s.SerializedHashCode = this.SerializedHashCode;
            }
            if (_UserInfoSpecified)
            {
                s.UserInfo = this.UserInfo;
            }
            // With every parameter optional, an empty URL reaches this check. Any result stops the
            // record.
            IEnumerable<IValidationResult> vres = s.Validate();
            if (vres != null && vres.Any())
            {
                foreach (IValidationResult vr in vres)
                {
                    // One error record per validation result, with the result attached as the
                    // target object.
                    WriteError(new ErrorRecord(
                        new global::System.ArgumentException(vr.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        vr)
                    );
                }
                // Thrown only after every error is written, so no URL is emitted on failure.
                throw new global::System.ArgumentException();
            }
            WriteObject(s);
        }
    }
}
