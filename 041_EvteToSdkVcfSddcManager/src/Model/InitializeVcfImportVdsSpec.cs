/*
 * Wraps a required list of VdsDetail models into an ImportVdsSpec and writes it only if the
 * model's Validate returns no entries. Otherwise each entry is reported as an InvalidArgument
 * error and an ArgumentException stops the command.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using SDModel = LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfImportVdsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SDModel.ImportVdsSpec))]
    public class InitializeVcfImportVdsSpec : PSCmdlet
    {
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VdsDetail> _ListOfVdsDetails;
        private bool _ListOfVdsDetailsSpecified;

        /// <summary>
        /// Because this parameter is mandatory, the binder rejects null or an empty list. The flag
        /// is therefore always set before ProcessRecord reads it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VdsDetail> ListOfVdsDetails
        {
            get { return _ListOfVdsDetails; }
            set { _ListOfVdsDetails = value; _ListOfVdsDetailsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ImportVdsSpec");
            var ret = new SDModel.ImportVdsSpec { };
            if (_ListOfVdsDetailsSpecified) { ret.ListOfVdsDetails = ListOfVdsDetails; };
            // Any checks on the individual VdsDetail items come only from this call, since the
            // command itself does not inspect the list.
            var result = ret.Validate();
            if (result != null && result.Any())
            {
                foreach(var r in result) { WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r)); }
                throw new System.ArgumentException();
            }
            WriteObject(ret);
        }
    }
}
