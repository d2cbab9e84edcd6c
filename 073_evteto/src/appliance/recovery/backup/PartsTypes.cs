using System;
using System.Collections.Generic;

using evteto.vapi.data;

namespace evteto.appliance.recovery.backup {


    /// <summary>
    /// Holds only nested binding types for the backup parts structures and keeps no state of its
    /// own.
    /// </summary>
    public class PartsTypes {


        /**
         * Contains localizable message class and its arguments.
         * 
         * <p>The arguments of this class are 
         * <ul>
         *   <li>{@link System.String} value of the {@link
         *       PartsTypes.LocalizableMessage#id}
         * attribute. This attribute is identifier of the localizable message.
         * </li>
         *   <li>{@link System.String} value of the {@link
         *       PartsTypes.LocalizableMessage#defaultMessage}
         * attribute. This attribute is the default message if localized messages
         * are not available.
         * </li>
         *   <li>{@link System.Collections.Generic.List<System.String>} value of the
         *       {@link
         *       PartsTypes.LocalizableMessage#args}
         * attribute. This attribute is array of arguments that will be used to
         * resolve localized messages.
         * </li>
         * </ul>
         */
        public sealed class LocalizableMessage : evteto.vapi.bindings.IStaticStructure
         {
            /// <summary>
            /// These fields hold the live values. The struct value only catches up when
            /// _GetDataValue or _Validate runs.
            /// </summary>
            private string id;
            private string defaultMessage;
            private List<string> args;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * Empty LocalizableMessage class constructor for creating an empty
             * instance.
             */
            public LocalizableMessage() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Each instance keeps one struct value for its whole life. A null one is rejected here
            /// so the writes in _GetDataValue never run against null.
            /// </summary>
            private LocalizableMessage(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetId() {
                return this.id;
            }

            public void SetId(string id) {
                this.id = id;
            }

            public string GetDefaultMessage() {
                return this.defaultMessage;
            }

            public void SetDefaultMessage(string defaultMessage) {
                this.defaultMessage = defaultMessage;
            }

            public List<string> GetArgs() {
                return this.args;
            }

            public void SetArgs(List<string> args) {
                this.args = args;
            }

            /// <summary>
            /// Both the field lookups in _GetDataValue and _Validate go through this definition.
            /// Renaming a key on one side only breaks the GetField lookup.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PartsDefinitions.localizableMessage.Value;
            }

