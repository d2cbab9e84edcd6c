/*
 * Holds a DNS suffix list and a DNS server list, and turns them into a StructValue built from the
 * globalDNSSettings definition, created once per instance. The getters and setters touch only the
 * plain fields. Nothing reaches the StructValue until _GetDataValue writes both fields into it.
 * _Validate calls _GetDataValue and checks that result against the same definition. The nested
 * Builder gathers the two lists and copies them into a new instance through the public setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.guest {
public sealed class GlobalDNSSettings : evteto.vapi.bindings.IStaticStructure {
private List<string> dnsSuffixList {get; set;} 
private List<string> dnsServers {get; set;} 
/// <summary>
/// Set in the constructor and never replaced. Every call to _GetDataValue overwrites its fields and
/// returns this same object, so a caller holding an earlier result also sees later values.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue = null;
private static StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(StructDefinitions.globalDNSSettings.Value.Name);}
public  GlobalDNSSettings() : this(CreateEmptyStructValue()) {}
private GlobalDNSSettings(evteto.vapi.data.StructValue origStructValue) {

            // Rejecting null here means every later SetField call has an object to write into.
            if (origStructValue == null) {
               throw new System.NullReferenceException();}
__origStructValue = origStructValue;}
public List<string> GetDnsSuffixList() {
return this.dnsSuffixList;}


public void SetDnsSuffixList(List<string> dnsSuffixList) {
// Stores the caller's list reference, not a copy, so adding to that list afterwards changes what
// _GetDataValue sends.
this.dnsSuffixList = dnsSuffixList;}

public List<string> GetDnsServers() {
return this.dnsServers;}


public void SetDnsServers(List<string> dnsServers) {
this.dnsServers = dnsServers;}

/// <summary>
/// Returns the static struct definition; the field lookups in _GetDataValue and the check in
/// _Validate both depend on it.
/// </summary>
public StructType _GetType() {
return StructDefinitions.globalDNSSettings.Value;}
public evteto.vapi.data.StructValue _GetDataValue() {
// Each field is converted with the definition looked up under the same wire name, so this string
// must match the name in StructDefinitions.
__origStructValue.SetField("dns_suffix_list",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dnsSuffixList, _GetType().GetField("dns_suffix_list")));


__origStructValue.SetField("dns_servers",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dnsServers, _GetType().GetField("dns_servers")));

return __origStructValue;}
public void _Validate() {
_GetType().Validate(_GetDataValue());}
 public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
{
 // Reads the wrapped value directly, without first writing the current fields into it.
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
 * \brief Builder class for GlobalDNSSettings
 * \sa GlobalDNSSettings
 */
public sealed class Builder { 
    private List<string> dnsSuffixList {get; set;} 
    private List<string> dnsServers {get; set;} 


    public Builder() {
    }

  /**
   * \param dnsSuffixList The @a List<string> instance
   * \return Builder Instance of GlobalDNSSettings.Builder.
   */
  
  public GlobalDNSSettings.Builder SetDnsSuffixList(List<string> dnsSuffixList) {
    this.dnsSuffixList = dnsSuffixList;
    return this;
  }

  /**
   * \param dnsServers The @a List<string> instance
   * \return Builder Instance of GlobalDNSSettings.Builder.
   */
  
  public GlobalDNSSettings.Builder SetDnsServers(List<string> dnsServers) {
    this.dnsServers = dnsServers;
    return this;
  }

  
/**
 * \sa GlobalDNSSettings
 */
  public GlobalDNSSettings Build() {
      
    // Starts from an empty struct value and then fills each field; lists never set on the builder
    // are passed on as null.
    GlobalDNSSettings result = new  GlobalDNSSettings();
    
    result.SetDnsSuffixList(this.dnsSuffixList);


    result.SetDnsServers(this.dnsServers);


    return result;
  }

} // Builder

}
}
