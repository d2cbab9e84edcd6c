using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.vm {
    public class LibraryItemTypes {

        ///<summary>
        ///Structure representing com.evteto.vcenter.vm.library_item_info class
        ///attributes
        ///<para>
        ///<see cref="Info"/>
        ///</para>
        ///</summary>
        ///<seealso cref="Info"/>
        public sealed class Info : IStaticStructure, IStructure  {

            ///<summary>
            /// Field Name  for "check_out" field.
            ///</summary>
            private CheckOutInfo checkOut;
            /// <summary>
            /// Backing data-model value. Field values live in the typed fields and reach this
            /// object only through _GetDataValue, so it can lag behind the setters until that runs.
            /// </summary>
            private readonly StructValue __origStructValue;

            ///<summary>
            ///Default constructor that initializes all the fields to default
            ///values
            ///</summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            ///<summary>
            /// Constructor that sets the fields to the given values that are passed
            /// as <code><see cref="StructValue"/></code>
            ///</summary>
            /// <exception cref="System.NullReferenceException">
            /// if the passed StructValue is null
            ///</exception>
            private Info(StructValue origStructValue) {
                // The constructor is private and every path goes through CreateEmptyStructValue,
                // so this only guards against that method returning null. The backing value is
                // never null after construction.
                if (origStructValue == null) {
                        throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            ///<summary>
            /// Gets the check_out field
            ///<para>
            ///<code><see cref="CheckOutInfo"/></code>
            ///</para>
            ///</summary>
            ///<seealso cref="CheckOutInfo"/>
            public CheckOutInfo GetCheckOut() {
                // Returns the typed field. The backing StructValue is never read back into it.
                return this.checkOut;
            }
            ///<summary>
            /// Sets the checkOut field for the Info.
            ///<para>
            ///<code><see cref="CheckOutInfo"/></code>
            ///</para>
            ///</summary>
            ///<seealso cref="CheckOutInfo"/>
            ///<seealso cref="GetCheckOut()" />
            public void SetCheckOut(CheckOutInfo checkOut) {
                // No check happens here; null is accepted and only _Validate can reject it.
                this.checkOut = checkOut;
            }

            ///<summary>
            ///Returns StructType representing this structure's definition.
            ///</summary>
            public StructType _GetType() {
                return (StructType)LibraryItemDefinitions.info.Value;
            }
            ///<summary>
            ///Returns <code><see cref="StructValue"/></code> containing the actual
            ///data for this structure.<br>
            ///<br>
            ///Extracts the field values set inside this object into StructValue
            ///before returning the StructValue.<br>
            ///<br>
            ///This methods should be used in the implementation code to get the data
            ///representation of the structure and use it during invoking the APIs.
            ///For the users, this is not a public method and is meant to be used by
            ///the internal code only.
            ///</summary>
            public StructValue _GetDataValue() {
                // Copies the typed field into the backing StructValue and returns that same
                // instance, not a new one. Each call overwrites check_out, so the last setter
                // value wins.
                __origStructValue.SetField("check_out", BindingsUtil.ToDataValue(this.checkOut, _GetType().GetField("check_out")));
                return __origStructValue;
            }

            ///<summary>
            /// Checks if all the fields are set and valid(if applicable).
            ///</summary>
            public void _Validate()  {
                // Syncs the fields into the StructValue before validating, so validation checks
                // the current setter values rather than stale data.
                _GetType().Validate(_GetDataValue());
            }

            ///<summary>
            ///Checks if the StructValue inside this instance has dynamic type definition that extends the static definition of this structure.
            ///</summary>
            public bool _HasTypeNameOf<T>() where T: IStructure {
                    // Reads the type name from the backing StructValue, not from the typed fields.
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            ///<summary>
            ///Converts the current structure into a dynamically defined structure. This method should only be used if _HasTypeNameOf<T>() returns true. Otherwise the behavior of this method is undefined.
            ///</summary>
            public T _ConvertTo<T>() where T: IStructure {
                    return BindingsUtil.ConvertTo<T>(this);
            }

            ///<summary>
            /// Checks equality of this structure instance with the specified
            /// <code>Object</code>.
            ///</summary>
            /// <param name="obj">
            /// <code>Object</code> to test for equality.
            ///</param>
            public override bool Equals(Object obj) {
                // Equality and GetHashCode both delegate to BindingsUtil; change them together so
                // equal instances keep equal hash codes.
                return BindingsUtil.AreEqual(this, obj);
            }

            ///<summary>
            /// Calculates the hash code for this instance.
            ///</summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            ///<summary>
            /// Provides string representation of this instance.
            ///</summary>
            public override string ToString() {
                // Formats the backing StructValue, which holds check_out only as of the last
                // _GetDataValue call.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            ///<summary>
            /// Creates an empty StructValue for this structure.
            ///</summary>
            private static StructValue CreateEmptyStructValue() {
                // The new value carries only the struct name from the definition; check_out is
                // absent until _GetDataValue writes it.
                return new StructValue(LibraryItemDefinitions.info.Value.Name);
            }
            ///<summary>
            ///Builder class for {@Info}
            ///</summary>
            public sealed class Builder {

                /// <summary>
                /// Stays null unless SetCheckOut is called, and Build passes it through as is.
                /// </summary>
                private CheckOutInfo checkOut;
                ///<summary>
                ///Default constructor
                ///</summary>
                public Builder() {
                }
                ///<summary>
                /// Sets the check_out field for the Info to build.
                ///<para>
                ///<code><see cref="CheckOutInfo"/></code>
                ///</para>
                ///</summary>
                ///<seealso cref="CheckOutInfo"/>
                public Info.Builder SetCheckOut(CheckOutInfo checkOut) {
                    this.checkOut = checkOut;
                    return this;
                }
                ///<summary>
                /// Builds the Info using values set in the current builder instance.
                ///</summary>
                public Info Build() {
                    // Each Build returns a fresh Info, so the builder can be reused and later
                    // builds do not touch earlier results.
                    Info structToBuild = new Info();
                    structToBuild.SetCheckOut(this.checkOut);
                    return structToBuild;
                }
            }
        }

        ///<summary>
        ///Structure representing
        ///com.evteto.vcenter.vm.library_item_check_out_info class attributes
        ///<para>
        ///<see cref="CheckOutInfo"/>
        ///</para>
        ///</summary>
        ///<seealso cref="CheckOutInfo"/>
        public sealed class CheckOutInfo : IStaticStructure, IStructure  {

            ///<summary>
            /// Field Name  for "library_item" field.
            ///</summary>
            private string libraryItem;
            /// <summary>
            /// Backing value for CheckOutInfo; library_item reaches it only through _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            ///<summary>
            ///Default constructor that initializes all the fields to default
            ///values
            ///</summary>
            public CheckOutInfo() : this(CreateEmptyStructValue()) {
            }

            ///<summary>
            /// Constructor that sets the fields to the given values that are passed
            /// as <code><see cref="StructValue"/></code>
            ///</summary>
            /// <exception cref="System.NullReferenceException">
            /// if the passed StructValue is null
            ///</exception>
            private CheckOutInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                        throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            ///<summary>
            /// Gets the library_item field
            ///<para>
            /// <code>System.String</code>
            ///</para>
            ///</summary>
            public string GetLibraryItem() {
                return this.libraryItem;
            }
            ///<summary>
            /// Sets the libraryItem field for the CheckOutInfo.
            ///<para>
            /// <code>System.String</code>
            ///</para>
            ///</summary>
            ///<seealso cref="GetLibraryItem()" />
            public void SetLibraryItem(string libraryItem) {
                this.libraryItem = libraryItem;
            }

            ///<summary>
            ///Returns StructType representing this structure's definition.
            ///</summary>
            public StructType _GetType() {
                return (StructType)LibraryItemDefinitions.checkOutInfo.Value;
            }
            ///<summary>
            ///Returns <code><see cref="StructValue"/></code> containing the actual
            ///data for this structure.<br>
            ///<br>
            ///Extracts the field values set inside this object into StructValue
            ///before returning the StructValue.<br>
            ///<br>
            ///This methods should be used in the implementation code to get the data
            ///representation of the structure and use it during invoking the APIs.
            ///For the users, this is not a public method and is meant to be used by
            ///the internal code only.
            ///</summary>
            public StructValue _GetDataValue() {
                // Same sync-then-return pattern as Info: library_item is overwritten on each call
                // and the shared backing instance is returned.
                __origStructValue.SetField("library_item", BindingsUtil.ToDataValue(this.libraryItem, _GetType().GetField("library_item")));
                return __origStructValue;
            }

            ///<summary>
            /// Checks if all the fields are set and valid(if applicable).
            ///</summary>
            public void _Validate()  {
                _GetType().Validate(_GetDataValue());
            }

            ///<summary>
            ///Checks if the StructValue inside this instance has dynamic type definition that extends the static definition of this structure.
            ///</summary>
            public bool _HasTypeNameOf<T>() where T: IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            ///<summary>
            ///Converts the current structure into a dynamically defined structure. This method should only be used if _HasTypeNameOf<T>() returns true. Otherwise the behavior of this method is undefined.
            ///</summary>
            public T _ConvertTo<T>() where T: IStructure {
                    return BindingsUtil.ConvertTo<T>(this);
            }

            ///<summary>
            /// Checks equality of this structure instance with the specified
            /// <code>Object</code>.
            ///</summary>
            /// <param name="obj">
            /// <code>Object</code> to test for equality.
            ///</param>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            ///<summary>
            /// Calculates the hash code for this instance.
            ///</summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            ///<summary>
            /// Provides string representation of this instance.
            ///</summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            ///<summary>
            /// Creates an empty StructValue for this structure.
            ///</summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LibraryItemDefinitions.checkOutInfo.Value.Name);
            }
            ///<summary>
            ///Builder class for {@CheckOutInfo}
            ///</summary>
            public sealed class Builder {

                private string libraryItem = null;
                ///<summary>
                ///Builder for {@CheckOutInfo}
                ///</summary>
                ///<param name="libraryItem">
                ///Identifier of the associated library item.
                ///
                ///<para>
                /// When clients pass a value of this class as a parameter, the
                /// attribute must be an identifier for the resource type:
                /// com.evteto.content.library.Item.
                ///</para>
                ///
                ///<para>
                ///<code><see cref="System.String"/></code>
                ///</para>
                ///</param>
                public Builder(string libraryItem) {
                    // library_item is the only field, and it is taken in the constructor rather
                    // than through a setter. A null argument is still stored and passed to the
                    // built object.
                    this.libraryItem = libraryItem;
                }
                ///<summary>
                /// Builds the CheckOutInfo using values set in the current builder
                /// instance.
                ///</summary>
                public CheckOutInfo Build() {
                    CheckOutInfo structToBuild = new CheckOutInfo();
                    // A fresh CheckOutInfo is built on each call, with the builder's library_item
                    // copied in by reference.
                    structToBuild.SetLibraryItem(this.libraryItem);
                    return structToBuild;
                }
            }
        }
    }
}
