using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
public class LBAppProfileJsonWrapper : LBAppProfile, IJsonWrapper
{
    private readonly string _jsonString;

    /// <summary>
    /// Overriding makes any base member that reads ResourceType throw when it runs on a wrapper,
    /// including during serialization.
    /// </summary>
    public override ResourceTypeEnum ResourceType
    { 
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public LBAppProfileJsonWrapper(String jsonString) {       
        _jsonString = jsonString;
    }
    public override string ToJson() {
        return _jsonString;
    }

    public string GetJson() {
        return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as LBAppProfile);
    }

    /// <summary>
    /// Returns true if LBAppProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of LBAppProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(LBAppProfile input)
    {
        if (input == null)
        {
        return false;
        }

        // Text comparison that ignores case, against the other object's ToJson output.
        return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Case-sensitive hash that can differ for texts Equals treats as equal.
        return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
}
}
