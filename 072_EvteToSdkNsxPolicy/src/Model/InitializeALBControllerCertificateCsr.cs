/*
 * Assembles an ALBControllerCertificateCsr model object from cmdlet parameters and writes it out
 * after validation. Only CommonName is mandatory; the other nine parameters are optional strings
 * or, for SubjectAltNames, a list of strings. Every property setter also sets a matching flag, and
 * ProcessRecord uses those flags to copy over only what was bound, so unbound properties keep
 * whatever the model's constructor gave them. After copying, the object's Validate result decides
 * between writing each failure as an error and throwing, or emitting the object.
 */
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

using System.Net.Http;

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{

    /// <summary>
    /// ConfirmImpact.None: nothing here changes remote state, so no confirmation prompt is
    /// requested.
    /// </summary>
    [Cmdlet("Initialize", "ALBControllerCertificateCsr", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ALBControllerCertificateCsr))]
    public class InitializeALBControllerCertificateCsr : PSCmdlet
    {

        private string _Algorithm;
        [Parameter(Mandatory = false)]
        public string Algorithm
        {
            get { return this._Algorithm; }
            set { 
                this._Algorithm = value;
                this._AlgorithmSpecified = true;
            }
        }
        /// <summary>
        /// Each such flag turns true in the setter and nowhere else, so it reflects binding, not
        /// whether the value is non-null.
        /// </summary>
        private bool _AlgorithmSpecified;

        private string _CommonName;
        /// <summary>
        /// CommonName must be bound; PowerShell enforces this before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CommonName
        {
            get { return this._CommonName; }
            set { 
                this._CommonName = value;
                this._CommonNameSpecified = true;
            }
        }
        private bool _CommonNameSpecified;

        private string _Country;
        [Parameter(Mandatory = false)]
        public string Country
        {
            get { return this._Country; }
            set { 
                this._Country = value;
                this._CountrySpecified = true;
            }
        }
        private bool _CountrySpecified;

        private string _Email;
        [Parameter(Mandatory = false)]
        public string Email
        {
            get { return this._Email; }
            set { 
                this._Email = value;
                this._EmailSpecified = true;
            }
        }
        private bool _EmailSpecified;

        private string _KeySize;
        /// <summary>
        /// KeySize is taken as a string, so any numeric check is left to the model's validation.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string KeySize
        {
            get { return this._KeySize; }
            set { 
                this._KeySize = value;
                this._KeySizeSpecified = true;
            }
        }
        private bool _KeySizeSpecified;

        private string _Locality;
        [Parameter(Mandatory = false)]
        public string Locality
        {
            get { return this._Locality; }
            set { 
                this._Locality = value;
                this._LocalitySpecified = true;
            }
        }
        private bool _LocalitySpecified;

        private string _Organization;
        [Parameter(Mandatory = false)]
        public string Organization
        {
            get { return this._Organization; }
            set { 
                this._Organization = value;
                this._OrganizationSpecified = true;
            }
        }
        private bool _OrganizationSpecified;

        private string _OrganizationUnit;
        [Parameter(Mandatory = false)]
        public string OrganizationUnit
        {
            get { return this._OrganizationUnit; }
            set { 
                this._OrganizationUnit = value;
                this._OrganizationUnitSpecified = true;
            }
        }
        private bool _OrganizationUnitSpecified;

        private string _StateName;
        [Parameter(Mandatory = false)]
        public string StateName
        {
            get { return this._StateName; }
            set { 
                this._StateName = value;
                this._StateNameSpecified = true;
            }
        }
        private bool _StateNameSpecified;

        /// <summary>
        /// Holds the list the caller bound; ProcessRecord passes that same reference to the model's
        /// setter.
        /// </summary>
        private System.Collections.Generic.List<string> _SubjectAltNames;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> SubjectAltNames
        {
            get { return this._SubjectAltNames; }
            set { 
                this._SubjectAltNames = value;
                this._SubjectAltNamesSpecified = true;
            }
        }
        /// <summary>
        /// Distinguishes an omitted SubjectAltNames from one bound to an empty or null list; both
        /// bound cases are copied.
        /// </summary>
        private bool _SubjectAltNamesSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ALBControllerCertificateCsr");
            var result = new LorvaRio.Nsx.Policy.Model.ALBControllerCertificateCsr();
            
            // Order of these blocks has no effect; each property is set at most once, only when
            // its flag is true.
            if (this._AlgorithmSpecified)  {
                result.Algorithm = this.Algorithm;
            }
            if (this._CommonNameSpecified)  {
                result.CommonName = this.CommonName;
            }
            if (this._CountrySpecified)  {
                result.Country = this.Country;
            }
            if (this._EmailSpecified)  {
                result.Email = this.Email;
            }
            if (this._KeySizeSpecified)  {
                result.KeySize = this.KeySize;
            }
            if (this._LocalitySpecified)  {
                result.Locality = this.Locality;
            }
            if (this._OrganizationSpecified)  {
                result.Organization = this.Organization;
            }
            if (this._OrganizationUnitSpecified)  {
                result.OrganizationUnit = this.OrganizationUnit;
            }
            if (this._StateNameSpecified)  {
                result.StateName = this.StateName;
            }
            // The list itself is not inspected here; empty lists and null entries reach the model
            // as given.
            if (this._SubjectAltNamesSpecified)  {
                result.SubjectAltNames = this.SubjectAltNames;
            }

            // Validation runs on the fully populated object, so rules that compare fields see
            // every bound value.
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) 
            {
                foreach(IValidationResult item in validationResult) 
                {
                    // One error record per failure, each with the InvalidArgument category and the
                    // failing entry as target.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item)); 
                }
                // Stops processing after reporting, so no object is written for this record.
                throw new System.ArgumentException();
            }

            // Emitted only when Validate returned null or an empty collection.
            WriteObject(result);
        }
    }
}
