/*
 * Describes how a guest host name is chosen: a Type value plus an optional fixed name and prefix,
 * converted into a StructValue from the hostnameGenerator definition. The nested Type class is an
 * open enumeration. It has four shared instances for known names, and ValueOf creates new
 * instances marked unknown for any other name. Setters only change plain fields; _GetDataValue
 * writes them into the instance's single StructValue, and _Validate checks that value. The Builder
 * requires a Type and accepts the name and prefix optionally.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.guest {
public sealed class HostnameGenerator : evteto.vapi.bindings.IStaticStructure {
private HostnameGenerator.Type type_ {get; set;} 
private string fixedName {get; set;} 
private string prefix {get; set;} 
private readonly evteto.vapi.data.StructValue __origStructValue = null;
private static StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(StructDefinitions.hostnameGenerator.Value.Name);}
public  HostnameGenerator() : this(CreateEmptyStructValue()) {}
private HostnameGenerator(evteto.vapi.data.StructValue origStructValue) {

            if (origStructValue == null) {
               throw new System.NullReferenceException();}
__origStructValue = origStructValue;}
/// <summary>
/// Returns the host name Type field, unlike _GetType, which returns the struct definition.
/// </summary>
public HostnameGenerator.Type Get_Type() {
return this.type_;}


public void SetType(HostnameGenerator.Type type) {
this.type_ = type;}

public string GetFixedName() {
return this.fixedName;}


public void SetFixedName(string fixedName) {
this.fixedName = fixedName;}

public string GetPrefix() {
return this.prefix;}


public void SetPrefix(string prefix) {
this.prefix = prefix;}

public StructType _GetType() {
return StructDefinitions.hostnameGenerator.Value;}
public evteto.vapi.data.StructValue _GetDataValue() {
// The Type field is converted with the definition of the "type" field, found by its wire name like
// the other two.
__origStructValue.SetField("type",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type_, _GetType().GetField("type")));


__origStructValue.SetField("fixed_name",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fixedName, _GetType().GetField("fixed_name")));


__origStructValue.SetField("prefix",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.prefix, _GetType().GetField("prefix")));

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


 






/// <summary>
/// Instances are created only inside this class: the four static fields and the unknown ones that
/// ValueOf makes.
/// </summary>
public sealed class Type : evteto.vapi.bindings.ApiEnumeration<HostnameGenerator.Type> {
    public static readonly HostnameGenerator.Type FIXED = new HostnameGenerator.Type("FIXED", Values.FIXED);
    public static readonly HostnameGenerator.Type PREFIX = new HostnameGenerator.Type("PREFIX", Values.PREFIX);
    public static readonly HostnameGenerator.Type VIRTUAL_MACHINE = new HostnameGenerator.Type("VIRTUAL_MACHINE", Values.VIRTUAL_MACHINE);
    public static readonly HostnameGenerator.Type USER_INPUT_REQUIRED = new HostnameGenerator.Type("USER_INPUT_REQUIRED", Values.USER_INPUT_REQUIRED);
    /// <summary>
    /// Must stay after the four fields above, because static initializers run in text order; moved
    /// earlier, the array would be filled with nulls.
    /// </summary>
    private static readonly HostnameGenerator.Type[] VALUES = 
    {
        FIXED,
        PREFIX,
        VIRTUAL_MACHINE,
        USER_INPUT_REQUIRED,
        };

    /// <summary>
    /// Built from VALUES, so it relies on VALUES already being set; keys are the name strings given
    /// to the constructors.
    /// </summary>
    private static readonly Dictionary<string, HostnameGenerator.Type> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<HostnameGenerator.Type>.BuildNameMap<HostnameGenerator.Type>(VALUES);

    /// <summary>
    /// Every constructor call overwrites this default.
    /// </summary>
    private readonly Values enumValue = Values._UNKNOWN;




    /**
     * \brief Enumeration values for HostnameGenerator.Type
     */
    public enum Values {
      /// <summary>
      /// Listed first, so it is also the default value of Values.
      /// </summary>
      _UNKNOWN,
      FIXED,
      PREFIX,
      VIRTUAL_MACHINE,
      USER_INPUT_REQUIRED}
    private Type(string name, Values enumValue)  : base(name) {
        this.enumValue = enumValue;
    }

    /**
     * \return Array of all HostnameGenerator.Type instances
     */

    public static Type[] GetValues() {
         // Returns a copy, so a caller that writes into the array cannot change VALUES.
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
        // A known name returns its shared instance; for example, "PREFIX" returns the PREFIX field
        // itself.
        if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // Any other name, such as "OTHER", yields a new instance on each call with IsUnknown true,
        // so two unknown results are separate objects.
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
     /// Maps this instance back through ValueOf by its name, which gives the shared instance when
     /// the name is known.
     /// </summary>
     private Object ReadResolve() {
     return ValueOf(base.Name);}


}

/**
 * \brief Builder class for HostnameGenerator
 * \sa HostnameGenerator
 */
public sealed class Builder { 
    private HostnameGenerator.Type type_ {get; set;} 
    private string fixedName {get; set;} 
    private string prefix {get; set;} 

  /**
   * \brief Builder constructor 
   * \param type The HostnameGenerator.Type instance
   *
   * \return Builder Instance of HostnameGenerator.Builder.
   */
  public Builder(HostnameGenerator.Type type) {
  

    // Only the type is required; fixedName and prefix stay null unless set.
    this.type_ = type;
  
  }

  /**
   * \param fixedName The @a string instance
   * \return Builder Instance of HostnameGenerator.Builder.
   */
  
  public HostnameGenerator.Builder SetFixedName(string fixedName) {
    this.fixedName = fixedName;
    return this;
  }
  /**
   * \param prefix The @a string instance
   * \return Builder Instance of HostnameGenerator.Builder.
   */
  
  public HostnameGenerator.Builder SetPrefix(string prefix) {
    this.prefix = prefix;
    return this;
  }

  
/**
 * \sa HostnameGenerator
 */
  public HostnameGenerator Build() {
      
    // Copies all three fields, including nulls, into a freshly created instance.
    HostnameGenerator result = new  HostnameGenerator();
    
    result.SetType(this.type_);


    result.SetFixedName(this.fixedName);


    result.SetPrefix(this.prefix);


    return result;
  }

} // Builder

}
}
