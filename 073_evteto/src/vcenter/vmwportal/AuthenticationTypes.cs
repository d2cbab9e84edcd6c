using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.vcenter.vmwportal {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;

    /// <summary>
    /// Holds the structures used by the authentication service.
    /// </summary>
    public class AuthenticationTypes {

        /// <summary>
        /// Client-side form of the create_spec structure. Field values live in private members and
        /// are copied into the backing StructValue only when _GetDataValue runs.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {

            private System.String username;
            /// <summary>
            /// Kept as a char array. The getter and setter pass the same array reference, so
            /// changes to the caller's array show up here.
            /// </summary>
            private System.Char[] password;

            private readonly StructValue __origStructValue;

            /**
             * User name.
             * 
             * @return The value of the property.
             */
            public System.String GetUsername() {
                return username;
            }

            /**
             * User name.
             * 
             * @param username Set value of the property.
             */
            public void SetUsername(System.String username) {
                this.username = username;
            }

            /**
             * Password.
             * 
             * @return The value of the property.
             */
            public System.Char[] GetPassword() {
                return password;
            }

            /**
             * Password.
             * 
             * @param password Set value of the property.
             */
            public void SetPassword(System.Char[] password) {
                this.password = password;
            }

            /**
             * Returns the current structure type.
             */
            public StructType _GetType() {
                return AuthenticationDefinitions.createSpec.Value;
            }

            /**
             * Returns the
             * evteto.vcenter.vmwportal.AuthenticationTypes.CreateSpec specific
             * structure data value in generic data value format.
             */
            public StructValue _GetDataValue() {
                // Each call writes the current fields into the same backing StructValue and
                // returns it. The returned value is therefore shared with this instance and
                // changes on later calls.
                this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                return this.__origStructValue;
            }

            /**
             * Validates the current structure
             */
            public void _Validate() {
                // Validation runs on a freshly refreshed data value, so it always checks the
                // current field values.
                _GetType().Validate(_GetDataValue());
            }

            /**
             * csharp models might have more than one csharp class corresponding to
             * same IDL structure. Its useful to know the IDL structure name.
             */
            public bool _HasTypeNameOf<T>()
                where T : IStructure {
                // The type name comes from the backing StructValue, not from this class.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * {@inheritDoc}
             */
            public T _ConvertTo<T>()
                where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and the hash code both go through BindingsUtil. Keep them paired so that
            /// equal objects hash alike.
            /// </summary>
            public override Boolean Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override Int32 GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override System.String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * Default constructor
             */
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A backing StructValue is required: null is rejected here, and the field is readonly
            /// afterwards.
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the structure name taken from createSpec. Its
                // fields are filled later by _GetDataValue.
                return new StructValue(AuthenticationDefinitions.createSpec.Value.Name);
            }

            /**
             * Binding class for constructing CreateSpec instances incrementally. 
             */
            public sealed class Builder {
                private System.String username;
                private System.Char[] password;


                /// <summary>
                /// Both values must be supplied up front, because the builder has no setters.
                /// </summary>
                public Builder(System.String username, System.Char[] password) {
                    this.username = username;
                    this.password = password;
                }

                /**
                 * This method constructs and returns the CreateSpec instance with
                 * the values set so far.
                 * 
                 * @return The CreateSpec instance created
                 */
                public CreateSpec Build() {
                    // Every Build returns a new instance, but the builder and all instances it
                    // builds share the same password array.
                    CreateSpec newStructValue = new CreateSpec();

                    newStructValue.SetUsername(this.username);
                    newStructValue.SetPassword(this.password);
                    return newStructValue;
                }

            }

        }

    }
}
