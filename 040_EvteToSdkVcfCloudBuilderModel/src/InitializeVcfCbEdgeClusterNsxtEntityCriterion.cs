/*
 * Builds an EdgeClusterNsxtEntityCriterion model from three optional parameters, copying only
 * those the caller bound. It validates the result, reporting each failure as an error and then
 * throwing, or writes the object to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.OpenApi;

    /// <summary>
    /// <p>Initialize VcfCbEdgeClusterNsxtEntityCriterion object.</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbEdgeClusterNsxtEntityCriterion", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EdgeClusterNsxtEntityCriterion))]
    public class InitializeVcfCbEdgeClusterNsxtEntityCriterion : PSCmdlet
    {
        /// <summary>
        /// Arguments is a string-to-string map. The cmdlet passes whatever map was bound straight
        /// to the model without looking at its keys or values.
        /// </summary>
        private Dictionary<string, string> _Arguments;
        private bool _ArgumentsSpecified = false;
        private global::System.String _Description;
        private bool _DescriptionSpecified = false;
        private global::System.String _Name;
        private bool _NameSpecified = false;

        #region Properties

        /// <summary>
        /// <p>Collection of arguments type and value.</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Dictionary<string, string> Arguments
        {
            get { return _Arguments; }
            // Assigning the map marks it specified, so binding an empty map still sends an empty
            // map to the model rather than leaving the model's default.
            set { _Arguments = value; _ArgumentsSpecified = true; }
        }


        /// <summary>
        /// <p>Edge Cluster NSX entity criterion description .</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }


        /// <summary>
        /// <p>Name of Edge Cluster NSX entity.</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        #endregion

        /// <summary>
        /// <p>Process the Cmdlet.</p>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterNsxtEntityCriterion");
            var outputObject = new LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterNsxtEntityCriterion();
            // All three parameters are optional. With none bound, no assignment runs and the model
            // keeps only its own defaults, which Validate must then accept.
            if (_ArgumentsSpecified) {outputObject.Arguments = Arguments;}
            if (_DescriptionSpecified) {outputObject.Description = Description;}
            if (_NameSpecified) {outputObject.Name = Name;}
            var validationResults = outputObject.Validate();
            // A null result and an empty result both count as valid here.
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    // Each failure becomes its own InvalidArgument error record, with the
                    // validation result as target object, so callers can inspect every failure.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw ends the cmdlet after the errors are reported, so no object is
                // written.
                throw new global::System.ArgumentException();
            }
            WriteObject(outputObject);
        }
    }
}
