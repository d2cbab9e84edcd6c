/*
 * Builds a LorvaRio Logs model whose seventeen properties are each fed by an optional Boolean
 * parameter of the same name. Only parameters the caller bound are copied, which gives every flag
 * three states: left at the model default, set true, or set false. After copying, the model's
 * Validate decides whether the object is written or the command fails with one error per
 * validation message.
 */
using System;
using System.Linq;
using System.Management.Automation;

using VMW = EvteTo.Sdk.Vcf.CloudBuilder;
using BRMC = LorvaRio.Vcf.CloudBuilder;
using Binding = EvteTo.Binding.OpenApi;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
[Cmdlet(VerbsData.Initialize, "VcfCbLogs", ConfirmImpact = ConfirmImpact.None)]
[OutputType(new Type[] {typeof(LorvaRio.Vcf.CloudBuilder.Model.Logs)})]
public class InitializeVcfCbLogs : PSCmdlet
{
    #region Cmdlet Parameters
    // These are Boolean parameters rather than switches, so PowerShell requires an explicit value:
    // callers write -ApiLogs $true, and a bare -ApiLogs fails to bind for lack of an argument.
    [Parameter(Mandatory = false)]
    public Boolean ApiLogs
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Boolean AutomationLogs
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Boolean EsxLogs
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Boolean LifecycleLogs
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Boolean NsxLogs
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Boolean OperationsForLogs
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Boolean OperationsLogs
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Boolean SddcManagerLogs
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Boolean SystemDebugLogs
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Boolean VcLogs
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Boolean VmScreenshots
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Boolean VraLogs
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Boolean VrliLogs
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Boolean VropsLogs
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Boolean VrslcmLogs
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Boolean VxrailManagerLogs
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Boolean WcpLogs
    {
        get;
        set;
    }
    #endregion

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Logs");
        var o = new LorvaRio.Vcf.CloudBuilder.Model.Logs();
        // Worked case: -ApiLogs $false -EsxLogs $true sets ApiLogs to false and EsxLogs to true,
        // and the other fifteen flags keep whatever the new Logs object started with.
        if (this.MyInvocation.BoundParameters.ContainsKey("ApiLogs"))
        {
            o.ApiLogs = ApiLogs;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("AutomationLogs"))
        {
            o.AutomationLogs = AutomationLogs;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("EsxLogs"))
        {
            o.EsxLogs = EsxLogs;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("LifecycleLogs"))
        {
            o.LifecycleLogs = LifecycleLogs;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("NsxLogs"))
        {
            o.NsxLogs = NsxLogs;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("OperationsForLogs"))
        {
            // OperationsForLogs and OperationsLogs are separate properties with separate key
            // strings. Mixing up the two strings would copy one caller value into the other flag's
            // gate and lose it.
            o.OperationsForLogs = OperationsForLogs;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("OperationsLogs"))
        {
            o.OperationsLogs = OperationsLogs;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("SddcManagerLogs"))
        {
            o.SddcManagerLogs = SddcManagerLogs;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("SystemDebugLogs"))
        {
            o.SystemDebugLogs = SystemDebugLogs;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("VcLogs"))
        {
            o.VcLogs = VcLogs;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("VmScreenshots"))
        {
            o.VmScreenshots = VmScreenshots;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("VraLogs"))
        {
            o.VraLogs = VraLogs;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("VrliLogs"))
        {
            o.VrliLogs = VrliLogs;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("VropsLogs"))
        {
            o.VropsLogs = VropsLogs;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("VrslcmLogs"))
        {
            o.VrslcmLogs = VrslcmLogs;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("VxrailManagerLogs"))
        {
            o.VxrailManagerLogs = VxrailManagerLogs;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("WcpLogs"))
        {
            o.WcpLogs = WcpLogs;
        }
        // Each validation message is written as a non-terminating InvalidArgument error first, so
        // the caller sees every problem. The following ArgumentException carries no message of its
        // own and stops the command before WriteObject.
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
        // No parameter takes pipeline input, so ProcessRecord runs once per invocation and this
        // emits a single Logs object.
        WriteObject(o);
    }
}
}
