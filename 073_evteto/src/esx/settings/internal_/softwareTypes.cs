/*
 * Holds the two software record types, ValidateResult and InputSpec, each mirroring one StructType
 * in SoftwareDefinitions. Values live in ordinary fields and are copied into a per-instance
 * StructValue only when _GetDataValue runs. Validation, equality, hashing and string conversion go
 * through BindingsUtil. Each type has a nested Builder that takes every field in its constructor
 * and produces a new instance on each Build call.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.internal_ {
public class SoftwareTypes {
    /// <summary>
    /// Wraps a single notifications value under the wire name "notifications"; a new instance holds
    /// null until it is set.
    /// </summary>
    public sealed class ValidateResult : IStaticStructure, IStructure
    {
        private Notifications notifications;
        private readonly StructValue __origStructValue;
        
        public ValidateResult() : this(CreateEmptyStructValue())
        {
        }
        
        /// <summary>
        /// The null check keeps __origStructValue non-null for every other member; the only caller
        /// in this file passes a freshly created empty value.
        /// </summary>
        private ValidateResult(StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public Notifications GetNotifications() {
            return this.notifications;
        }
        
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        
        public StructType _GetType() {
            return SoftwareDefinitions.validateResult.Value;
        }
        
        /// <summary>
        /// Overwrites the "notifications" field on the shared StructValue and returns that same
        /// object, not a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Validation runs on the freshly serialized value, so it reflects the latest setter call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            // Builds the empty struct under the validateResult type's name, which forces that lazy
            // definition on the first construction.
            return new StructValue(SoftwareDefinitions.validateResult.Value.Name);
        }
        
        public sealed class Builder {
            private Notifications notifications;
            
            public Builder(Notifications notifications) {
                this.notifications = notifications;
            }
            
            public SoftwareTypes.ValidateResult Build() {
                SoftwareTypes.ValidateResult builtValue = new SoftwareTypes.ValidateResult();
                builtValue.SetNotifications(this.notifications);
                return builtValue;
            }
        }
    }
    
    /// <summary>
    /// skipSolution is a bool, so a new InputSpec starts with false and, unlike the reference-typed
    /// fields elsewhere, can never hold null.
    /// </summary>
    public sealed class InputSpec : IStaticStructure, IStructure
    {
        private bool skipSolution;
        private readonly StructValue __origStructValue;
        
        public InputSpec() : this(CreateEmptyStructValue())
        {
        }
        
        private InputSpec(StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public bool GetSkipSolution() {
            return this.skipSolution;
        }
        
        public void SetSkipSolution(bool skipSolution) {
            this.skipSolution = skipSolution;
        }
        
        public StructType _GetType() {
            return SoftwareDefinitions.inputSpec.Value;
        }
        
        /// <summary>
        /// Example: after new InputSpec().SetSkipSolution(true), this writes true under
        /// "skip_solution" and returns the backing StructValue; with no setter call, it writes
        /// false.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("skip_solution", BindingsUtil.ToDataValue(skipSolution, _GetType().GetField("skip_solution")));
            return this.__origStructValue;
        }
        
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        /// <summary>
        /// Passes the backing StructValue as it stands, without first refreshing its fields through
        /// _GetDataValue.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.inputSpec.Value.Name);
        }
        
        public sealed class Builder {
            private bool skipSolution;
            
            /// <summary>
            /// new Builder(false).Build() and new InputSpec() give objects with the same field
            /// value; Build adds nothing beyond calling the setter on a new instance.
            /// </summary>
            public Builder(bool skipSolution) {
                this.skipSolution = skipSolution;
            }
            
            public SoftwareTypes.InputSpec Build() {
                SoftwareTypes.InputSpec builtValue = new SoftwareTypes.InputSpec();
                builtValue.SetSkipSolution(this.skipSolution);
                return builtValue;
            }
        }
    }
}
}
