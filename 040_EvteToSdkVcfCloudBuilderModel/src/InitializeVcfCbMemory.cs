/*
 * Builds a LorvaRio Memory model from two optional Double capacities, copying each only when the
 * caller bound it, then validates the model and writes it or fails with one error per message.
 */
using System;
using System.Linq;
using System.Management.Automation;

using VMW = EvteTo.Sdk.Vcf.CloudBuilder;
using BRMC = LorvaRio.Vcf.CloudBuilder;
using Binding = EvteTo.Binding.OpenApi;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
[Cmdlet(VerbsData.Initialize, "VcfCbMemory", ConfirmImpact = ConfirmImpact.None)]
[OutputType(new Type[] {typeof(LorvaRio.Vcf.CloudBuilder.Model.Memory)})]
public class InitializeVcfCbMemory : PSCmdlet
{
    #region Cmdlet Parameters
    [Parameter(Mandatory = false)]
    public Double TotalCapacityMB
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Double UsedCapacityMB
    {
        get;
        set;
    }
    #endregion

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Memory");
        var o = new LorvaRio.Vcf.CloudBuilder.Model.Memory();
        // The gate matters for Doubles. Omitting TotalCapacityMB leaves the model's default, while
        // -TotalCapacityMB 0 sets zero. Nothing here compares the two values, so 4096 used against
        // 2048 total is copied as given.
        if (this.MyInvocation.BoundParameters.ContainsKey("TotalCapacityMB"))
        {
            o.TotalCapacityMB = TotalCapacityMB;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("UsedCapacityMB"))
        {
            o.UsedCapacityMB = UsedCapacityMB;
        }
        // Any rejection comes from the model's Validate; each message is reported before the
        // ArgumentException ends the command.
        var v = o.Validate();
        if (v != null && v.Any())
        {
            foreach (var item in v)
            {
                var msg = item.ErrorMessage;
                WriteError(new ErrorRecord(new ArgumentException(msg), string.Empty, ErrorCategory.InvalidArgument, item));
            }
            throw new System.ArgumentException();
        }
        WriteObject(o);
    }
}
}
