/*
 * Represents a result made of three notification lists (info, warnings and errors) as a typed
 * binding over a StructValue. Each instance keeps one StructValue, created empty under the type
 * name from StructDefinitions.result. The lists live in plain fields and are written into that
 * StructValue only when _GetDataValue runs, which _Validate also calls. Comparison, hashing and
 * text output are handed to BindingsUtil, and the nested Builder collects the three lists and
 * copies them into a new instance through the setters.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.vcenter.lcm {
  public sealed class Result : IStaticStructure
  {
    private List<Notification> info;
    private List<Notification> warnings;
    private List<Notification> errors;
    /// <summary>
    /// Kept for the life of the object and reused by every _GetDataValue call, so each call updates
    /// this one instance instead of creating a new one.
    /// </summary>
    private readonly StructValue __origStructValue;

    public Result() : this(CreateEmptyStructValue())
    {
    }

    /// <summary>
    /// The null check throws before the field is set; in this file the only caller passes a newly
    /// created StructValue.
    /// </summary>
    private Result(StructValue origStructValue)
    {
      if (origStructValue == null) {
        throw new NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    public List<Notification> GetInfo()
    {
      return info;
    }

    public void SetInfo(List<Notification> info)
    {
      this.info = info;
    }

    public List<Notification> GetWarnings()
    {
      return warnings;
    }

    public void SetWarnings(List<Notification> warnings)
    {
      this.warnings = warnings;
    }

    public List<Notification> GetErrors()
    {
      return errors;
    }

    public void SetErrors(List<Notification> errors)
    {
      this.errors = errors;
    }

    public evteto.vapi.bindings.type.StructType _GetType()
    {
      return StructDefinitions.result.Value;
    }

    public StructValue _GetDataValue()
    {
      // Each call overwrites all three fields from the current lists, converting each against its
      // field type taken from _GetType.
      __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
      __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
      __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
      return __origStructValue;
    }

    public void _Validate()
    {
      // Building the data value first also writes the current lists into the stored StructValue,
      // so validating has that side effect.
      _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure
    {
      return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure
    {
      return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(System.Object obj)
    {
      return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode()
    {
      return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString()
    {
      return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue()
    {
      return new StructValue(StructDefinitions.result.Value.Name);
    }

    public sealed class Builder 
    {
      private List<Notification> info;
      private List<Notification> warnings;
      private List<Notification> errors;
      public Builder() {
      }

      public Result.Builder SetInfo(List<Notification> info)
      {
        this.info = info;
        return this;
      }

      public Result.Builder SetWarnings(List<Notification> warnings)
      {
        this.warnings = warnings;
        return this;
      }

      public Result.Builder SetErrors(List<Notification> errors)
      {
        this.errors = errors;
        return this;
      }

      public Result Build()
      {
        // Each Build makes a new Result, but the lists are assigned by reference, so the built
        // object and the builder share the same list instances.
        Result result = new Result();
        result.SetInfo(info);
        result.SetWarnings(warnings);
        result.SetErrors(errors);
        return result;
      }
    }
  }
}
