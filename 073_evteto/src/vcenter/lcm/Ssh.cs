/*
 * Carries a single optional flag, enabled, as a typed binding over a StructValue named after
 * StructDefinitions.ssh. The flag is kept in a nullable field and written into the stored
 * StructValue under the key enabled when _GetDataValue runs. _Validate builds on that value,
 * Equals, GetHashCode and ToString go through BindingsUtil, and the nested Builder sets the flag
 * on a new instance.
 */
using System;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.vcenter.lcm {
  public sealed class Ssh : IStaticStructure
  {
    /// <summary>
    /// Three states: true, false, or null when the flag was never set.
    /// </summary>
    private bool? enabled;
    private readonly StructValue __origStructValue;

    public Ssh() : this(CreateEmptyStructValue())
    {
    }

    private Ssh(StructValue origStructValue)
    {
      if (origStructValue == null) {
        throw new NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    public bool? GetEnabled()
    {
      return enabled;
    }

    public void SetEnabled(bool? enabled)
    {
      this.enabled = enabled;
    }

    public evteto.vapi.bindings.type.StructType _GetType()
    {
      return StructDefinitions.ssh.Value;
    }

    public StructValue _GetDataValue()
    {
      // The same StructValue is changed and returned each time, so a caller holding an earlier
      // result also sees the later write.
      __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
      return __origStructValue;
    }

    public void _Validate()
    {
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
      return new StructValue(StructDefinitions.ssh.Value.Name);
    }

    public sealed class Builder 
    {
      private bool? enabled;
      public Builder() {
      }

      public Ssh.Builder SetEnabled(bool? enabled)
      {
        this.enabled = enabled;
        return this;
      }

      public Ssh Build()
      {
        // The public constructor supplies a new empty StructValue, so each built Ssh gets its own.
        Ssh result = new Ssh();
        result.SetEnabled(enabled);
        return result;
      }
    }
  }
}
