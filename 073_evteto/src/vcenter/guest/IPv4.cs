/*
 * Holds one IPv4 setting: a Type, an address string, an optional prefix and a gateway list,
 * converted into a StructValue from the ipv4 definition. The nested Type is an open enumeration of
 * DHCP, STATIC and USER_INPUT_REQUIRED. Its ValueOf returns the shared instance for a known name
 * and a new unknown instance for anything else. Fields change only through setters; _GetDataValue
 * writes all four into the instance's one StructValue, and _Validate checks that result. The
 * Builder requires the Type and takes the other three optionally.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.guest {
public sealed class Ipv4 : evteto.vapi.bindings.IStaticStructure {
private Ipv4.Type type_ {get; set;} 
private string ipAddress {get; set;} 
/// <summary>
/// Nullable, so "not set" stays distinct from 0; when it is null, ToDataValue receives null rather
/// than a number.
/// </summary>
private long? prefix {get; set;} 
private List<string> gateways {get; set;} 
private readonly evteto.vapi.data.StructValue __origStructValue = null;
private static StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(StructDefinitions.ipv4.Value.Name);}
public  Ipv4() : this(CreateEmptyStructValue()) {}
private Ipv4(evteto.vapi.data.StructValue origStructValue) {

            if (origStructValue == null) {
               throw new System.NullReferenceException();}
__origStructValue = origStructValue;}
/// <summary>
/// Returns the address Type field, whereas _GetType returns the struct definition.
/// </summary>
public Ipv4.Type Get_Type() {
return this.type_;}


public void SetType(Ipv4.Type type) {
this.type_ = type;}

public string GetIpAddress() {
return this.ipAddress;}


public void SetIpAddress(string ipAddress) {
this.ipAddress = ipAddress;}

public long? GetPrefix() {
return this.prefix;}


public void SetPrefix(long? prefix) {
this.prefix = prefix;}

public List<string> GetGateways() {
return this.gateways;}


/// <summary>
/// Keeps the caller's list, not a copy.
/// </summary>
public void SetGateways(List<string> gateways) {
this.gateways = gateways;}

public StructType _GetType() {
return StructDefinitions.ipv4.Value;}
public evteto.vapi.data.StructValue _GetDataValue() {
// Field names are the wire names looked up in the definition, for example ip_address for
// ipAddress.
__origStructValue.SetField("type",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type_, _GetType().GetField("type")));


__origStructValue.SetField("ip_address",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipAddress, _GetType().GetField("ip_address")));


__origStructValue.SetField("prefix",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.prefix, _GetType().GetField("prefix")));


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


 





public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Ipv4.Type> {
    public static readonly Ipv4.Type DHCP = new Ipv4.Type("DHCP", Values.DHCP);
    public static readonly Ipv4.Type STATIC = new Ipv4.Type("STATIC", Values.STATIC);
    public static readonly Ipv4.Type USER_INPUT_REQUIRED = new Ipv4.Type("USER_INPUT_REQUIRED", Values.USER_INPUT_REQUIRED);
    /// <summary>
    /// Declared after the three fields it lists, because static initializers run top to bottom;
    /// declared earlier, it would hold nulls.
    /// </summary>
    private static readonly Ipv4.Type[] VALUES = 
    {
        DHCP,
        STATIC,
        USER_INPUT_REQUIRED,
        };

    /// <summary>
    /// Depends on VALUES being filled first.
    /// </summary>
    private static readonly Dictionary<string, Ipv4.Type> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Ipv4.Type>.BuildNameMap<Ipv4.Type>(VALUES);

    private readonly Values enumValue = Values._UNKNOWN;




    /**
     * \brief Enumeration values for Ipv4.Type
     */
    public enum Values {
      /// <summary>
      /// The first member, so default(Values) is _UNKNOWN.
      /// </summary>
      _UNKNOWN,
      DHCP,
      STATIC,
      USER_INPUT_REQUIRED}
    private Type(string name, Values enumValue)  : base(name) {
        this.enumValue = enumValue;
    }

    /**
     * \return Array of all Ipv4.Type instances
     */

    public static Type[] GetValues() {
         // A clone keeps callers from replacing entries of the shared array.
         return (Type[]) VALUES.Clone();
    }

    /**
     * \param name String value 
     * \return the instance corresponding to name
     */
    public static Type ValueOf(string name) {
        // Null is rejected before the dictionary lookup, which would not accept a null key either.
        if(name == null) {
            throw new System.NullReferenceException();
        }
        if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // For example, ValueOf("STATIC") returns the shared STATIC, while ValueOf("AUTO") returns
        // a fresh instance whose GetEnumValue is _UNKNOWN.
        return new Type(name, Values._UNKNOWN);
    }
    /**
     * \return true if this instance is unknown
     */
    public bool IsUnknown(){
    return this.enumValue == Values._UNKNOWN;}
    
     public Values GetEnumValue(){
     return this.enumValue;}

     /// <summary>
     /// Returns the result of ValueOf for this instance's name, which is the shared instance when
     /// the name is known.
     /// </summary>
     private Object ReadResolve() {
     return ValueOf(base.Name);}


}

/**
 * \brief Builder class for Ipv4
 * \sa Ipv4
 */
public sealed class Builder { 
    private Ipv4.Type type_ {get; set;} 
    private string ipAddress {get; set;} 
    private long? prefix {get; set;} 
    private List<string> gateways {get; set;} 

  /**
   * \brief Builder constructor 
   * \param type The Ipv4.Type instance
   *
   * \return Builder Instance of Ipv4.Builder.
   */
  public Builder(Ipv4.Type type) {
  

    // Type is the only required part; the address, prefix and gateways stay null unless set.
    this.type_ = type;
  
  }

  /**
   * \param ipAddress The @a string instance
   * \return Builder Instance of Ipv4.Builder.
   */
  
  public Ipv4.Builder SetIpAddress(string ipAddress) {
    this.ipAddress = ipAddress;
    return this;
  }
  /**
   * \param prefix The @a long? instance
   * \return Builder Instance of Ipv4.Builder.
   */
  
  public Ipv4.Builder SetPrefix(long? prefix) {
    this.prefix = prefix;
    return this;
  }
  /**
   * \param gateways The @a List<string> instance
   * \return Builder Instance of Ipv4.Builder.
   */
  
  public Ipv4.Builder SetGateways(List<string> gateways) {
    this.gateways = gateways;
    return this;
  }

  
/**
 * \sa Ipv4
 */
  public Ipv4 Build() {
      
    // Copies every field, null ones included, into a new instance.
    Ipv4 result = new  Ipv4();
    
    result.SetType(this.type_);


    result.SetIpAddress(this.ipAddress);


    result.SetPrefix(this.prefix);


    result.SetGateways(this.gateways);


    return result;
  }

} // Builder

}
}
