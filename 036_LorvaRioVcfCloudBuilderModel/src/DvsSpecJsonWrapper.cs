/*
 * Stands in for a DvsSpec that exists only as JSON text. The constructor stores the string, and
 * ToJson and GetJson return it unchanged. Equals compares that text, ignoring case, with the other
 * object's ToJson output, and GetHashCode hashes the text. All eight model properties are hidden
 * and throw NotSupportedException. Validate is replaced by an empty sequence, so range rules on
 * the base type never apply to wrapped data.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model;

public class DvsSpecJsonWrapper : DvsSpec, IJsonWrapper
{
    /// <summary>
    /// Never changed after construction and never parsed, so malformed JSON is held and returned as
    /// given. A null value makes GetHashCode throw.
    /// </summary>
    private readonly string _jsonString;

    public DvsSpecJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }


    public new string DvsName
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

    public new bool IsUsedByNsxt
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

    /// <summary>
    /// Hiding only applies through the wrapper's own type. Through a DvsSpec reference the base Mtu
    /// returns 0, and IsUsedByNsxt returns false, since their backing fields are never assigned.
    /// </summary>
    public new int Mtu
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

    /// <summary>
    /// Every list-typed member throws here, so no list is ever created or exposed by this object.
    /// </summary>
    public new List<string> Networks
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

    public new List<NiocSpec> NiocSpecs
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

    public new List<string> Vmnics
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

    public new NsxtSwitchConfig NsxtSwitchConfig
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

    public new List<UplinkMapping> VmnicsToUplinks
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
        // A non-DvsSpec object casts to null and compares unequal.
        return this.Equals(input as DvsSpec);
    }

    /// <summary>
    /// Returns true if DvsSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of DvsSpec to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(DvsSpec input)
    {
        if (input == null)
        {
            return false;
        }
        // Unlike the base comparison, which checks lists element by element, this compares whole
        // strings. For example, {"mtu":1500,"dvsName":"x"} and {"dvsName":"x","mtu":1500} are
        // unequal because key order differs, while {"DVSNAME":"X"} equals {"dvsName":"x"}.
        return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
    }

    public override int GetHashCode()
    {
        // Uses the string's own hash, so identical stored text always gives the same value.
        return _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate()
    {
        // The base check reports an Mtu outside 1500 to 9000 only when its private flag is set.
        // This override yields nothing at all, so a wrapped "mtu": 100 produces no result.
        yield break;
    }
}
