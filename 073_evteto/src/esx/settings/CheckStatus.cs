/*
 * Reports one check's outcome: the CheckDescription that ran, a Status value, an optional
 * originator string and an optional list of CheckError entries. The fields are copied into a
 * single backing StructValue, named from the checkStatus definition, only when _GetDataValue or
 * _Validate runs. Equals, hashing and string output go through BindingsUtil. The Builder requires
 * the check and status and lets the other two be chained on.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
namespace evteto.esx.settings { 
public sealed class CheckStatus : IStaticStructure, IStructure {
    private CheckDescription check;
    private Status status;
    private String originator;
    /// <summary>
    /// The list reference is stored as given, not copied. Later edits to the caller's list show up
    /// here and in the next _GetDataValue.
    /// </summary>
    private List<CheckError> errors;
    private readonly StructValue __origStructValue;
    public CheckStatus() : this(CreateEmptyStructValue()) { }
    private CheckStatus(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public CheckDescription GetCheck() {
        return check;
    }
    public void SetCheck(CheckDescription check) {
        this.check = check;
    }
    public Status GetStatus() {
        return status;
    }
    public void SetStatus(Status status) {
        this.status = status;
    }
    public String GetOriginator() {
        return originator;
    }
    public void SetOriginator(String originator) {
        this.originator = originator;
    }
    public List<CheckError> GetErrors() {
        return errors;
    }
    public void SetErrors(List<CheckError> errors) {
        this.errors = errors;
    }
    public StructType _GetType() {
        return StructDefinitions.checkStatus.Value;
    }
    /// <summary>
    /// Converts the nested CheckDescription and the error list using the field types named in the
    /// definition, then returns the same backing instance each time. A null originator or errors is
    /// passed to the converter unchanged.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("check", BindingsUtil.ToDataValue(check, _GetType().GetField("check")));
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("originator", BindingsUtil.ToDataValue(originator, _GetType().GetField("originator")));
        __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
        return __origStructValue;
    }
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : IStructure{
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : IStructure{
        return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.checkStatus.Value.Name);
    }
    public sealed class Builder {
        private CheckDescription check;
        private Status status;
        private String originator;
        private List<CheckError> errors;
        /// <summary>
        /// Check and status must be supplied here; originator and errors stay null unless set
        /// before Build.
        /// </summary>
        public Builder(CheckDescription check, Status status) {
            this.check = check;
            this.status = status;
        }
        public CheckStatus.Builder SetOriginator(String originator) {
            this.originator = originator;
            return this;
        }
        public CheckStatus.Builder SetErrors(List<CheckError> errors) {
            this.errors = errors;
            return this;
        }
        /// <summary>
        /// Copies all four values into a new CheckStatus. The errors list is shared by reference
        /// between the builder and every object it builds.
        /// </summary>
        public CheckStatus Build() {
            CheckStatus newObj = new CheckStatus();
            newObj.SetCheck(check);
            newObj.SetStatus(status);
            newObj.SetOriginator(originator);
            newObj.SetErrors(errors);
            return newObj;
        }
    }
}

}
