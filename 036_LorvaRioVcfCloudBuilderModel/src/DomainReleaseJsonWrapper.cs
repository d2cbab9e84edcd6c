/*
 * Stands in for a DomainRelease whose content exists only as a ready-made JSON string. The
 * constructor stores the string, and ToJson and GetJson hand it back unchanged. Equality and
 * hashing work on that text rather than on model fields. The two hidden properties throw on any
 * access, so callers must treat the object as opaque JSON.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model;

public class DomainReleaseJsonWrapper : DomainRelease, IJsonWrapper
{
    /// <summary>
    /// Stored exactly as passed, with no null check; a null here makes GetHashCode throw a
    /// NullReferenceException.
    /// </summary>
    private readonly string _jsonString;

    public DomainReleaseJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }



    /// <summary>
    /// The `new` modifier hides the inherited member only when the static type is this wrapper;
    /// through a DomainRelease reference the base property runs instead.
    /// </summary>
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
        return this.Equals(input as DomainRelease);
    }

    /// <summary>
    /// Returns true if DomainRelease instances are equal
    /// </summary>
    /// <param name="input">Instance of DomainRelease to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(DomainRelease input)
    {
        if (input == null)
        {
            return false;
        }
        // Compares raw text, ignoring letter case but not layout. For example, stored {"a":1}
        // equals an input whose ToJson gives {"A":1}, but not { "a": 1 }.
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
