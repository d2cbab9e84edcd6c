/*
 * Groups Notification entries into three lists (info, warnings and errors) for exchange through
 * the bindings layer. The lists live in plain fields. _GetDataValue converts each list with
 * BindingsUtil against the matching field type of StructDefinitions.notifications, writes it into
 * the single StructValue created at construction, and returns that same object. _Validate
 * refreshes that StructValue first, while _HasTypeNameOf and ToString read it as it stands. The
 * nested Builder has no required fields; it chains optional list setters, and Build copies the
 * three references into a new instance.
 */
namespace evteto.vcenter.lcm
{
    using System;
    using System.Collections.Generic;
    using evteto.vapi.std;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.std.errors;
    
    
    
    public sealed class Notifications : evteto.vapi.bindings.IStaticStructure {
        
        /// <summary>
        /// Stored as given, so a caller's later Add or Remove on the same List shows up here and in
        /// the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<evteto.vcenter.lcm.Notification> info;
        
        private System.Collections.Generic.List<evteto.vcenter.lcm.Notification> warnings;
        
        private System.Collections.Generic.List<evteto.vcenter.lcm.Notification> errors;
        
        /// <summary>
        /// Readonly and set once, so every conversion reuses and overwrites this one StructValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue = null;
        
        /// <summary>
        /// Seeds the instance with a StructValue that carries only the notifications struct's name.
        /// </summary>
        public Notifications() : 
                this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Throws NullReferenceException for a null StructValue, so the backing value is always
        /// present afterwards.
        /// </summary>
        private Notifications(evteto.vapi.data.StructValue origStructValue) {
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter for info.
        /// </summary>
        ///<return>
        /// info
        ///</return>
        public System.Collections.Generic.List<evteto.vcenter.lcm.Notification> GetInfo() {
            return this.info;
        }
        
        /// <summary>
        /// Setter for info.
        /// </summary>
        ///<param name="info">
        /// info.
        ///</param>
        public void SetInfo(System.Collections.Generic.List<evteto.vcenter.lcm.Notification> info) {
            // No copy and no null check; a null list stays null and is passed to ToDataValue as it
            // is.
            this.info = info;
        }
        
        /// <summary>
        /// Getter for warnings.
        /// </summary>
        ///<return>
        /// warnings
        ///</return>
        public System.Collections.Generic.List<evteto.vcenter.lcm.Notification> GetWarnings() {
            return this.warnings;
        }
        
        /// <summary>
        /// Setter for warnings.
        /// </summary>
        ///<param name="warnings">
        /// warnings.
        ///</param>
        public void SetWarnings(System.Collections.Generic.List<evteto.vcenter.lcm.Notification> warnings) {
            this.warnings = warnings;
        }
        
        /// <summary>
        /// Getter for errors.
        /// </summary>
        ///<return>
        /// errors
        ///</return>
        public System.Collections.Generic.List<evteto.vcenter.lcm.Notification> GetErrors() {
            return this.errors;
        }
        
        /// <summary>
        /// Setter for errors.
        /// </summary>
        ///<param name="errors">
        /// errors.
        ///</param>
        public void SetErrors(System.Collections.Generic.List<evteto.vcenter.lcm.Notification> errors) {
            this.errors = errors;
        }
        
        /// <summary>
        /// Returns the {@link Type} of this instance.
        /// </summary>
        ///<return>
        /// {@link Type} of this instance
        ///</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // All three conversions in _GetDataValue read their field types from this single
            // definition.
            return StructDefinitions.notifications.Value;
        }
        
        /// <summary>
        /// Returns the {@link StructValue} representation of this instance.
        /// </summary>
        ///<return>
        /// {@link StructValue} representation of this instance
        ///</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Overwrites all three fields on each call, with the wire names matching the C# names
            // here.
            this.__origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.info, this._GetType().GetField("info")));
            this.__origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.warnings, this._GetType().GetField("warnings")));
            this.__origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.errors, this._GetType().GetField("errors")));
            // Returns the held StructValue itself, not a copy, so a caller keeping it sees later
            // conversions overwrite it.
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Validates this instance.
        /// </summary>
        public void _Validate() {
            // Converts first so validation checks the lists as they are now, not an earlier
            // snapshot.
            this._GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the held StructValue without refreshing it from the fields.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            // Equality is decided by BindingsUtil rather than by reference, and GetHashCode below
            // uses the same helper.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            // Passes the held StructValue unrefreshed, so it shows field values only as of the
            // last _GetDataValue.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.notifications.Value.Name);
        }
        
        public sealed class Builder {
            
            private System.Collections.Generic.List<evteto.vcenter.lcm.Notification> info;
            
            private System.Collections.Generic.List<evteto.vcenter.lcm.Notification> warnings;
            
            private System.Collections.Generic.List<evteto.vcenter.lcm.Notification> errors;
            
            /// <summary>
            /// No required arguments; a Builder with no setters called builds an instance whose
            /// three lists are all null.
            /// </summary>
            public Builder() {
            }
            
            /// <summary>
            /// Setter for info
            /// </summary>
            public evteto.vcenter.lcm.Notifications.Builder SetInfo(System.Collections.Generic.List<evteto.vcenter.lcm.Notification> info) {
                // Keeps the caller's list reference rather than a copy, and returns the same
                // Builder for chaining.
                this.info = info;
                return this;
            }
            
            /// <summary>
            /// Setter for warnings
            /// </summary>
            public evteto.vcenter.lcm.Notifications.Builder SetWarnings(System.Collections.Generic.List<evteto.vcenter.lcm.Notification> warnings) {
                this.warnings = warnings;
                return this;
            }
            
            /// <summary>
            /// Setter for errors
            /// </summary>
            public evteto.vcenter.lcm.Notifications.Builder SetErrors(System.Collections.Generic.List<evteto.vcenter.lcm.Notification> errors) {
                this.errors = errors;
                return this;
            }
            
            /// <summary>
            /// Each call makes a new Notifications and hands it the same three list references, so
            /// instances built from one Builder share their lists.
            /// </summary>
            public evteto.vcenter.lcm.Notifications Build() {
                evteto.vcenter.lcm.Notifications structValue = new evteto.vcenter.lcm.Notifications();
                structValue.SetInfo(this.info);
                structValue.SetWarnings(this.warnings);
                structValue.SetErrors(this.errors);
                return structValue;
            }
        }
    }
}
