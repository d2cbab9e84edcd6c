/*
 * Holds one IPv6 setting: a Type, a list of Ipv6Address objects and a gateway list, converted into
 * a StructValue built from the ipv6 definition. The nested Type enumeration offers DHCP, STATIC
 * and USER_INPUT_REQUIRED, and ValueOf turns any other name into a new instance marked unknown.
 * Setters only store references. _GetDataValue writes the three fields into the single StructValue
 * this instance owns, and _Validate checks that value. The Builder needs the Type up front and
 * takes both lists optionally.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.guest {
public sealed class Ipv6 : evteto.vapi.bindings.IStaticStructure {
private Ipv6.Type type_ {get; set;} 
/// <summary>
/// Stored by reference, so Ipv6Address objects later added to or removed from the caller's list are
/// included in the next conversion.
/// </summary>
private List<Ipv6Address> ipv6 {get; set;} 
private List<string> gateways {get; set;} 
/// <summary>
/// Written by every _GetDataValue call and returned as is, so the results of separate calls are one
/// object.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue = null;
private static StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(StructDefinitions.ipv6.Value.Name);}
public  Ipv6() : this(CreateEmptyStructValue()) {}
private Ipv6(evteto.vapi.data.StructValue origStructValue) {

            if (origStructValue == null) {
               throw new System.NullReferenceException();}
__origStructValue = origStructValue;}
public Ipv6.Type Get_Type() {
return this.type_;}


public void SetType(Ipv6.Type type) {
this.type_ = type;}

public List<Ipv6Address> GetIpv6() {
return this.ipv6;}


public void SetIpv6(List<Ipv6Address> ipv6) {
this.ipv6 = ipv6;}

public List<string> GetGateways() {
return this.gateways;}


public void SetGateways(List<string> gateways) {
this.gateways = gateways;}

public StructType _GetType() {
return StructDefinitions.ipv6.Value;}
public evteto.vapi.data.StructValue _GetDataValue() {
// Each field is converted with the definition found under the same wire name.
__origStructValue.SetField("type",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type_, _GetType().GetField("type")));


__origStructValue.SetField("ipv6",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipv6, _GetType().GetField("ipv6")));


__origStructValue.SetField("gateways",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.gateways, _GetType().GetField("gateways")));

return __origStructValue;}
public void _Validate() {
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


 





public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Ipv6.Type> {
    public static readonly Ipv6.Type DHCP = new Ipv6.Type("DHCP", Values.DHCP);
    public static readonly Ipv6.Type STATIC = new Ipv6.Type("STATIC", Values.STATIC);
    public static readonly Ipv6.Type USER_INPUT_REQUIRED = new Ipv6.Type("USER_INPUT_REQUIRED", Values.USER_INPUT_REQUIRED);
    /// <summary>
    /// Order matters: C# initializes static fields in text order, so this array must come after the
    /// three instances.
    /// </summary>
    private static readonly Ipv6.Type[] VALUES = 
    {
        DHCP,
        STATIC,
        USER_INPUT_REQUIRED,
        };

    /// <summary>
    /// Maps each known name to its shared instance; it is built from VALUES, so it must follow it.
    /// </summary>
    private static readonly Dictionary<string, Ipv6.Type> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Ipv6.Type>.BuildNameMap<Ipv6.Type>(VALUES);

    private readonly Values enumValue = Values._UNKNOWN;




    /**
     * \brief Enumeration values for Ipv6.Type
     */
    public enum Values {
      _UNKNOWN,
      DHCP,
      STATIC,
      USER_INPUT_REQUIRED}
    /// <summary>
    /// Private, so the only instances are the three fields and the unknown ones made by ValueOf.
    /// </summary>
    private Type(string name, Values enumValue)  : base(name) {
        this.enumValue = enumValue;
    }

    /**
     * \return Array of all Ipv6.Type instances
     */

    public static Type[] GetValues() {
         // Returns a copy, so the shared array stays intact.
         return (Type[]) VALUES.Clone();
    }

    /**
     * \param name String value 
     * \return the instance corresponding to name
     */
    public static Type ValueOf(string name) {
        if(name == null) {
            throw new System.NullReferenceException();
        }
        // Known names, such as "DHCP", return the shared instance.
        if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // Each unknown name gets a new object, so comparing two unknown results by reference gives
        // false even for the same name.
        return new Type(name, Values._UNKNOWN);
    }
    /**
     * \return true if this instance is unknown
     */
    public bool IsUnknown(){
    // True only for instances that ValueOf created from unrecognized names.
    return this.enumValue == Values._UNKNOWN;}
    
     public Values GetEnumValue(){
     return this.enumValue;}

     private Object ReadResolve() {
     return ValueOf(base.Name);}


}

/**
 * \brief Builder class for Ipv6
 * \sa Ipv6
 */
public sealed class Builder { 
    private Ipv6.Type type_ {get; set;} 
    private List<Ipv6Address> ipv6 {get; set;} 
    private List<string> gateways {get; set;} 

  /**
   * \brief Builder constructor 
   * \param type The Ipv6.Type instance
   *
   * \return Builder Instance of Ipv6.Builder.
   */
  public Builder(Ipv6.Type type) {
  

    // The Type is required; both lists stay null unless set.
    this.type_ = type;
  
  }

  /**
   * \param ipv6 The @a List<Ipv6Address> instance
   * \return Builder Instance of Ipv6.Builder.
   */
  
  public Ipv6.Builder SetIpv6(List<Ipv6Address> ipv6) {
    this.ipv6 = ipv6;
    return this;
  }
  /**
   * \param gateways The @a List<string> instance
   * \return Builder Instance of Ipv6.Builder.
   */
  
  public Ipv6.Builder SetGateways(List<string> gateways) {
    this.gateways = gateways;
    return this;
  }

  
/**
 * \sa Ipv6
 */
  public Ipv6 Build() {
      
    // Copies the type and both list references into a new instance, nulls included.
    Ipv6 result = new  Ipv6();
    
    result.SetType(this.type_);


    result.SetIpv6(this.ipv6);


    result.SetGateways(this.gateways);


    return result;
  }

} // Builder

}
}
