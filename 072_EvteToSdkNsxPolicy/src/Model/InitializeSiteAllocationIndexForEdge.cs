/*
 * Creates a SiteAllocationIndexForEdge with no parameters to set, validates it, and either reports
 * the failures and throws or writes the object to the pipeline.
 */
using System;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>Model <see cref="SiteAllocationIndexForEdge" /> cmdlet builder.</summary>
    [Cmdlet(VerbsData.Initialize, "SiteAllocationIndexForEdge",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SiteAllocationIndexForEdge))]
    public class InitializeSiteAllocationIndexForEdge : PSCmdlet
    {

        #region Cmdlet Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SiteAllocationIndexForEdge");

            var i = new SiteAllocationIndexForEdge();
            // With nothing assigned, this validates the object exactly as constructed; any results
            // are written as errors and the call is aborted.
            var results = i.Validate();
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(i);
        }
        #endregion
    }
}
