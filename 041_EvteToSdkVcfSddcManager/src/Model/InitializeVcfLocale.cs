/*
 * Builds a Locale model from up to fourteen optional parameters, one for each model property it
 * can set, and writes it to the pipeline. Each parameter has a backing field and a flag that its
 * setter raises. ProcessRecord starts from a new Locale and copies across only the values whose
 * flags are set, so omitted parameters keep the model's own defaults. It then runs the model's
 * Validate and either reports every failure and throws, or emits the single object.
 */
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfLocale", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Locale))]
    public class InitializeVcfLocale : PSCmdlet
    {
        private string _Country;
        /// <summary>
        /// This field-plus-flag pair repeats for every parameter below. The flag is what lets
        /// ProcessRecord tell an omitted parameter from one that was given a value.
        /// </summary>
        private bool _CountrySpecified = false;

        [Parameter(Mandatory = false)]
        public string Country 
        {
            get { return _Country; }
            set 
            { 
                _Country = value; 
                _CountrySpecified = true;
            }
        }

        private string _DisplayCountry;
        private bool _DisplayCountrySpecified = false;

        [Parameter(Mandatory = false)]
        public string DisplayCountry 
        {
            get { return _DisplayCountry; }
            set 
            { 
                _DisplayCountry = value; 
                _DisplayCountrySpecified = true;
            }
        }

        private string _DisplayLanguage;
        private bool _DisplayLanguageSpecified = false;

        [Parameter(Mandatory = false)]
        public string DisplayLanguage 
        {
            get { return _DisplayLanguage; }
            set 
            { 
                _DisplayLanguage = value; 
                _DisplayLanguageSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified = false;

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

        private string _DisplayScript;
        private bool _DisplayScriptSpecified = false;

        [Parameter(Mandatory = false)]
        public string DisplayScript 
        {
            get { return _DisplayScript; }
            set 
            { 
                _DisplayScript = value; 
                _DisplayScriptSpecified = true;
            }
        }

        private string _DisplayVariant;
        private bool _DisplayVariantSpecified = false;

        [Parameter(Mandatory = false)]
        public string DisplayVariant 
        {
            get { return _DisplayVariant; }
            set 
            { 
                _DisplayVariant = value; 
                _DisplayVariantSpecified = true;
            }
        }

        /// <summary>
        /// Typed as a list of plain objects, unlike the two Unicode lists below, which hold
        /// strings. The cmdlet hands it to the model's ExtensionKeys setter without looking at the
        /// elements.
        /// </summary>
        private System.Collections.Generic.List<System.Object> _ExtensionKeys;
        private bool _ExtensionKeysSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.Object> ExtensionKeys 
        {
            get { return _ExtensionKeys; }
            set 
            { 
                _ExtensionKeys = value; 
                _ExtensionKeysSpecified = true;
            }
        }

        /// <summary>
        /// Iso3Country and Iso3Language are separate inputs. Nothing here derives them from Country
        /// or Language, or checks that the values agree.
        /// </summary>
        private string _Iso3Country;
        private bool _Iso3CountrySpecified = false;

        [Parameter(Mandatory = false)]
        public string Iso3Country 
        {
            get { return _Iso3Country; }
            set 
            { 
                _Iso3Country = value; 
                _Iso3CountrySpecified = true;
            }
        }

        private string _Iso3Language;
        private bool _Iso3LanguageSpecified = false;

        [Parameter(Mandatory = false)]
        public string Iso3Language 
        {
            get { return _Iso3Language; }
            set 
            { 
                _Iso3Language = value; 
                _Iso3LanguageSpecified = true;
            }
        }

        private string _Language;
        private bool _LanguageSpecified = false;

        [Parameter(Mandatory = false)]
        public string Language 
        {
            get { return _Language; }
            set 
            { 
                _Language = value; 
                _LanguageSpecified = true;
            }
        }

        private string _Script;
        private bool _ScriptSpecified = false;

        [Parameter(Mandatory = false)]
        public string Script 
        {
            get { return _Script; }
            set 
            { 
                _Script = value; 
                _ScriptSpecified = true;
            }
        }

        /// <summary>
        /// The cmdlet passes this string list straight to the model's setter without looking at it.
        /// Any element checks are left to the model's Validate.
        /// </summary>
        private System.Collections.Generic.List<string> _UnicodeLocaleAttributes;
        private bool _UnicodeLocaleAttributesSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> UnicodeLocaleAttributes 
        {
            get { return _UnicodeLocaleAttributes; }
            set 
            { 
                _UnicodeLocaleAttributes = value; 
                _UnicodeLocaleAttributesSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _UnicodeLocaleKeys;
        private bool _UnicodeLocaleKeysSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> UnicodeLocaleKeys 
        {
            get { return _UnicodeLocaleKeys; }
            set 
            { 
                _UnicodeLocaleKeys = value; 
                _UnicodeLocaleKeysSpecified = true;
            }
        }

        private string _Variant;
        private bool _VariantSpecified = false;

        [Parameter(Mandatory = false)]
        public string Variant 
        {
            get { return _Variant; }
            set 
            { 
                _Variant = value; 
                _VariantSpecified = true;
            }
        }


        /// <summary>
        /// No parameter takes pipeline input, so this runs once per invocation. A new Locale is
        /// created each time, so nothing carries over between calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: " + "EvteTo.Sdk.Vcf.SddcManager" + $" => LorvaRio.Vcf.CloudBuilder.Model.Locale");
            var specValue = new LorvaRio.Vcf.CloudBuilder.Model.Locale();
    
            // Each block copies one value only when its flag is set. For example,
            // Initialize-VcfLocale -Language en -Country US raises only two flags, so only the
            // Country and Language blocks run and the other twelve model properties are left
            // untouched.
            if (_CountrySpecified)
            {
                specValue.Country = Country;
            }
    
            // Display values are taken exactly as the caller gives them. Nothing here computes
            // them from Country, Language, Script or Variant.
            if (_DisplayCountrySpecified)
            {
                specValue.DisplayCountry = DisplayCountry;
            }
    
            if (_DisplayLanguageSpecified)
            {
                specValue.DisplayLanguage = DisplayLanguage;
            }
    
            if (_DisplayNameSpecified)
            {
                specValue.DisplayName = DisplayName;
            }
    
            if (_DisplayScriptSpecified)
            {
                specValue.DisplayScript = DisplayScript;
            }
    
            if (_DisplayVariantSpecified)
            {
                specValue.DisplayVariant = DisplayVariant;
            }
    
            // Passes the caller's list object to the model's setter. An omitted parameter never
            // reaches this assignment, so a null here can only come from a caller who bound one
            // explicitly.
            if (_ExtensionKeysSpecified)
            {
                specValue.ExtensionKeys = ExtensionKeys;
            }
    
            if (_Iso3CountrySpecified)
            {
                specValue.Iso3Country = Iso3Country;
            }
    
            if (_Iso3LanguageSpecified)
            {
                specValue.Iso3Language = Iso3Language;
            }
    
            if (_LanguageSpecified)
            {
                specValue.Language = Language;
            }
    
            if (_ScriptSpecified)
            {
                specValue.Script = Script;
            }
    
            // The two Unicode lists are copied independently of each other. Giving attributes
            // without keys, or keys without attributes, is not rejected here.
            if (_UnicodeLocaleAttributesSpecified)
            {
                specValue.UnicodeLocaleAttributes = UnicodeLocaleAttributes;
            }
    
            if (_UnicodeLocaleKeysSpecified)
            {
                specValue.UnicodeLocaleKeys = UnicodeLocaleKeys;
            }
    
            if (_VariantSpecified)
            {
                specValue.Variant = Variant;
            }
    
            // Runs after all copies so the model is checked as a whole. A null or empty result
            // counts as valid. Otherwise each message becomes a non-terminating InvalidArgument
            // error, and the bare ArgumentException ends the command before anything is written.
            var validationResults = specValue.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            // Reached only after validation passes, and emits exactly one Locale per invocation.
            WriteObject(specValue);
        }

    }
}
