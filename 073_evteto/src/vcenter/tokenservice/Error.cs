using System;
using System.Collections.Generic;
using core = evteto.vapi.core;

namespace evteto.vcenter.tokenservice {
/// <summary>
/// Error structure describing why an operation failed.
/// </summary>
/// <list type="bullet">
/// <item>
/// <term><see cref="GetMessages"/></term>
/// <description>contains a list of localizable messages that 
/// describe the error.
/// </description>
/// </item>
/// <item>
/// <term><see cref="GetData"/></term>
/// <description>contains additional information about this 
/// error.
/// </description>
/// </item>
/// </list>
public class Error : evteto.vapi.bindings.ApiError, evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// The message list is held by reference, so changes to the caller's list show up here.
    /// </summary>
    private List<evteto.vapi.std.LocalizableMessage> messages;
    private evteto.vapi.bindings.IStructure data;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Chains to the parameterless constructor first, so the backing error value exists before the
    /// fields are assigned.
    /// </summary>
    public Error(List<evteto.vapi.std.LocalizableMessage> messages,evteto.vapi.bindings.IStructure data) : this() {
        this.messages = messages;
        this.data = data;
    }
    public Error() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// A null value is rejected at once with NullReferenceException.
    /// </summary>
    private Error(evteto.vapi.data.StructValue origStructValue) {
        if(origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Return the list of localizable messages describing the error.
    /// </summary>
    public List<evteto.vapi.std.LocalizableMessage> GetMessages() {
        return this.messages;
    }

    /// <summary>
    /// Set the list of localizable messages describing the error.
    /// </summary>
    public void SetMessages(List<evteto.vapi.std.LocalizableMessage> messages) {
        this.messages = messages;
    }

    /// <summary>
    /// Return the structure with additional informations about the error.
    /// </summary>
    public evteto.vapi.bindings.IStructure GetData() {
        return this.data;
    }

    /// <summary>
    /// Set the structure with additional informations about the error.
    /// </summary>
    public void SetData(evteto.vapi.bindings.IStructure data) {
        this.data = data;
    }

    /// <summary>
    /// Return type of the vapi data structure that is used used to
    /// represent instances of this binding class.
    /// </summary>
    /// <returns>
    /// A StructType representing the binding type of
    /// this instance. This should not return null.
    /// </returns>
    /// <see cref="_GetDataValue"/>
    public virtual evteto.vapi.bindings.type.StructType _GetType() {
       // This method is virtual. A subclass can report its own struct type, which _GetDataValue
       // and _Validate then use for field lookup.
       return StructDefinitions.error.Value;
    }

    /// <summary>
    /// Create a vapi structure data value instance that can be used
    /// to invoke VAPI methods using this binding value instance as input.
    /// </summary>
    /// <returns>
    /// A VAPI structure data value representing this binding instance.
    /// This should not return null.
    /// </returns>
    /// <see cref="_GetType"/>
    /// <see cref="_Validate"/>
    public override evteto.vapi.data.StructValue _GetDataValue() {
       // Both fields are written into the same error value on each call, and that instance is
       // returned. Earlier results therefore reflect later setter changes once this runs again.
       this.__origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.messages, this._GetType().GetField("messages")));
       this.__origStructValue.SetField("data", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.data, this._GetType().GetField("data")));

       return this.__origStructValue;
    }

    /// <summary>
    /// Verifies that the state of this binding instance does not breach
    /// any constraints defined for its fields.
    /// </summary>
    /// <see cref="_GetType"/>
    /// <see cref="_GetDataValue"/>
    public virtual void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Check whether the this instance represents an instance of given binding class.
    /// </summary>
    /// <typeparam name="T">
    /// the class against which the type of this instance is to be checked.
    /// </typeparam>
    /// <returns>
    /// Returns true if a VAPI data structure can be converted to the required instance of
    /// of given binding class, and can also be used to make a method invocation against
    /// its service; otherwise, returns false.
    /// </returns>
    public override bool _HasTypeNameOf<T>() {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// Converts this instance into the given binding class by shallow copying all common fields.
    /// </summary>
    /// <typeparam name="T">
    /// the class that is to be returned.
    /// </typeparam>
    /// <returns>
    /// An instance of type parameter T that has all the fields of this instance copied over except for _type.
    /// </returns>
    public override T _ConvertTo<T>() {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Returns a boolean value to indicate whether some other object is "equal to" this one,
    /// comparing the values of all fields.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns the hashcode of this Struture instance computed using hashcodes of members of this
    /// structure instance.
    /// </summary>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// The exception message is the string form of this structure rather than a fixed text.
    /// </summary>
    public override string Message {
        get {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Creates an ErrorValue rather than a plain StructValue. The backing value is then of the
        // error kind while still usable wherever a StructValue is expected.
        return new evteto.vapi.data.ErrorValue(StructDefinitions.error.Value.Name);
    }

/// <summary>
/// Builder class for {@link Error}.
/// </summary>
public sealed class Builder {
    
    private List<evteto.vapi.std.LocalizableMessage> messages;
    private evteto.vapi.bindings.IStructure data;
    /// <summary>
    /// messages is required at construction. data stays null unless SetData is called.
    /// </summary>
    public Builder(List<evteto.vapi.std.LocalizableMessage> messages)
    {
        this.messages = messages;
    }
/// <summary>
/// Builder set-method for {@link Error#data} field.
/// </summary>
/// <returns>Builder instance.</returns>
    public Builder SetData(evteto.vapi.bindings.IStructure data)
    {
        this.data = data;
        return this;
    }
/// <summary>
/// Currently setting required fields in constructor, thus
/// we make build() always available.
/// </summary>
/// <returns>the Error instance</returns>
    public Error Build() {
        // Goes through the parameterless constructor and the setters. The builder's list is shared
        // with the built error, not copied.
        Error errorStruct = new Error();
        errorStruct.SetMessages(messages);
        errorStruct.SetData(data);
        return errorStruct;
    }
}

}

}
