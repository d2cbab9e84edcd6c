/*
 * Stands in for a Domains object whose content exists only as a JSON string. ToJson and GetJson
 * return that string. Equals compares it, ignoring case, against the other object's ToJson output,
 * and GetHashCode hashes the string. ClusterNames and DomainName are hidden and throw whenever
 * accessed through this type.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model;

public class DomainsJsonWrapper : Domains, IJsonWrapper
{
    /// <summary>
    /// Kept verbatim; a null value makes GetHashCode throw a NullReferenceException.
    /// </summary>
    private readonly string _jsonString;

    public DomainsJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }



    /// <summary>
    /// Through a Domains reference the base ClusterNames getter returns null rather than throwing.
    /// </summary>
    public new List<string> ClusterNames
    {
        get
        {
            throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
             throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public new string DomainName
    {
        get
        {
            throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
             throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override string ToJson()
    {
        return _jsonString;
    }

    public string GetJson()
    {
        return _jsonString;
    }

    public override bool Equals(object input)
    {
        // Anything that is not a Domains instance becomes null and yields false.
        return this.Equals(input as Domains);
    }

    /// <summary>
    /// Returns true if Domains instances are equal
    /// </summary>
    /// <param name="input">Instance of Domains to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(Domains input)
    {
        if (input == null)
        {
            return false;
        }
        // The other side's ToJson decides the result. A wrapper returns its raw text, while a
        // plain Domains returns indented output, so element order and spacing both count.
        return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
    }

    public override int GetHashCode()
    {
        return _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
}
