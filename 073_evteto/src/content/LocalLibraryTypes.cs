/*
 * Defines a binding object that keeps a subscription string in a plain field and copies it into an
 * underlying StructValue only when that value is requested. Each instance creates its struct value
 * once, named after the destinationSpec type from LocalLibraryDefinitions, and then reuses it,
 * while validation, equality, hashing and conversion are handed to BindingsUtil. A nested Builder
 * takes the subscription up front and produces a fresh instance on each Build call.
 */
using System;

namespace evteto.content {
    public class LocalLibraryTypes {
        public LocalLibraryTypes() {
        }

        public sealed class DestinationSpec : evteto.vapi.bindings.IStaticStructure {
            private string subscription;

            /// <summary>
            /// Set once in the constructor and never replaced; each _GetDataValue call writes into
            /// this same object rather than building a new one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public DestinationSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null value up front so every later member can dereference
            /// __origStructValue without further checks.
            /// </summary>
            private DestinationSpec(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public String GetSubscription() {
                return subscription;
            }
            
            public void SetSubscription(String subscription) {
                this.subscription = subscription;
            }
            

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.content.LocalLibraryDefinitions.destinationSpec.Value;
                
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies the current field into the struct value before returning it, using the
                // type's subscription field definition to drive the conversion.
                __origStructValue.SetField("subscription", evteto.vapi.bindings.BindingsUtil.ToDataValue(subscription, _GetType().GetField("subscription")));
                return __origStructValue;
            }

            public void _Validate() {
                // Goes through _GetDataValue so the subscription as it stands now, not an earlier
                // copy in the struct value, is what gets validated.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads __origStructValue directly without first copying subscription into it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.content.LocalLibraryDefinitions.destinationSpec.Value.Name);
            }

            public sealed class Builder {
                private string subscription;

                public Builder(String subscription) {
                    this.subscription = subscription;
                }

                public LocalLibraryTypes.DestinationSpec Build() {
                    // Each Build call returns a new object, so changing one built instance does
                    // not affect a later build from the same Builder.
                    LocalLibraryTypes.DestinationSpec v = new LocalLibraryTypes.DestinationSpec();
                    v.SetSubscription(subscription);
                    return v;
                }
            }
        }
    }
}
