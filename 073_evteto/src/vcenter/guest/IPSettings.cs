/*
 * Groups an Ipv4, an Ipv6 and a WindowsNetworkAdapterSettings object into one structure whose data
 * form is a StructValue from the IPSettings definition. Setters store the given object references.
 * _GetDataValue converts each nested object against its field definition and writes it into the
 * instance's own StructValue, and _Validate checks that output. The Builder has no required parts,
 * so any part left unset reaches the built object as null.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.guest {
public sealed class IPSettings : evteto.vapi.bindings.IStaticStructure {
private Ipv4 ipv4 {get; set;} 
private Ipv6 ipv6 {get; set;} 
private WindowsNetworkAdapterSettings windows {get; set;} 
/// <summary>
/// Reused across calls: each _GetDataValue overwrites its three fields and returns this same
/// object.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue = null;
private static StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(StructDefinitions.IPSettings.Value.Name);}
public  IPSettings() : this(CreateEmptyStructValue()) {}
private IPSettings(evteto.vapi.data.StructValue origStructValue) {

            if (origStructValue == null) {
               throw new System.NullReferenceException();}
__origStructValue = origStructValue;}
public Ipv4 GetIpv4() {
return this.ipv4;}


/// <summary>
/// Stores the given Ipv4 object itself, so later changes made through that object's setters show up
/// in the next conversion.
/// </summary>
public void SetIpv4(Ipv4 ipv4) {
this.ipv4 = ipv4;}

public Ipv6 GetIpv6() {
return this.ipv6;}


public void SetIpv6(Ipv6 ipv6) {
this.ipv6 = ipv6;}

public WindowsNetworkAdapterSettings GetWindows() {
return this.windows;}


public void SetWindows(WindowsNetworkAdapterSettings windows) {
this.windows = windows;}

public StructType _GetType() {
return StructDefinitions.IPSettings.Value;}
public evteto.vapi.data.StructValue _GetDataValue() {
// Each nested object is handed to ToDataValue together with the field definition looked up under
// its wire name.
__origStructValue.SetField("ipv4",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipv4, _GetType().GetField("ipv4")));


__origStructValue.SetField("ipv6",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipv6, _GetType().GetField("ipv6")));


__origStructValue.SetField("windows",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.windows, _GetType().GetField("windows")));

return __origStructValue;}
public void _Validate() {
// Checks the value just written, so it sees the nested objects as they are at the moment of this
// call.
_GetType().Validate(_GetDataValue());}
 public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
{
 return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);}
public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure {
 return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);}
public override bool Equals(Object obj) {
 return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);}
public override int GetHashCode() {
 return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);}
public override String ToString() {
 return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);}


/**
 * \brief Builder class for IPSettings
 * \sa IPSettings
 */
public sealed class Builder { 
    private Ipv4 ipv4 {get; set;} 
    private Ipv6 ipv6 {get; set;} 
    private WindowsNetworkAdapterSettings windows {get; set;} 


    public Builder() {
    }

  /**
   * \param ipv4 The @a Ipv4 instance
   * \return Builder Instance of IPSettings.Builder.
   */
  
  public IPSettings.Builder SetIpv4(Ipv4 ipv4) {
    this.ipv4 = ipv4;
    return this;
  }
  /**
   * \param ipv6 The @a Ipv6 instance
   * \return Builder Instance of IPSettings.Builder.
   */
  
  public IPSettings.Builder SetIpv6(Ipv6 ipv6) {
    this.ipv6 = ipv6;
    return this;
  }
  /**
   * \param windows The @a WindowsNetworkAdapterSettings instance
   * \return Builder Instance of IPSettings.Builder.
   */
  
  public IPSettings.Builder SetWindows(WindowsNetworkAdapterSettings windows) {
    this.windows = windows;
    return this;
  }

  
/**
 * \sa IPSettings
 */
  public IPSettings Build() {
      
    // All three parts are copied even when null, so an unused builder yields an instance with no
    // settings.
    IPSettings result = new  IPSettings();
    
    result.SetIpv4(this.ipv4);


    result.SetIpv6(this.ipv6);


    result.SetWindows(this.windows);


    return result;
  }

} // Builder

}
}