            /// <summary>
            /// Writes every field back into the struct value held since construction and returns
            /// that same instance rather than a new one, so a value obtained from an earlier call
            /// also shows these writes. The keys are wire names such as "default_message", not the
            /// C# field names. Each key is looked up with GetField on the localizableMessage
            /// definition, so it must match a field there.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, 
                                this._GetType().GetField("id")));
                this.__origStructValue.SetField("default_message", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultMessage, 
                                this._GetType().GetField("default_message")));
                this.__origStructValue.SetField("args", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.args, 
                                this._GetType().GetField("args")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first so the check sees the current field values. As a side
            /// effect, those values are left written into the held struct value.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Reads the held struct value without refreshing it. Its type name is fixed when the
            /// instance is created and the setters never touch it, so the result does not depend on
            /// the field values.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Names the empty struct value after the definition, which is the name _HasTypeNameOf
            /// later checks.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PartsDefinitions.localizableMessage.Value.Name);
            }

            /// <summary>
            /// Takes every attribute through the constructor, because LocalizableMessage has no
            /// optional ones.
            /// </summary>
            public sealed class Builder {

                /**
                 * Build a new LocalizableMessage instance from the attributes set on the builder.
                 * 
                 * <p>Optional attributes that are not set on the
                 * builder will have null value in the built instance.
                 * 
                 * @return New LocalizableMessage instance
                 */
                public LocalizableMessage Build() {
                        // Each Build call creates a fresh instance, but it gets the same string
                        // and list references the builder holds. Changing the args list afterwards
                        // therefore shows in the builder and in every instance built from it.
                        LocalizableMessage structToBuild = new LocalizableMessage();
                        structToBuild.SetId(this.id);
                        structToBuild.SetDefaultMessage(this.defaultMessage);
                        structToBuild.SetArgs(this.args);
                        return structToBuild;
                    }

                private string id;
                private string defaultMessage;
                private List<string> args;

                /**
                 * LocalizableMessage builder constructor
                 */
                public Builder(string id, string defaultMessage, List<string> args)
                     {
                    this.id = id;
                    this.defaultMessage = defaultMessage;
                    this.args = args;
                }
            }
        }


        /**
         * Contains part class and its arguments to be used to select data from the
         * backup archive.
         * 
         * <p>The arguments of this class are 
         * <ul>
         *   <li>{@link System.String} value of the {@link PartsTypes.Part#id}
         * attribute. This attribute is the part identifier.
         * </li>
         *   <li>{@link PartsTypes.LocalizableMessage} value of the {@link
         *       PartsTypes.Part#name} attribute. The attribute is the localizable
         * name of the backup part.
         * </li>
         *   <li>{@link PartsTypes.LocalizableMessage} value of the {@link
         *       PartsTypes.Part#description}
         * attribute. The attribute is the localizable description of the backup
         * part.
         * </li>
         *   <li>{@link System.Boolean} value of the {@link
         *       PartsTypes.Part#selectedByDefault} attribute. This attribute
         * specifies whether the backup part is selected by default.
         * </li>
         *   <li>{@link System.Boolean} value of the {@link
         *       PartsTypes.Part#optional} attribute. This attribute specifies whether
         * the backup part is optional.
         * </li>
         *   <li>{@term optional} of {@link System.Boolean} value of the {@link
         *       PartsTypes.Part#standalone} attribute. This attribute specifies
         * whether the backup part can be used without having dependencies.
         * </li>
         * </ul>
         */
        public sealed class Part : evteto.vapi.bindings.IStaticStructure
         {
            /// <summary>
            /// As in LocalizableMessage, the setters change only these fields, not the held struct
            /// value.
            /// </summary>
            private string id;
            private PartsTypes.LocalizableMessage name;
            private PartsTypes.LocalizableMessage description;
            private bool selectedByDefault;
            private bool optional;
            /// <summary>
            /// Nullable because standalone is the only optional attribute, and null means unset.
            /// selectedByDefault and optional are plain bool, so an unset value reads as false and
            /// never as null.
            /// </summary>
            private bool? standalone;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * Empty Part class constructor for creating an empty instance.
             */
            public Part() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same rule as LocalizableMessage: one struct value per instance, and never null.
            /// </summary>
            private Part(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetId() {
                return this.id;
            }

            public void SetId(string id) {
                this.id = id;
            }

            public PartsTypes.LocalizableMessage GetName() {
                return this.name;
            }

            public void SetName(PartsTypes.LocalizableMessage name) {
                this.name = name;
            }

            public PartsTypes.LocalizableMessage GetDescription() {
                return this.description;
            }

            public void SetDescription(PartsTypes.LocalizableMessage description) {
                this.description = description;
            }

            public bool GetSelectedByDefault() {
                return this.selectedByDefault;
            }

            public void SetSelectedByDefault(bool selectedByDefault) {
                this.selectedByDefault = selectedByDefault;
            }

            public bool GetOptional() {
                return this.optional;
            }

            public void SetOptional(bool optional) {
                this.optional = optional;
            }

            public bool? GetStandalone() {
                return this.standalone;
            }

            public void SetStandalone(bool? standalone) {
                this.standalone = standalone;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return PartsDefinitions.part.Value;
            }

            /// <summary>
            /// Same write-back as in LocalizableMessage, for all six fields. Name and description
            /// are nested structures, and standalone is passed on even when it is null, so how an
            /// unset value is represented is left to ToDataValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, 
                                this._GetType().GetField("id")));
                this.__origStructValue.SetField("name", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, 
                                this._GetType().GetField("name")));
                this.__origStructValue.SetField("description", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, 
                                this._GetType().GetField("description")));
                this.__origStructValue.SetField("selected_by_default", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.selectedByDefault, 
                                this._GetType().GetField("selected_by_default")));
                this.__origStructValue.SetField("optional", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.optional, 
                                this._GetType().GetField("optional")));
                this.__origStructValue.SetField("standalone", 
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.standalone, 
                                this._GetType().GetField("standalone")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Same as LocalizableMessage._Validate: calling it refreshes the held struct value
            /// before checking it against the part definition.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PartsDefinitions.part.Value.Name);
            }

            /// <summary>
            /// Required attributes come in through the constructor, and standalone only through
            /// SetStandalone. If SetStandalone is never called, the built Part has standalone null,
            /// while the two bool flags are always set from the constructor.
            /// </summary>
            public sealed class Builder {

                /**
                 * OPTIONAL attribute setter.
                 * 
                 * @param standalone Initial value for optional attribute standalone
                 * @return Current builder instance for chained method calls
                 */
                public Part.Builder SetStandalone(bool? standalone) {
                        // Returns the builder so calls can be chained before Build. Calling it
                        // again replaces the earlier value, and passing null clears it.
                        this.standalone = standalone;
                        return this;
                    }

                /**
                 * Build a new Part instance from the attributes set on the builder.
                 * 
                 * <p>Optional attributes that are not set on the
                 * builder will have null value in the built instance.
                 * 
                 * @return New Part instance
                 */
                public Part Build() {
                        // A fresh Part per call; the name and description messages are shared by
                        // reference with the builder, not copied.
                        Part structToBuild = new Part();
                        structToBuild.SetId(this.id);
                        structToBuild.SetName(this.name);
                        structToBuild.SetDescription(this.description);
                        structToBuild.SetSelectedByDefault(this.selectedByDefault);
                        structToBuild.SetOptional(this.optional);
                        structToBuild.SetStandalone(this.standalone);
                        return structToBuild;
                    }

                private string id;
                private PartsTypes.LocalizableMessage name;
                private PartsTypes.LocalizableMessage description;
                private bool selectedByDefault;
                private bool optional;
                private bool? standalone;

                /**
                 * Part builder constructor
                 */
                public Builder(string id, PartsTypes.LocalizableMessage name, PartsTypes.LocalizableMessage description, bool selectedByDefault, bool optional)
                     {
                    this.id = id;
                    this.name = name;
                    this.description = description;
                    this.selectedByDefault = selectedByDefault;
                    this.optional = optional;
                }
            }
        }

    }
}
