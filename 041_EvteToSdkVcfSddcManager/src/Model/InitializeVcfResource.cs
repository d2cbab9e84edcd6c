/*
 * Creates a Resource model from the caller's parameters and writes it to the pipeline after the
 * model validates itself. ResourceId and Type are required, while Fqdn, Name and the Sans list are
 * optional. Each setter's flag makes ProcessRecord assign only the parameters the caller actually
 * bound. Validation failures become InvalidArgument error records followed by a terminating
 * ArgumentException.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.InteropServices;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
using LorvaRio.Vcf.CloudBuilder.Model;


    [Cmdlet(VerbsData.Initialize, "VcfResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Resource))] 
    public class InitializeVcfResource : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public global::System.String Fqdn
        {
            get
            {
                return _Fqdn;
            }
            set
            {
                _Fqdn = value;
                _FqdnSpecified = true;
            }
        }
        private global::System.String _Fqdn;
        private bool _FqdnSpecified;
        [Parameter(Mandatory = false)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private global::System.String _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory = true)]
        public global::System.String ResourceId
        {
            get
            {
                return _ResourceId;
            }
            set
            {
                _ResourceId = value;
                _ResourceIdSpecified = true;
            }
        }
        private global::System.String _ResourceId;
        private bool _ResourceIdSpecified;
        /// <summary>
        /// A list of strings; binding an empty array still sets the flag, so the model then
        /// receives an empty list rather than keeping its default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<global::System.String> Sans
        {
            get
            {
                return _Sans;
            }
            set
            {
                _Sans = value;
                _SansSpecified = true;
            }
        }
        private List<global::System.String> _Sans;
        private bool _SansSpecified;
        /// <summary>
        /// Mandatory string copied unchanged to model.Type; nothing here checks it against a set of
        /// allowed values, so any such check is left to Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        private global::System.String _Type;
        private bool _TypeSpecified;


        /// <summary>
        /// Builds a fresh Resource per call; optional parameters the caller omitted leave the
        /// matching model property unassigned rather than set to null.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Create new instance of the model.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.Resource");
            var model = new Resource();

            if (_FqdnSpecified)
            { 
                model.Fqdn = Fqdn;
            }
            if (_NameSpecified)
            { 
                model.Name = Name;
            }
            if (_ResourceIdSpecified)
            { 
                model.ResourceId = ResourceId;
            }
            if (_SansSpecified)
            { 
                model.Sans = Sans;
            }
            if (_TypeSpecified)
            { 
                model.Type = Type;
            }



            #region Model Validation

            // Validation happens only after all five copies, so Validate sees the model exactly as
            // it will be emitted.
            var modelValidationErrors = model.Validate();
            if (null != modelValidationErrors && modelValidationErrors.Any())
            {
                foreach (var validationResult in modelValidationErrors)
                {
                    // The error id is empty and the category is InvalidArgument; the
                    // ValidationResult is attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            #endregion Model Validation

            // Output
            WriteObject(model);
        }
    }
}
