/*
 * Creates an Attribute model of the LorvaRio.Nsx.Policy.Model type. That type is named in full in
 * OutputType and in the body because the using System directive also brings in System.Attribute,
 * and a bare name would be ambiguous. Only the key is required; the type, display name, read-only
 * flag and value reach the model only when the caller binds them. Validation then decides between
 * writing the object and reporting errors with an exception.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Create a new object of type 'Attribute'
    /// </summary>
    [Cmdlet("Initialize", "Attribute", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Attribute))]
    public class InitializeAttribute : PSCmdlet
    {
        /// <summary>
        /// 'attribute_type'
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.Attribute.AttributeTypeEnum AttributeType
        {
            get { return _AttributeType; }
            set
            {
                _AttributeType = value;
                // AttributeType is an enum value type, so without this flag an unbound parameter
                // would look the same as the enum's default member. The flag keeps the model's own
                // value when the caller omits the parameter.
                _AttributeTypeSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Attribute.AttributeTypeEnum _AttributeType;
        private bool _AttributeTypeSpecified;

        /// <summary>
        /// 'display_name'
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// 'key'
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Key
        {
            get { return _Key; }
            set
            {
                _Key = value;
                _KeySpecified = true;
            }
        }
        private string _Key;
        /// <summary>
        /// Key is mandatory, so by the time ProcessRecord runs this flag has been set by binding.
        /// </summary>
        private bool _KeySpecified;

        /// <summary>
        /// 'read_only'
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set
            {
                _ReadOnly = value;
                // -ReadOnly needs an explicit boolean such as -ReadOnly $true. Supplying $false is
                // recorded and passed on, which differs from omitting the parameter.
                _ReadOnlySpecified = true;
            }
        }
        private bool _ReadOnly;
        private bool _ReadOnlySpecified;

        /// <summary>
        /// 'value'
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                _ValueSpecified = true;
            }
        }
        private string _Value;
        private bool _ValueSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Attribute");

            // Make an object of type Attribute
            var _Answer = new LorvaRio.Nsx.Policy.Model.Attribute {};

            if (_AttributeTypeSpecified) { _Answer.AttributeType = AttributeType; };
            if (_DisplayNameSpecified) { _Answer.DisplayName = DisplayName; };
            if (_KeySpecified) { _Answer.Key = Key; };
            if (_ReadOnlySpecified) { _Answer.ReadOnly = ReadOnly; };
            // Value is passed to the model as given. An explicit empty string counts as specified
            // and overwrites the model's value.
            if (_ValueSpecified) { _Answer.Value = Value; };

            // Any rules beyond "Key is bound" come from the model's Validate. A null or empty
            // result lets the object through to WriteObject.
            var _ValidationResult = _Answer.Validate();
            if (_ValidationResult != null && _ValidationResult.Any())
            {
                foreach (var _Result in _ValidationResult)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_Result.ErrorMessage), "", ErrorCategory.InvalidOperation, _Result));
                }
                
                // The bare exception ends the cmdlet after all validation messages have gone out
                // as non-terminating errors.
                throw new System.ArgumentException();
            }
            this.WriteObject(_Answer);
        }
    }
}
