/*
 * Builds one LorvaRio LocalUser model from the cmdlet's parameters and writes it to the pipeline.
 * ProcessRecord copies across only the parameters the caller actually bound, then runs the model's
 * own Validate. If that passes, it emits the object; if not, it reports each validation message as
 * an error and stops with an exception. Name, Role and Type are mandatory, so PowerShell has them
 * bound before ProcessRecord starts.
 */
using System;
using System.Linq;
using System.Management.Automation;

using VMW = EvteTo.Sdk.Vcf.CloudBuilder;
using BRMC = LorvaRio.Vcf.CloudBuilder;
using Binding = EvteTo.Binding.OpenApi;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
[Cmdlet(VerbsData.Initialize, "VcfCbLocalUser", ConfirmImpact = ConfirmImpact.None)]
[OutputType(new Type[] {typeof(LorvaRio.Vcf.CloudBuilder.Model.LocalUser)})]
public class InitializeVcfCbLocalUser : PSCmdlet
{
    #region Cmdlet Parameters
    [Parameter(Mandatory = false)]
    public String ApiKey
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public String CreationTimestamp
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public String Domain
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public String Id
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Boolean IsConfigured
    {
        get;
        set;
    }
    [Parameter(Mandatory = true)]
    public String Name
    {
        get;
        set;
    }
    [Parameter(Mandatory = true)]
    public LorvaRio.Vcf.CloudBuilder.Model.RoleReference Role
    {
        get;
        set;
    }
    [Parameter(Mandatory = true)]
    public String Type
    {
        get;
        set;
    }
    #endregion

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.LocalUser");
        var o = new LorvaRio.Vcf.CloudBuilder.Model.LocalUser();
        // Each key string must match its property name exactly. Renaming a parameter without
        // updating its string makes the value silently drop out of the model.
        if (this.MyInvocation.BoundParameters.ContainsKey("ApiKey"))
        {
            o.ApiKey = ApiKey;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("CreationTimestamp"))
        {
            o.CreationTimestamp = CreationTimestamp;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("Domain"))
        {
            o.Domain = Domain;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("Id"))
        {
            o.Id = Id;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("IsConfigured"))
        {
            o.IsConfigured = IsConfigured;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("Name"))
        {
            o.Name = Name;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("Role"))
        {
            o.Role = Role;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("Type"))
        {
            o.Type = Type;
        }
        // A null or empty result lets the object through. Otherwise each message becomes a
        // non-terminating InvalidArgument error whose target is the failing result, and the bare
        // ArgumentException then ends the command, so no LocalUser is written.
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
