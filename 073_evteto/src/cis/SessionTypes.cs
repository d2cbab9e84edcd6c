/*
 * Holds the details of a brokerd session (user name, creation time, last access time) as a typed
 * object that can be turned into the generic struct value the bindings layer works with. Info
 * keeps its values in plain fields and also owns one backing StructValue. _GetDataValue copies the
 * fields into that backing value on each call, and validation, equality, hashing and ToString are
 * handed to BindingsUtil. Builder takes all three values at once, and Build creates an Info
 * through the public constructor and sets them. The struct type always comes from
 * SessionDefinitions.info.
 */
using System;

namespace evteto.cis
{
    public class SessionTypes
    {

        public SessionTypes()
        {

        }

        /**
     * Details about a brokerd session.
     */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure
        {

            private string user;
            /// <summary>
            /// Until set, both timestamps hold default(DateTimeOffset), which is
            /// DateTimeOffset.MinValue.
            /// </summary>
            private System.DateTimeOffset createdTime;
            private System.DateTimeOffset lastAccessedTime;

            /// <summary>
            /// Created once per instance and reused, so every _GetDataValue call returns this same
            /// object with its fields overwritten in place.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value named after the info type's Name.
            /// </summary>
            public Info()
            : this(CreateEmptyStructValue())
            {
            }

            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                // Every later method reads the backing value, so a null here is rejected at
                // construction.
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * Name of the current session user.
             */
            public string GetUser()
            {
                return user;
            }

            public void SetUser(string user)
            {
                this.user = user;
            }

            /**
             * Timestamp for session creation.
             */
            public System.DateTimeOffset GetCreatedTime()
            {
                return createdTime;
            }

            public void SetCreatedTime(System.DateTimeOffset createdTime)
            {
                this.createdTime = createdTime;
            }

            /**
             * Timestamp of last session activity from the user.
             */
            public System.DateTimeOffset GetLastAccessedTime()
            {
                return lastAccessedTime;
            }

            public void SetLastAccessedTime(System.DateTimeOffset lastAccessedTime)
            {
                this.lastAccessedTime = lastAccessedTime;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return SessionDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // These field names must match those declared by SessionDefinitions.info. GetField
                // supplies each field's type so ToDataValue can convert the string and the
                // DateTimeOffset values.
                __origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(user, _GetType().GetField("user")));
                __origStructValue.SetField("created_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(createdTime, _GetType().GetField("created_time")));
                __origStructValue.SetField("last_accessed_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastAccessedTime, _GetType().GetField("last_accessed_time")));
                return __origStructValue;
            }

            public void _Validate()
            {
                // Validates the freshly synced value, so checks see the current setter values
                // rather than an older copy.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // Reads the backing value as it stands, without first copying the fields through
                // _GetDataValue.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Only the type name is set, and the fields are filled later by _GetDataValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(SessionDefinitions.info.Value.Name);
            }

            /**
       *  Builder class for com.evteto.cis.session.info
       *  <p>
       *  Attributes:
       *  @param user Name of the current session user.
       *  @param createdTime Timestamp for session creation.
       *  @param lastAccessedTime Timestamp of last session activity from the user.
        */
            public sealed class Builder
            {

                private string user;

                private System.DateTimeOffset createdTime;

                private System.DateTimeOffset lastAccessedTime;

                /// <summary>
                /// All three attributes are required here and Builder has no setters, so one
                /// builder always produces the same values.
                /// </summary>
                public Builder(string user, System.DateTimeOffset createdTime, System.DateTimeOffset lastAccessedTime)
                {
                    this.user = user;
                    this.createdTime = createdTime;
                    this.lastAccessedTime = lastAccessedTime;
                }

                /**
                 * Builds an instance of Info using attributes set on this
                 * builder.
            *
            * @return An instance of Info.
                */

                public SessionTypes.Info Build()
                {
                    // Each Build makes a new Info with its own backing StructValue, so instances
                    // built from one builder share no state.
                    var _svInfo = new SessionTypes.Info();
                    _svInfo.SetUser(user);
                    _svInfo.SetCreatedTime(createdTime);
                    _svInfo.SetLastAccessedTime(lastAccessedTime);
                    return _svInfo;
                }

            };

        };

    }
}
