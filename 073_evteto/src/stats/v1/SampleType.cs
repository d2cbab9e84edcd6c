using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

using VapiStd = evteto.vapi.std;

namespace evteto.stats.v1 {
using IO = System.IO;

/**
    * This enumeration is used for sample aggregation to decide the interpretation
    * of the data value.
    * 
    * <p>Values: RAW, ABSOLUTE, FRACTION, RATE, DELTA, LOGN.
    * Names that are not known are represented by an unknown value.</p>
    */
public sealed class SampleType : evteto.vapi.bindings.ApiEnumeration<SampleType> {
/// <summary>
/// _UNKNOWN comes first, so default(Values) means an unrecognised name.
/// </summary>
public enum Values { _UNKNOWN, RAW, ABSOLUTE, FRACTION, RATE, DELTA, LOGN }


private readonly Values enumValue;

private SampleType(String name, Values enumValue) : base(name) {
    this.enumValue = enumValue;
}


/**
    * Return the list of values declared by this enumeration.
    * 
    * @return The array of values declared by this enumeration.
    */
public static SampleType[] GetValues() {
    // A copy is returned so callers cannot reorder or overwrite the shared array.
    return (SampleType[])VALUES.Clone();
}

/**
    * Returns the enumerated constant with the specified name. 
    * 
    * @param name The name of the value to be returned.
    * @return The enumerated constant with the specified name, or an unknown value
    *         carrying that name.
    */
public static SampleType ValueOf(String name) {
    if (name == null) {
        throw new System.NullReferenceException();
    }
    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
    }
    // An unrecognised name gives a fresh instance each call. It keeps the name and reports
    // IsUnknown() as true.
    return new SampleType(name, Values._UNKNOWN);
}

/**
    * Checks whether this instance represents an unknown value.
    * @return true if this instance represents an unknown value; false otherwise
    */
public bool IsUnknown() {
    return enumValue == Values._UNKNOWN;
}


/**
    * Return the enumerated value for this constant.
    * @return the enumerated value for this constant.
    */
public Values GetEnumValue() {
    return enumValue;
}

/**
    * Resolves this instance into the corresponding constant by its name.
    * 
    * @return resolved instance of this class.
    */
private Object ReadResolve() {
    // Maps a restored instance back to the shared constant with the same name.
    return ValueOf(Name);
}

public static readonly SampleType RAW = new SampleType("RAW", Values.RAW);

public static readonly SampleType ABSOLUTE = new SampleType("ABSOLUTE", Values.ABSOLUTE);

public static readonly SampleType FRACTION = new SampleType("FRACTION", Values.FRACTION);

public static readonly SampleType RATE = new SampleType("RATE", Values.RATE);

public static readonly SampleType DELTA = new SampleType("DELTA", Values.DELTA);

public static readonly SampleType LOGN = new SampleType("LOGN", Values.LOGN);


/// <summary>
/// Static fields initialise in textual order. This array must stay below the constants, or it would
/// hold nulls.
/// </summary>
private static readonly SampleType[] VALUES = new SampleType[] {   RAW    
   ,    ABSOLUTE    
   ,    FRACTION    
   ,    RATE    
   ,    DELTA    
   ,    LOGN    
   };

/// <summary>
/// This must follow VALUES for the same reason. _UNKNOWN is not in the map, so it never resolves to
/// a shared constant.
/// </summary>
private static readonly Dictionary<string, SampleType> NAME_TO_VALUE_MAP = BuildNameMap<SampleType>(VALUES);
}

}
