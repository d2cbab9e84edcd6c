/*
 * Builds LorvaRio MemoryInfo objects from two DataMetric values. Total accepts pipeline input, so
 * ProcessRecord runs once per piped DataMetric, and each run creates its own MemoryInfo. Every
 * MemoryInfo in that call gets the same Used value, and each one is validated separately before
 * being written.
 */
using System;
using System.Linq;
using System.Management.Automation;

using VMW = EvteTo.Sdk.Vcf.CloudBuilder;
using BRMC = LorvaRio.Vcf.CloudBuilder;
using Binding = EvteTo.Binding.OpenApi;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
[Cmdlet(VerbsData.Initialize, "VcfCbMemoryInfo", ConfirmImpact = ConfirmImpact.None)]
[OutputType(new Type[] {typeof(LorvaRio.Vcf.CloudBuilder.Model.MemoryInfo)})]
public class InitializeVcfCbMemoryInfo : PSCmdlet
{
    #region Cmdlet Parameters
    // Worked case: piping three DataMetric objects with -Used $u emits three MemoryInfo objects,
    // each with its own Total and the same Used.
    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    public LorvaRio.Vcf.CloudBuilder.Model.DataMetric Total
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public LorvaRio.Vcf.CloudBuilder.Model.DataMetric Used
    {
        get;
        set;
    }
    #endregion

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.MemoryInfo");
        var o = new LorvaRio.Vcf.CloudBuilder.Model.MemoryInfo();
        if (this.MyInvocation.BoundParameters.ContainsKey("Total"))
        {
            o.Total = Total;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("Used"))
        {
            o.Used = Used;
        }
        // The exception is thrown from ProcessRecord, so a validation failure on one piped item
        // ends the command, and later pipeline items produce no MemoryInfo.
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
