using DatastoreDefinitions = evteto.vcenter.inventory.DatastoreDefinitions;
namespace evteto.vcenter.inventory
{
    public class DatastoreTypes {
    
        public DatastoreTypes() {
        }
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>Type of the datastore.</summary>
            private string type;

            // General members
            readonly private evteto.vapi.data.StructValue __origStructValue;
            // Constructors
            public Info()
                : this(CreateEmptyStructValue())
            {}

            /// <summary>
            /// The private constructor holds the structure that every later conversion writes into,
            /// so a null here would only fail later inside _GetDataValue or ToString; it is
            /// rejected at construction instead.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>{@term string} Type of the datastore.</returns>
            public string Get_Type() {
                return this.type;
            }
            
            /// <param name="type">{@term string} Type of the datastore.</param>
            public void SetType(string type)
            {
                this.type = type;
            }

            /// <summary>Returns the {@link StructType} representing this
            /// structure</summary>
            /// <returns>StructType Type representing this structure</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DatastoreDefinitions.info.Value;
            }

            /// <summary>Converts {@link #type} to a {@term structure}
            /// representing this structure.</summary>
            /// <returns>{@term structure} representing this structure.</returns>
            /// <exception>evteto.vapi.bindings.type.TypeConverter.ConversionException
            /// if there is an error converting native value to raw
            /// value.</exception>

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The type field is copied into the held structure on every call, so the returned
                // value is the same object each time and any change made to it by a caller is seen
                // by this instance.
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, DatastoreDefinitions.info.Value.GetField("type")));
                return __origStructValue;
            }

            /// <summary>Validates this instance.</summary>
            /// <exception> evteto.vapi.bindings.type.TypeConverter.ValidationException if the validation fails
            /// on {@link this}</exception>
            public void _Validate() {
                // Validation runs on the converted structure, so it also writes the current type
                // into the held structure before checking it.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Checks if {@param structure} has the same underlying value as the structure
            /// represented by {@link T}</summary>
            /// <returns>true if the underlying structure of {@param structure} has the same name as that
            /// of the structure represented by {@link T}, otherwise false</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the held structure's name is compared, so the answer depends on the name
                // set at construction and not on the current type value.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts {@param structure} to {@link T} instance if the underlying structures have
            /// the same name.</summary>
            /// <returns>If {@param structure} and {@link T} have the same structure name, returns
            /// instance of {@link T}, otherwise null.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Conversion gives null rather than throwing when the structure names differ, so
                // callers must check the result.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }
            public override bool Equals(System.Object obj) {
                // Equals and GetHashCode both go through the same helper on the static structure,
                // so two instances that compare equal also hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }

            public override string ToString() {
                // Printing reads the held structure, which only reflects the type value as of the
                // last _GetDataValue or _Validate call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }

            /// <summary>
            /// Every new Info starts from an empty structure that carries only the datastore info
            /// type name, so name checks and printing work before any field is written.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DatastoreDefinitions.info.Value.Name);
            }

            /// <summary>Builder class to construct instances of Info</summary>
            public sealed class Builder {
                /// <summary>Type of the datastore. When {@link #Info} is constructed
                /// this property is also set.</summary>
                private string type;
                /// <summary>Builder class to construct instances of Info</summary>
                public Builder(string type)
                {
                    // The type value is stored as given, and a null value is passed on to the
                    // built Info unchanged.
                    this.type = type;
                }

                /// <returns>vcenter.inventory.Datastore_Type.Info instance constructed
                /// using this builder</returns>
                public Info Build() {
                    // Each Build call returns a new Info with its own structure, so instances from
                    // one builder never share state.
                    Info result = new Info();
                    result.SetType(this.type);
                    return result;
                }
            }
        }
    }
}
