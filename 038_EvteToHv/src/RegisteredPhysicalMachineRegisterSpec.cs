/*
 * Gives the three strings used to register a physical machine: its DNS name, operating system and
 * source.
 */
using System;
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class RegisteredPhysicalMachineRegisterSpec
  {
    protected string _dnsName;
    protected string _operatingSystem;
    /// <summary>
    /// All three are free text, and no format or allowed value is checked on set.
    /// </summary>
    protected string _source;

    public string DnsName
    {
      get
      {
        return _dnsName;
      }

      set
      {
        _dnsName = value;
      }
    }

    public string OperatingSystem
    {
      get
      {
        return _operatingSystem;
      }

      set
      {
        _operatingSystem = value;
      }
    }

    public string Source
    {
      get
      {
        return _source;
      }

      set
      {
        _source = value;
      }
    }
  }
}
