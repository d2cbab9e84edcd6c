namespace EvteTo.Hv {
using System;
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para> Horizon Gateway name, address, gateway zone internal/external information and version.</para>
/// </summary>
public class GatewayGeneralData {
   /// <summary>Horizon Gateway name.</summary>
   protected string _name;

   /// <summary>Horizon Gateway address.</summary>
   protected string _address;

   /// <summary>Unused.</summary>
   protected bool _gatewayZoneInternal;

   /// <summary>Horizon version. Include build number. For example, 6.2.0-2884521</summary>
   protected string _version;

   /// <summary>Unused.</summary>
   protected string _type;

   /// <summary><para>Horizon Gateway name.</para> <para>Required.</para></summary>
   public string Name {
      // The name, address and version are required strings, but none of them is validated here.
      get {
         return _name;
      }
      set {
         this._name = value;
      }
   }
   /// <summary><para>Horizon Gateway address.</para> <para>Required.</para></summary>
   public string Address {
      get {
         return _address;
      }
      set {
         this._address = value;
      }
   }
   /// <summary><para>Unused.</para> <para>Required.</para></summary>
   public bool GatewayZoneInternal {
      // This is a required bool, so it reads false when not set.
      get {
         return _gatewayZoneInternal;
      }
      set {
         this._gatewayZoneInternal = value;
      }
   }
   /// <summary><para>Horizon version. Include build number. For example, 6.2.0-2884521</para> <para>Required.</para></summary>
   public string Version {
      // The build number is part of the string, as in the example "6.2.0-2884521". Compare
      // versions after splitting on '-', not as whole strings.
      get {
         return _version;
      }
      set {
         this._version = value;
      }
   }
   /// <summary><para>Unused.</para> <para>May be null.</para></summary>
   public string Type {
      // This may be null.
      get {
         return _type;
      }
      set {
         this._type = value;
      }
   }

}
}
