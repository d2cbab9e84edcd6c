/*
 * Builds a PatchBundle model whose four parameters are all mandatory, and writes it to the
 * pipeline after the model's validation passes. The engine binds every mandatory parameter before
 * ProcessRecord runs, so each Specified flag is already set when the copy steps are reached, and
 * every copy happens. The Validate call has the last say: any results become individual errors
 * followed by a terminating ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;

    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// This class provides the ability to create a sample instance of the
    /// Model class.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsData.Initialize, "VcfCbPatchBundle", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] {typeof(LorvaRio.Vcf.CloudBuilder.Model.PatchBundle)})]
    public class InitializeVcfCbPatchBundle : global::System.Management.Automation.PSCmdlet
    {
        #region private fields

        // Stored as the reference bound to the parameter; the cmdlet makes no copy of the list.
        private List<string> _BundleElements { get; set; }

        private bool _BundleElementsSpecified { get; set; }

        private string _BundleId { get; set; }

        private bool _BundleIdSpecified { get; set; }

        private string _BundleType { get; set; }

        private bool _BundleTypeSpecified { get; set; }

        private string _CumulativeFromVcfVersion { get; set; }

        private bool _CumulativeFromVcfVersionSpecified { get; set; }

        #endregion

        #region cmdlet parameters

        // Mandatory: a missing value makes the engine prompt or fail, and by default it rejects
        // $null and an empty collection before the setter runs.
        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public List<string> BundleElements
        {
            get { return _BundleElements; }
            set 
            { 
                _BundleElements = value;
                _BundleElementsSpecified = true;
            }
        }

        // Mandatory strings are rejected by default when $null or empty, so the model never
        // receives a null or empty BundleId from this cmdlet.
        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public string BundleId
        {
            get { return _BundleId; }
            set 
            { 
                _BundleId = value;
                _BundleIdSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public string BundleType
        {
            get { return _BundleType; }
            set 
            { 
                _BundleType = value;
                _BundleTypeSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public string CumulativeFromVcfVersion
        {
            get { return _CumulativeFromVcfVersion; }
            set 
            { 
                _CumulativeFromVcfVersion = value;
                _CumulativeFromVcfVersionSpecified = true;
            }
        }

        #endregion

        #region cmdlet processing

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder " +  "=> " + "LorvaRio.Vcf.CloudBuilder.Model.PatchBundle");

            var resultObject = new LorvaRio.Vcf.CloudBuilder.Model.PatchBundle();

            // These flag checks are kept even though binding guarantees them for mandatory
            // parameters, so each copy follows the same rule as in the optional-parameter cmdlets.
            if (_BundleElementsSpecified)
            {
                resultObject.BundleElements = this.BundleElements;
            }

            if (_BundleIdSpecified)
            {
                resultObject.BundleId = this.BundleId;
            }

            if (_BundleTypeSpecified)
            {
                resultObject.BundleType = this.BundleType;
            }

            if (_CumulativeFromVcfVersionSpecified)
            {
                resultObject.CumulativeFromVcfVersion = this.CumulativeFromVcfVersion;
            }

            // validate the object is properly formed
            var validationResults = resultObject.Validate();
            // Validation still runs, because mandatory binding proves only that values are
            // present; any rules on their content come from this result.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                throw new global::System.ArgumentException();
            }

            WriteObject(resultObject);
        }

        #endregion
    }
}
