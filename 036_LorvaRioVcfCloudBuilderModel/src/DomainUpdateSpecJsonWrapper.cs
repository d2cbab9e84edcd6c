/*
 * Stands in for a DomainUpdateSpec that is already available as JSON text. The constructor keeps
 * the string, and ToJson and GetJson return it unchanged. Equality and hashing are based on that
 * string rather than on ClusterSpec, MarkForDeletion, Name or NsxTSpec. Those four members are
 * hidden and throw NotSupportedException when accessed through this type.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model;

public class DomainUpdateSpecJsonWrapper : DomainUpdateSpec, IJsonWrapper
{
    /// <summary>
    /// Set once in the constructor without checks. A null value flows straight to string.Compare
    /// and to GetHashCode, and the latter then throws.
    /// </summary>
    private readonly string _jsonString;

    public DomainUpdateSpecJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }


    public new ClusterSpec ClusterSpec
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
    /// Hiding a value-type property does not change what a DomainUpdateSpec reference sees. Through
    /// that reference the base getter returns false, since its backing field is never set here.
    /// </summary>
    public new bool MarkForDeletion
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

    public new string Name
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

    public new NsxTSpec NsxTSpec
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
        // Objects of any other type cast to null and compare unequal.
        return this.Equals(input as DomainUpdateSpec);
    }

    /// <summary>
    /// Returns true if DomainUpdateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of DomainUpdateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(DomainUpdateSpec input)
    {
        if (input == null)
        {
            return false;
        }
        // Runs only when the static type is this wrapper. Through a DomainUpdateSpec reference,
        // the non-virtual base Equals(DomainUpdateSpec) compares fields instead. Text comparison
        // ignores case only, so {"name":"a"} and {"NAME":"A"} match, while added spaces do not.
        return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
    }

    public override int GetHashCode()
    {
        // Uses the stored text itself, so two wrappers with identical strings share a hash code.
        return _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate()
    {
        // Overrides the base check with an empty sequence, so no validation result is ever
        // produced.
        yield break;
    }
}
