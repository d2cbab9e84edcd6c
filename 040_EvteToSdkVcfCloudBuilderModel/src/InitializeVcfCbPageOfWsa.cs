/*
 * Builds a PageOfWsa model from two optional parameters, checks it and writes it to the pipeline.
 * Each setter stores its value and raises a matching Specified flag. ProcessRecord then copies
 * only the flagged values onto a newly constructed model, so omitted parameters leave the model's
 * own defaults in place. The model's Validate result decides the outcome: each entry becomes an
 * error record and a terminating ArgumentException follows; otherwise the object is emitted.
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
    [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsData.Initialize, "VcfCbPageOfWsa", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] {typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfWsa)})]
    public class InitializeVcfCbPageOfWsa : global::System.Management.Automation.PSCmdlet
    {
        #region private fields

        // Holds the list as bound to the parameter; the cmdlet makes no copy of it before handing
        // it to the model.
        private List<LorvaRio.Vcf.CloudBuilder.Model.Wsa> _Elements { get; set; }

        // Raised only by the Elements setter, so it tells an omitted parameter apart from one
        // passed as $null, which _Elements alone can't do.
        private bool _ElementsSpecified { get; set; }

        private LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata { get; set; }

        private bool _PageMetadataSpecified { get; set; }

        #endregion

        #region cmdlet parameters

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.Wsa> Elements
        {
            get { return _Elements; }
            set 
            { 
                _Elements = value;
                _ElementsSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  false)]
        public LorvaRio.Vcf.CloudBuilder.Model.PageMetadata PageMetadata
        {
            get { return _PageMetadata; }
            set 
            { 
                _PageMetadata = value;
                _PageMetadataSpecified = true;
            }
        }

        #endregion

        #region cmdlet processing

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder " +  "=> " + "LorvaRio.Vcf.CloudBuilder.Model.PageOfWsa");

            var resultObject = new LorvaRio.Vcf.CloudBuilder.Model.PageOfWsa();

            // Skipped when Elements was omitted, leaving whatever the new PageOfWsa holds after
            // construction.
            if (_ElementsSpecified)
            {
                resultObject.Elements = this.Elements;
            }

            if (_PageMetadataSpecified)
            {
                resultObject.PageMetadata = this.PageMetadata;
            }

            // validate the object is properly formed
            var validationResults = resultObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after every validation message has been written, so all reasons
                // reach the error stream before the terminating failure stops the cmdlet and skips
                // WriteObject.
                throw new global::System.ArgumentException();
            }

            WriteObject(resultObject);
        }

        #endregion
    }
}
