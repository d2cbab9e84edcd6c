/*
 * Creates a LorvaRio Manifest model, where five parameters are mandatory (CreationTime,
 * PublishedDate, Releases, SequenceNumber, _Version) and three nested collections are optional.
 * Values are assigned to the model only for parameters the caller bound, and the model's Validate
 * is then the sole gate before the Manifest is written out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using VMW = EvteTo.Sdk.Vcf.CloudBuilder;
using BRMC = LorvaRio.Vcf.CloudBuilder;
using Binding = EvteTo.Binding.OpenApi;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
[Cmdlet(VerbsData.Initialize, "VcfCbManifest", ConfirmImpact = ConfirmImpact.None)]
[OutputType(new Type[] {typeof(LorvaRio.Vcf.CloudBuilder.Model.Manifest)})]
public class InitializeVcfCbManifest : PSCmdlet
{
    #region Cmdlet Parameters
    [Parameter(Mandatory = false)]
    public Dictionary<System.String, Dictionary<System.String, List<LorvaRio.Vcf.CloudBuilder.Model.AsyncPatch>>> AsyncPatches
    {
        get;
        set;
    }
    [Parameter(Mandatory = true)]
    public String CreationTime
    {
        get;
        set;
    }
    [Parameter(Mandatory = true)]
    public String PublishedDate
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public List<LorvaRio.Vcf.CloudBuilder.Model.BundleRecall> RecalledBundles
    {
        get;
        set;
    }
    [Parameter(Mandatory = true)]
    public List<LorvaRio.Vcf.CloudBuilder.Model.Release> Releases
    {
        get;
        set;
    }
    // Mandatory Int32, so a value is always bound; 0 counts as a bound value and is copied like
    // any other number.
    [Parameter(Mandatory = true)]
    public Int32 SequenceNumber
    {
        get;
        set;
    }
    // The leading underscore is part of the parameter name, so callers pass -_Version, and the
    // BoundParameters key used below must keep it too.
    [Parameter(Mandatory = true)]
    public Int32 _Version
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public Dictionary<System.String, Dictionary<System.String, LorvaRio.Vcf.CloudBuilder.Model.VvsVersionAliases>> VvsMappings
    {
        get;
        set;
    }
    #endregion

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Manifest");
        var o = new LorvaRio.Vcf.CloudBuilder.Model.Manifest();
        if (this.MyInvocation.BoundParameters.ContainsKey("AsyncPatches"))
        {
            o.AsyncPatches = AsyncPatches;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("CreationTime"))
        {
            o.CreationTime = CreationTime;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("PublishedDate"))
        {
            o.PublishedDate = PublishedDate;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("RecalledBundles"))
        {
            o.RecalledBundles = RecalledBundles;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("Releases"))
        {
            o.Releases = Releases;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("SequenceNumber"))
        {
            o.SequenceNumber = SequenceNumber;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("_Version"))
        {
            o._Version = _Version;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("VvsMappings"))
        {
            o.VvsMappings = VvsMappings;
        }
        // Validation failures are written one error each, then the ArgumentException aborts the
        // command so no Manifest reaches the pipeline.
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
