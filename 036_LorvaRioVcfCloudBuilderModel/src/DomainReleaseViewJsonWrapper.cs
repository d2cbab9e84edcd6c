/*
 * Stands in for a DomainReleaseView whose content exists only as a JSON string. ToJson and GetJson
 * return that string verbatim instead of serializing fields. Equality compares the string with the
 * other object's ToJson output, and hashing uses the string alone. DomainId, TargetVersion and
 * TargetVxRailVersion are hidden by throwing members, so the object carries data only as text.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model;

public class DomainReleaseViewJsonWrapper : DomainReleaseView, IJsonWrapper
{
    /// <summary>
    /// Accepted as is, including null; with null, GetHashCode throws a NullReferenceException.
    /// </summary>
    private readonly string _jsonString;

    public DomainReleaseViewJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }



    /// <summary>
    /// Through a DomainReleaseView reference the base virtual DomainId runs instead of this member.
    /// That base property returns null, because nothing on this object ever assigns it.
    /// </summary>
    public new string DomainId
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

    public new string TargetVersion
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

    public new string TargetVxRailVersion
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
        // Any object that is not a DomainReleaseView becomes null here and yields false. Overload
        // resolution picks the wrapper's own Equals below, not the base field-by-field comparison.
        return this.Equals(input as DomainReleaseView);
    }

    /// <summary>
    /// Returns true if DomainReleaseView instances are equal
    /// </summary>
    /// <param name="input">Instance of DomainReleaseView to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(DomainReleaseView input)
    {
        if (input == null)
        {
            return false;
        }
        // A plain DomainReleaseView input supplies Newtonsoft's indented serialization. It
        // therefore matches only if the stored string has exactly that layout, letter case aside.
        return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
    }

    public override int GetHashCode()
    {
        return _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate()
    {
        // Yields no results, so the wrapped JSON is never checked.
        yield break;
    }
}
