using System;
using System.Collections.Generic;
#if COMPACT_FRAMEWORK
#else
#endif
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
  /// <summary>
  /// This class is to wrap VrniGlobalCollector Json string.
  /// </summary>
  public class VrniGlobalCollectorJsonWrapper : VrniGlobalCollector, IJsonWrapper
  {
    private readonly string _jsonString;

    /// <summary>
    /// Constructor of the VrniGlobalCollectorJsonWrapper.
    /// </summary>
    public VrniGlobalCollectorJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    public new int ReportInterval 
    {
      get
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// To the Json version of self.
    /// </summary>
    /// <returns>Json version of self.</returns>
    public override string ToJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// To the Json string version.
    /// </summary>
    /// <returns>Json string version.</returns>
    public string GetJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>
    /// <c>true</c> if the data objects are equal, otherwise <c>false</c>.
    /// </returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as VrniGlobalCollector);
    }

    /// <summary>
    /// The equals method.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>
    /// <c>true</c> if the data objects are equal, otherwise <c>false</c>.
    /// </returns>
#pragma warning disable CA1801 // Review unused parameters
    public bool Equals(VrniGlobalCollector input)
    {
      if (input == null)
      {
        return false;
      }

      return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }
#pragma warning restore CA1801 // Review unused parameters

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>The Hashcode of the string object</returns>
    public override int GetHashCode()
    {
      return _jsonString.GetHashCode();
    }

    /// <summary>
    /// No validation is performed on the wrapped Json string.
    /// </summary>
    /// <returns>Error message list.</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }
}
