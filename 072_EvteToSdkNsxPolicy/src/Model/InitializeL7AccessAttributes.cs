using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// cmdlet that initializes an instance of <see cref="L7AccessAttributes"/> data type from the SDK.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L7AccessAttributes", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(L7AccessAttributes))]
    public class InitializeL7AccessAttributes : PSCmdlet
    {
        /// <summary>
        /// Key, Datatype and Value are mandatory and the rest are optional; each one uses a
        /// "Specified" flag so that false and enum defaults are not sent unless they were given.
        /// </summary>
        private PolicyAttributes.AttributeSourceEnum _AttributeSource;
        private bool _AttributeSourceSpecified;

        /// <summary>
        /// The two bool switches can be given as false explicitly; without their flags, false could
        /// not be told apart from an omitted parameter.
        /// </summary>
        private bool _CustomUrlPartialMatch;
        private bool _CustomUrlPartialMatchSpecified;

        private PolicyAttributes.DatatypeEnum _Datatype;
        private bool _DatatypeSpecified;

        private string _Description;
        private bool _DescriptionSpecified;

        private bool _IsALGType;
        private bool _IsALGTypeSpecified;

        private PolicyAttributes.KeyEnum _Key;
        private bool _KeySpecified;

        private List<ContextProfileAttributesMetadata> _Metadata;
        private bool _MetadataSpecified;

        private List<PolicySubAttributes> _SubAttributes;
        private bool _SubAttributesSpecified;

        /// <summary>
        /// Value is a list even for a single value; it is assigned by reference and shared with the
        /// caller.
        /// </summary>
        private List<string> _Value;
        private bool _ValueSpecified;

        /// <summary>
        /// Attribute Source
        /// </summary>
        [Parameter(Mandatory = false)]
        public PolicyAttributes.AttributeSourceEnum AttributeSource
        {
            get { return _AttributeSource; }
            set { _AttributeSource = value; _AttributeSourceSpecified = true;}
        }

        /// <summary>
        /// This property enables the FQDN analysis for custom URLs having non-regular-expression character and web traffic does not support TLS 1.3.
        /// 
        /// For example, if you want to detect URLs in the format www.google.*, you can use this property for better FQDN detection.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool CustomUrlPartialMatch
        {
            get { return _CustomUrlPartialMatch; }
            set { _CustomUrlPartialMatch = value; _CustomUrlPartialMatchSpecified = true;}
        }

        /// <summary>
        /// Data Type
        /// </summary>
        [Parameter(Mandatory = true)]
        public PolicyAttributes.DatatypeEnum Datatype
        {
            get { return _Datatype; }
            set { _Datatype = value; _DatatypeSpecified = true;}
        }

        /// <summary>
        /// Description
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true;}
        }

        /// <summary>
        /// Flag to specify whether the attribute is for ALG application type.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsALGType
        {
            get { return _IsALGType; }
            set { _IsALGType = value; _IsALGTypeSpecified = true;}
        }

        /// <summary>
        /// Key
        /// </summary>
        [Parameter(Mandatory = true)]
        public PolicyAttributes.KeyEnum Key
        {
            get { return _Key; }
            set { _Key = value; _KeySpecified = true;}
        }

        /// <summary>
        /// Metadata which can be used for attribute interpretation/usage by the engine supporting entity like rules.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ContextProfileAttributesMetadata> Metadata
        {
            get { return _Metadata; }
            set { _Metadata = value; _MetadataSpecified = true;}
        }

        /// <summary>
        /// List of Json Paths to look for in the response data
        /// 
        /// For example, $.ciphers[*].algorithms[*].
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<PolicySubAttributes> SubAttributes
        {
            get { return _SubAttributes; }
            set { _SubAttributes = value; _SubAttributesSpecified = true;}
        }

        /// <summary>
        /// Attribute value(s)
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> Value
        {
            get { return _Value; }
            set { _Value = value; _ValueSpecified = true;}
        }

        /// <summary>
        /// Creates an instance of <see cref="L7AccessAttributes"/> data type from the SDK.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L7AccessAttributes");
            var l7AccessAttributes = new L7AccessAttributes();

            // Only bound parameters overwrite the model, so its constructor defaults survive for
            // the rest.
            if (_AttributeSourceSpecified) {
                l7AccessAttributes.AttributeSource = AttributeSource;
            }
            if (_CustomUrlPartialMatchSpecified) {
                l7AccessAttributes.CustomUrlPartialMatch = CustomUrlPartialMatch;
            }
            if (_DatatypeSpecified) {
                l7AccessAttributes.Datatype = Datatype;
            }
            if (_DescriptionSpecified) {
                l7AccessAttributes.Description = Description;
            }
            if (_IsALGTypeSpecified) {
                l7AccessAttributes.IsALGType = IsALGType;
            }
            if (_KeySpecified) {
                l7AccessAttributes.Key = Key;
            }
            if (_MetadataSpecified) {
                l7AccessAttributes.Metadata = Metadata;
            }
            if (_SubAttributesSpecified) {
                l7AccessAttributes.SubAttributes = SubAttributes;
            }
            if (_ValueSpecified) {
                l7AccessAttributes.Value = Value;
            }
            // The three mandatory values are always present by now, so any failure reported here
            // comes from the values or from how they combine.
            var validationResult = l7AccessAttributes.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach(var result in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // The cmdlet ends without output; the messages come only from the errors written
                // above, not from this exception.
                throw new ArgumentException();
            }

            WriteObject(l7AccessAttributes);
        }

        /// <summary>
        /// Initializes an instance of <see cref="InitializeL7AccessAttributes"/> data type from the SDK.
        /// </summary>
        public InitializeL7AccessAttributes()
        {
        }
    }
}
