using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;

namespace evteto.content.library.item.updatesession {
    /// <summary>
    /// The {@link
    /// com.evteto.content.library.item.updatesession.WarningBehavior} class
    /// defines whether to ignore or block the content push if a specific warning is
    /// present.
    /// 
    /// <para>
    /// If not specified, the warnings will block the push of content in the
    /// destination Content Library. E.g. 
    /// <see cref="WarningType">WarningType</see>
    /// #
    /// <see cref="WarningType.SELF_SIGNED_CERTIFICATE">WarningType.SELF_SIGNED_CERTIFICATE</see>
    /// is a warning type that will not allow content to be pushed to a library if
    /// the Content Library Service on which the library resides has a self-signed
    /// SSL certificate. If such warning appears, the
    /// {@link
    /// com.evteto.content.library.item.UpdateSession#complete} request will raise
    /// {@link PreviewFailed} error and set
    /// {@link
    /// com.evteto.content.library.item.updatesession.PreviewInfo#state} to {@link
    /// com.evteto.content.library.item.updatesession.PreviewInfo.State#AVAILABLE}.
    /// The user is responsible for aborting the session.
    /// </para>
    /// 
    /// <para>
    /// If the user wants to continue the push of the content, then he can just
    /// perform an {@link
    /// com.evteto.content.library.item.UpdateSession#update} request and specify
    /// additional behavior for the particular warnings.
    /// </para>
    /// 
    /// <para>
    /// If the update is successful {@link
    /// com.evteto.content.library.item.updatesession.PreviewInfo#state} of value
    /// {@link
    /// com.evteto.content.library.item.updatesession.PreviewInfo.State#NOT_APPLICABLE}
    /// will be returned.
    /// </para>
    /// </summary>
    /// <remarks>
    /// See the description of the nested classes for more details on the available
    /// information.
    /// </remarks>
    public sealed class WarningBehavior : IStaticStructure {

        /// <summary>
        /// Identifies which warning this setting applies to. An unknown WarningType is passed
        /// through unchanged when serialised.
        /// </summary>
        private WarningType type;

        /// <summary>
        /// Defaults to false, matching the rule that warnings with no behaviour given block the
        /// push.
        /// </summary>
        private bool ignored;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialization constructor for {@link WarningBehavior}.
        /// </summary>
        public WarningBehavior() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value throws here, so every instance has a struct for _GetDataValue to
        /// fill.
        /// </summary>
        private WarningBehavior(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Value of field WarningBehavior#type: 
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
        /// Value of field WarningBehavior#type: 
        /// <see cref="WarningType">WarningType</see>.
        /// 
        /// </summary>
        public void SetType(WarningType type) {
            this.type = type;
        }

        /// <summary>
        /// Value of field WarningBehavior#ignored: bool.
        /// 
        /// </summary>
        /// <returns>
        /// 
        /// True to ignore the warning (content will be pushed); false to not
        /// ignore the warning (content push will fail).
        /// </returns>
        public bool GetIgnored() {
            return ignored;
        }

        /// <summary>
        /// Value of field WarningBehavior#ignored: bool.
        /// 
        /// </summary>
        public void SetIgnored(bool ignored) {
            this.ignored = ignored;
        }

        public StructType _GetType() {
            return StructDefinitions.warningBehavior.Value;
        }

        /// <summary>
        /// Both fields are rewritten on each call into the one backing StructValue. Earlier results
        /// therefore reflect later setter calls once this method runs again. The keys must match
        /// the warningBehavior definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
            __origStructValue.SetField("ignored", BindingsUtil.ToDataValue(ignored, this._GetType().GetField("ignored")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serialises first so validation covers values set through the setters.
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
            return new StructValue(StructDefinitions.warningBehavior.Value.Name);
        }

        /// <summary>
        /// The builder of {@link
        /// com.evteto.content.library.item.updatesession.WarningBehavior} class.
        /// 
        /// </summary>
        public sealed class Builder {
            private WarningType type;

            private bool ignored;

            /// <summary>
            /// Type and ignored must both be given. Leaving ignored out is not possible through the
            /// builder, unlike with the bare constructor, where it defaults to false.
            /// </summary>
            public Builder(WarningType type, bool ignored) {
                this.type = type;
                this.ignored = ignored;
            }

            /// <summary>
            /// Build a new {@link WarningBehavior} instance with the attributes
            /// assigned to this builder
            /// 
            /// </summary>
            /// <returns>
            /// WarningBehavior</returns>
            public WarningBehavior Build() {
                // A new WarningBehavior and backing value are made on every Build, so one builder
                // can produce several independent instances.
                var result = new WarningBehavior();
                result.SetType(this.type);
                result.SetIgnored(ignored);
                return result;
            }
        }
    }
}
