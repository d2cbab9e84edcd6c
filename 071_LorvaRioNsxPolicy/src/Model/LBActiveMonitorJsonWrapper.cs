/*
 * Wraps an already-serialized JSON string so it can stand where an LBActiveMonitor is expected,
 * without parsing it. ToJson and GetJson both return the stored string unchanged, and equality and
 * hashing work on that text rather than on field values. The typed accessors declared here throw
 * NotSupportedException on both get and set, so callers must read the JSON instead of the
 * properties. Validate returns an empty sequence, so the text is never checked.
 */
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
public class LBActiveMonitorJsonWrapper : LBActiveMonitor, IJsonWrapper
{
    /// <summary>
    /// Set once in the constructor and never changed; all output, equality and hashing come from
    /// it.
    /// </summary>
    private readonly string _jsonString;
    
    /// <summary>
    /// The string is stored as given, with no parsing or null check, so malformed JSON only
    /// surfaces when something later reads it.
    /// </summary>
    public LBActiveMonitorJsonWrapper(String jsonString) {       
        _jsonString = jsonString;
    }
    
    public long FallCount
    { 
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    
    public long Interval
    { 
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    
    public uint? MonitorPort
    { 
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    
    public long RiseCount
    { 
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    
    public long Timeout
    { 
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
        // An argument that is not an LBActiveMonitor becomes null through the as cast and so
        // compares unequal.
        return this.Equals(input as LBActiveMonitor);
    }

    /// <summary>
    /// Returns true if LBActiveMonitor instances are equal
    /// </summary>
    /// <param name="input">Instance of LBActiveMonitor to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(LBActiveMonitor input)
    {
        if (input == null)
        {
        return false;
        }

        // Compares text, not meaning: case is ignored ordinally, so {"a":1} matches {"A":1}, but
        // any difference in spacing or key order makes the two unequal.
        return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Throws NullReferenceException if the wrapper was built with a null string.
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
