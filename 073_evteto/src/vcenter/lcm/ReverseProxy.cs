/*
 * Holds an HTTP port and an HTTPS port, each optional, as a typed binding over a StructValue named
 * after StructDefinitions.reverseProxy. The ports live in nullable fields and are copied into the
 * kept StructValue under the keys http_port and https_port only when _GetDataValue runs, which
 * _Validate also calls. Equality, hashing and string output are delegated to BindingsUtil, and the
 * nested Builder fills a new instance through the setters.
 */
using System;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.vcenter.lcm {
  public sealed class ReverseProxy : IStaticStructure
  {
    /// <summary>
    /// Null means the port was never set; the setters accept any long value, and this class makes
    /// no range check.
    /// </summary>
    private long? httpPort;
    private long? httpsPort;
    private readonly StructValue __origStructValue;

    public ReverseProxy() : this(CreateEmptyStructValue())
    {
    }

    private ReverseProxy(StructValue origStructValue)
    {
      if (origStructValue == null) {
        throw new NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    public long? GetHttpPort()
    {
      return httpPort;
    }

    public void SetHttpPort(long? httpPort)
    {
      this.httpPort = httpPort;
    }

    public long? GetHttpsPort()
    {
      return httpsPort;
    }

    public void SetHttpsPort(long? httpsPort)
    {
      this.httpsPort = httpsPort;
    }

    public evteto.vapi.bindings.type.StructType _GetType()
    {
      return StructDefinitions.reverseProxy.Value;
    }

    public StructValue _GetDataValue()
    {
      // The keys are the struct type's snake_case field names, not the C# names; each call
      // rewrites both keys on the same stored instance.
      __origStructValue.SetField("http_port", BindingsUtil.ToDataValue(httpPort, _GetType().GetField("http_port")));
      __origStructValue.SetField("https_port", BindingsUtil.ToDataValue(httpsPort, _GetType().GetField("https_port")));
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
      return new StructValue(StructDefinitions.reverseProxy.Value.Name);
    }

    public sealed class Builder 
    {
      private long? httpPort;
      private long? httpsPort;
      public Builder() {
      }

      public ReverseProxy.Builder SetHttpPort(long? httpPort)
      {
        this.httpPort = httpPort;
        return this;
      }

      public ReverseProxy.Builder SetHttpsPort(long? httpsPort)
      {
        this.httpsPort = httpsPort;
        return this;
      }

      public ReverseProxy Build()
      {
        // A builder port left unset stays null on the result, because the setters are called with
        // whatever the builder holds.
        ReverseProxy result = new ReverseProxy();
        result.SetHttpPort(httpPort);
        result.SetHttpsPort(httpsPort);
        return result;
      }
    }
  }
}
