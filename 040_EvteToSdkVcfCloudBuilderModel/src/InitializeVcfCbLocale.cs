/*
 * Produces a LorvaRio Locale model from fourteen optional parameters, copying each into the model
 * only when the caller bound it, then validating before writing the object out. Because no
 * parameter is mandatory, the cmdlet can be called with no arguments at all. It then yields a
 * Locale holding only what its constructor sets, and that Locale still goes through the same
 * Validate check as any other.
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
[Cmdlet(VerbsData.Initialize, "VcfCbLocale", ConfirmImpact = ConfirmImpact.None)]
[OutputType(new Type[] {typeof(LorvaRio.Vcf.CloudBuilder.Model.Locale)})]
public class InitializeVcfCbLocale : PSCmdlet
{
    #region Cmdlet Parameters
    [Parameter(Mandatory = false)]
    public String Country
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public String DisplayCountry
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public String DisplayLanguage
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public String DisplayName
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public String DisplayScript
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public String DisplayVariant
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public List<System.Object> ExtensionKeys
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public String Iso3Country
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public String Iso3Language
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public String Language
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public String Script
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public List<System.String> UnicodeLocaleAttributes
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public List<System.String> UnicodeLocaleKeys
    {
        get;
        set;
    }
    [Parameter(Mandatory = false)]
    public String Variant
    {
        get;
        set;
    }
    #endregion

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Locale");
        var o = new LorvaRio.Vcf.CloudBuilder.Model.Locale();
        // Binding, not content, decides the copy. Passing -Country '' binds an empty string and
        // assigns it, while omitting Country leaves the model's property untouched.
        if (this.MyInvocation.BoundParameters.ContainsKey("Country"))
        {
            o.Country = Country;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("DisplayCountry"))
        {
            o.DisplayCountry = DisplayCountry;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("DisplayLanguage"))
        {
            o.DisplayLanguage = DisplayLanguage;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("DisplayName"))
        {
            o.DisplayName = DisplayName;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("DisplayScript"))
        {
            o.DisplayScript = DisplayScript;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("DisplayVariant"))
        {
            o.DisplayVariant = DisplayVariant;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("ExtensionKeys"))
        {
            o.ExtensionKeys = ExtensionKeys;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("Iso3Country"))
        {
            o.Iso3Country = Iso3Country;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("Iso3Language"))
        {
            o.Iso3Language = Iso3Language;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("Language"))
        {
            o.Language = Language;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("Script"))
        {
            o.Script = Script;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("UnicodeLocaleAttributes"))
        {
            o.UnicodeLocaleAttributes = UnicodeLocaleAttributes;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("UnicodeLocaleKeys"))
        {
            o.UnicodeLocaleKeys = UnicodeLocaleKeys;
        }
        if (this.MyInvocation.BoundParameters.ContainsKey("Variant"))
        {
            o.Variant = Variant;
        }
        // Validation runs after all copies, so it sees the finished object. Each failure is
        // written as its own InvalidArgument error before the ArgumentException aborts the
        // command, and with no failures the Locale is written once.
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
