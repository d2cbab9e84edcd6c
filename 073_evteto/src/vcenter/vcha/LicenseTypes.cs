/*
 * Holds the result shape of the license query. Info carries one boolean, is_available, and Builder
 * creates an Info with that value set. Info keeps the boolean in a plain field and copies it into
 * its backing StructValue only when _GetDataValue runs. _Validate also calls _GetDataValue before
 * it checks the value against the type from LicenseDefinitions.
 */
namespace evteto.vcenter.vcha {

    public class LicenseTypes {
        public LicenseTypes() {
        }

        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private bool isAvailable;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// A null struct value is rejected at once with NullReferenceException, so later
            /// methods use __origStructValue without a check.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }



            public bool GetIsAvailable() {
                return isAvailable;
            }

            public void SetIsAvailable(bool isAvailable) {
                this.isAvailable = isAvailable;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.vcha.LicenseDefinitions.info.Value;
            }

            /// <summary>
            /// Writes the current isAvailable into the stored StructValue and returns that same
            /// object, so a value returned earlier changes when this runs again after a setter
            /// call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("is_available", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.isAvailable, this._GetType().GetField("is_available")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks the type name recorded on the backing StructValue, not the field values.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty value is named after the info struct type, so a default Info already
                // carries that type's name.
                return new evteto.vapi.data.StructValue(evteto.vcenter.vcha.LicenseDefinitions.info.Value.Name);
            }





            public sealed class Builder {
                private bool isAvailable;

                /// <summary>
                /// The builder needs the flag up front, and Build copies it into a new Info made by
                /// the default constructor.
                /// </summary>
                public Builder(bool isAvailable) {
                    this.isAvailable = isAvailable;
                }

                public evteto.vcenter.vcha.LicenseTypes.Info Build() {
                    evteto.vcenter.vcha.LicenseTypes.Info newObj = new evteto.vcenter.vcha.LicenseTypes.Info();



                    newObj.SetIsAvailable(this.isAvailable);
                    return newObj;
                }
            }
        }
    }
}
