using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;

namespace evteto.content.library.item.updatesession {
    /// <summary>
    /// The <c>PreviewWarningInfo</c> class contains information about warnings
    /// raised during the preview generation. Each warning corresponds to one or
    /// more certificates in the source Content Library that are causing the
    /// warning. The push can be controlled by using {@link
    /// com.evteto.content.library.item.updatesession.WarningBehavior} settings
    /// when the session is created.
    /// </summary>
    /// <remarks>
    /// See the description of the nested classes for more details on the available
    /// information.
    /// </remarks>
    public sealed class PreviewWarningInfo : IStaticStructure {

        /// <summary>
        /// Holds the warning kind. It may be an unknown WarningType if the server sent a name this
        /// client does not list.
        /// </summary>
        private WarningType type;

        private LocalizableMessage message;

        /// <summary>
        /// bool defaults to false, so an instance whose ignored field is never set reads as a
        /// warning that blocks the push.
        /// </summary>
        private bool ignored;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialization constructor for {@link PreviewWarningInfo}.
        /// </summary>
        public PreviewWarningInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing value so _GetDataValue and ToString always have a struct to write
        /// into.
        /// </summary>
        private PreviewWarningInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Value of field PreviewWarningInfo#type: 
        /// <see cref="WarningType">WarningType</see>.
        /// 
        /// </summary>
        /// <returns>
        /// 
        /// Type of the warning.
        /// <see cref="WarningType">WarningType</see>
        /// </returns>
        public WarningType Get_Type() {
            return this.type;
        }

        /// <summary>
        /// Value of field PreviewWarningInfo#type: 
        /// <see cref="WarningType">WarningType</see>.
        /// 
        /// </summary>
        public void SetType(WarningType type) {
            this.type = type;
        }

        /// <summary>
        /// Value of field PreviewWarningInfo#message: 
        /// <see cref="LocalizableMessage">LocalizableMessage</see>.
        /// 
        /// </summary>
        /// <returns>
        /// 
        /// Textual description of the security warning.
        /// <see cref="LocalizableMessage">LocalizableMessage</see>
        /// </returns>
        public LocalizableMessage GetMessage() {
            return message;
        }

        /// <summary>
        /// Value of field PreviewWarningInfo#message: 
        /// <see cref="LocalizableMessage">LocalizableMessage</see>.
        /// 
        /// </summary>
        public void SetMessage(LocalizableMessage message) {
            this.message = message;
        }

        /// <summary>
        /// Value of field PreviewWarningInfo#ignored: bool.
        /// 
        /// </summary>
        /// <returns>
        /// 
        /// True if this warning is not blocking the content push. False if the
        /// content will not be pushed to the destination library. This can only be
        /// controlled by using 
        /// <see cref="WarningBehavior">WarningBehavior</see>
        /// settings.
        /// <see cref="WarningBehavior">WarningBehavior</see>
        /// </returns>
        public bool GetIgnored() {
            return ignored;
        }

        /// <summary>
        /// Value of field PreviewWarningInfo#ignored: bool.
        /// 
        /// </summary>
        public void SetIgnored(bool ignored) {
            this.ignored = ignored;
        }

        public StructType _GetType() {
            return StructDefinitions.previewWarningInfo.Value;
        }

        /// <summary>
        /// Writes all three fields on every call and returns the same backing StructValue. The key
        /// strings must match those in the previewWarningInfo definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, this._GetType().GetField("message")));
            __origStructValue.SetField("ignored", BindingsUtil.ToDataValue(ignored, this._GetType().GetField("ignored")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return (T)BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.previewWarningInfo.Value.Name);
        }

        /// <summary>
        /// The builder of {@link
        /// com.evteto.content.library.item.updatesession.PreviewWarningInfo} class.
        /// 
        /// </summary>
        public sealed class Builder {
            private WarningType type;

            private LocalizableMessage message;

            private bool ignored;

            /// <summary>
            /// All three fields are required here, and there are no optional setters. A built
            /// warning therefore always carries an explicit ignored flag, even when it is false.
            /// </summary>
            public Builder(WarningType type, LocalizableMessage message, bool ignored) {
                this.type = type;
                this.message = message;
                this.ignored = ignored;
            }

            /// <summary>
            /// Build a new {@link PreviewWarningInfo} instance with the attributes
            /// assigned to this builder
            /// 
            /// </summary>
            /// <returns>
            /// PreviewWarningInfo</returns>
            public PreviewWarningInfo Build() {
                // Each call yields a new instance with its own backing value. The message object
                // is shared by reference, not copied.
                var result = new PreviewWarningInfo();
                result.SetType(this.type);
                result.SetMessage(message);
                result.SetIgnored(ignored);
                return result;
            }
        }
    }
}
