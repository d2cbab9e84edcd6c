/*
 * Carries auto-logon, logon count, password and time zone settings as plain fields, and turns them
 * into a StructValue built from the guiUnattended definition. Setters only change the fields.
 * _GetDataValue writes all four into the one StructValue the instance owns and returns it, and
 * _Validate checks that output against the definition. The Builder takes the three value-type
 * settings in its constructor and the password through a setter, then hands all four to a new
 * instance.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.guest {
public sealed class GuiUnattended : evteto.vapi.bindings.IStaticStructure {
private bool autoLogon {get; set;} 
private long autoLogonCount {get; set;} 
private char[] password {get; set;} 
private long timeZone {get; set;} 
/// <summary>
/// Owned by this instance for its whole life; _GetDataValue mutates it and returns it rather than
/// building a fresh value.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue = null;
private static StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(StructDefinitions.guiUnattended.Value.Name);}
public  GuiUnattended() : this(CreateEmptyStructValue()) {}
private GuiUnattended(evteto.vapi.data.StructValue origStructValue) {

            // Null is rejected up front because every method that reads or writes the data value
            // would otherwise fail later.
            if (origStructValue == null) {
               throw new System.NullReferenceException();}
__origStructValue = origStructValue;}
public bool GetAutoLogon() {
return this.autoLogon;}


public void SetAutoLogon(bool autoLogon) {
this.autoLogon = autoLogon;}

public long GetAutoLogonCount() {
return this.autoLogonCount;}


public void SetAutoLogonCount(long autoLogonCount) {
this.autoLogonCount = autoLogonCount;}

public char[] GetPassword() {
return this.password;}


/// <summary>
/// Keeps the array reference itself, so changing its characters after this call changes what is
/// later converted.
/// </summary>
public void SetPassword(char[] password) {
this.password = password;}

public long GetTimeZone() {
return this.timeZone;}


public void SetTimeZone(long timeZone) {
this.timeZone = timeZone;}

public StructType _GetType() {
return StructDefinitions.guiUnattended.Value;}
/// <summary>
/// Fields are written in declaration order, each converted against the field definition looked up
/// under the same wire name.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("auto_logon",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.autoLogon, _GetType().GetField("auto_logon")));


__origStructValue.SetField("auto_logon_count",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.autoLogonCount, _GetType().GetField("auto_logon_count")));


__origStructValue.SetField("password",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));


__origStructValue.SetField("time_zone",  evteto.vapi.bindings.BindingsUtil.ToDataValue(this.timeZone, _GetType().GetField("time_zone")));

return __origStructValue;}
public void _Validate() {
// Validation runs on freshly written data, so it reflects the current field values, including a
// null password.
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
 * \brief Builder class for GuiUnattended
 * \sa GuiUnattended
 */
public sealed class Builder { 
    private bool autoLogon {get; set;} 
    private long autoLogonCount {get; set;} 
    private char[] password {get; set;} 
    private long timeZone {get; set;} 

  /**
   * \brief Builder constructor 
   * \param autoLogon The @a bool instance
   * \param autoLogonCount The @a long instance
   * \param timeZone The @a long instance
   *
   * \return Builder Instance of GuiUnattended.Builder.
   */
  public Builder(bool autoLogon,long autoLogonCount,long timeZone) {
  

    // The three value-type settings are required here, so a Builder never leaves them at false or
    // zero by omission.
    this.autoLogon = autoLogon;
  
    this.autoLogonCount = autoLogonCount;
  
    this.timeZone = timeZone;
  
  }

  /**
   * \param password The @a char[] instance
   * \return Builder Instance of GuiUnattended.Builder.
   */
  
  public GuiUnattended.Builder SetPassword(char[] password) {
    this.password = password;
    return this;
  }

  
/**
 * \sa GuiUnattended
 */
  public GuiUnattended Build() {
      
    // The password stays null on the built object unless SetPassword was called on the builder.
    GuiUnattended result = new  GuiUnattended();
    
    result.SetAutoLogon(this.autoLogon);


    result.SetAutoLogonCount(this.autoLogonCount);


    // Passes the same array reference the builder holds, so the builder and the result share it.
    result.SetPassword(this.password);


    result.SetTimeZone(this.timeZone);


    return result;
  }

} // Builder

}
}
