/*
 * Holds a raw JSON text and presents it as an IPSecVpnSession, so the text can travel wherever
 * that model type is expected without being parsed into fields. The constructor stores the string
 * once. ToJson and GetJson both hand it back unchanged. Equality and hashing are based on that
 * text, and validation reports nothing. Every model property on the wrapper throws
 * NotSupportedException, so callers must read the content through ToJson or GetJson and never
 * through the typed properties.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Implementing IJsonWrapper lets other model code tell a wrapper apart from a real model and
    /// compare it by JSON text instead of by fields.
    /// </summary>
    public class IPSecVpnSessionJsonWrapper : IPSecVpnSession, IJsonWrapper
    {
        /// <summary>
        /// The only state the wrapper carries; it is set in the constructor and never changed, and
        /// it may be null if null was passed in.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// These four overrides replace virtual properties of the base, so reading or writing them
        /// through either a wrapper or a base IPSecVpnSession reference throws.
        /// </summary>
        public override IPSecVpnSession.AuthenticationModeEnum? AuthenticationMode
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override IPSecVpnSession.ComplianceSuiteEnum? ComplianceSuite
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override IPSecVpnSession.ConnectionInitiationModeEnum? ConnectionInitiationMode
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override IPSecVpnSession.ResourceTypeEnum ResourceType
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// The string is kept exactly as given; nothing here checks that it is valid JSON or that
        /// it describes an IPSecVpnSession.
        /// </summary>
        public IPSecVpnSessionJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// This property and the ones after it have no override modifier, so they throw only when
        /// reached through a reference typed as the wrapper itself.
        /// </summary>
        public string DpdProfilePath
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public bool Enabled
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string IkeProfilePath
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string LocalEndpointPath
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string PeerAddress
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string PeerId
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string Psk
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<SiteOverride> SiteOverrides
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public TcpMaximumSegmentSizeClamping TcpMssClamping
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string TunnelProfilePath
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Because of this override, code that serializes the session through ToJson returns the
        /// wrapped text verbatim, whitespace and casing included.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// A non-IPSecVpnSession argument becomes null through the as cast, so the comparison below
        /// returns false for it.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnSession);
        }


        public bool Equals(IPSecVpnSession input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side goes through its own ToJson, so a regular model is serialized as
            // indented JSON first; the two are equal only if the texts match character for
            // character, ignoring case. For example, wrapping compact JSON such as
            // {"enabled":true} never equals a model whose ToJson emits the indented form.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Hashes the raw text case-sensitively; a wrapper built with a null string throws
        /// NullReferenceException here.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing and skips the base validation, so a wrapper always validates with no
        /// results whatever its text holds.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


    }
}
