using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.nsx {
public class RecoveryTypes {
    /**
     * Types of Supervisor freeze.
     */

    public sealed class LossType : ApiEnumeration<LossType> {
        private readonly LossType.Values enumValue;

        public enum Values {
            /// <summary>
            /// Kept first so that default(Values), which is zero, means unknown rather than a real
            /// loss type.
            /// </summary>
            _UNKNOWN,
            ALL,
        }


        private LossType(string name, LossType.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }


        public static LossType[] GetValues() {
            // Returns a copy, so callers cannot reorder or overwrite the shared array used by the
            // name map.
            return (LossType[])VALUES.Clone();
        }


        public static LossType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();              
            }

            // A known name returns the shared static instance, so reference comparison works only
            // for names present in the map.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // Return unknown enumeration value. Needed for enumerations returned by the server
            return new LossType(name, Values._UNKNOWN);
        }


        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }


        public LossType.Values GetEnumValue() {
            return enumValue;
        }


        /// <summary>
        /// Swaps a deserialized copy for the instance ValueOf gives for the same name, which is the
        /// shared one for known names.
        /// </summary>
        private object ReadResolve() {
           return ValueOf(Name);
        }


        /**
         * Loss of NSX in a Supervisor.  NSX worker is completely gone.
         */
        public static readonly LossType ALL = new LossType(
                    "ALL", LossType.Values.ALL);


        /// <summary>
        /// Static fields initialize in textual order, so this array must stay below ALL; placed
        /// above it, the array would hold null.
        /// </summary>
        private static readonly LossType[] VALUES = new LossType[] { ALL };

        /// <summary>
        /// Built from VALUES, so it must stay below that array. Only the names listed in VALUES
        /// resolve to shared instances.
        /// </summary>
        private static readonly Dictionary<string, LossType> NAME_TO_VALUE_MAP = 
            ApiEnumeration<LossType>.BuildNameMap<LossType>(VALUES);

    }

    /**
     * Different recovery stages the plugin provides.
     */

    public sealed class RecoveryStage : ApiEnumeration<RecoveryStage> {
        private readonly RecoveryStage.Values enumValue;

        public enum Values {
            /// <summary>
            /// Kept first so that default(Values), which is zero, means unknown rather than a real
            /// stage.
            /// </summary>
            _UNKNOWN,
            NONE,
            SERVICE_ACCOUNT_PASSWD_RESET,
            NSX_LOCATE,
            NSX_INSTALL,
            PREPARE_NSXD,
            DONE,
        }


        private RecoveryStage(string name, RecoveryStage.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }


        public static RecoveryStage[] GetValues() {
            // Returns a copy, so callers cannot reorder or overwrite the shared array used by the
            // name map.
            return (RecoveryStage[])VALUES.Clone();
        }


        public static RecoveryStage ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();              
            }

            // A known name returns the shared static instance, so reference comparison works only
            // for names present in the map.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // Return unknown enumeration value. Needed for enumerations returned by the server
            return new RecoveryStage(name, Values._UNKNOWN);
        }


        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }


        public RecoveryStage.Values GetEnumValue() {
            return enumValue;
        }


        /// <summary>
        /// Swaps a deserialized copy for the instance ValueOf gives for the same name, which is the
        /// shared one for known names.
        /// </summary>
        private object ReadResolve() {
           return ValueOf(Name);
        }


        /**
         * No recovery in progress.
         */
        public static readonly RecoveryStage NONE = new RecoveryStage(
                    "NONE", RecoveryStage.Values.NONE);
        /**
         * Resetting service account password for all control plane nodes.
         */
        public static readonly RecoveryStage SERVICE_ACCOUNT_PASSWD_RESET = new RecoveryStage(
                    "SERVICE_ACCOUNT_PASSWD_RESET", RecoveryStage.Values.SERVICE_ACCOUNT_PASSWD_RESET);
        /**
         * Locating leader control plane node.
         */
        public static readonly RecoveryStage NSX_LOCATE = new RecoveryStage(
                    "NSX_LOCATE", RecoveryStage.Values.NSX_LOCATE);
        /**
         * Installing NSX ingress/egress pkgs on all control plane nodes.
         */
        public static readonly RecoveryStage NSX_INSTALL = new RecoveryStage(
                    "NSX_INSTALL", RecoveryStage.Values.NSX_INSTALL);
        /**
         * Preparing worker to be integrated into NSX.
         */
        public static readonly RecoveryStage PREPARE_NSXD = new RecoveryStage(
                    "PREPARE_NSXD", RecoveryStage.Values.PREPARE_NSXD);
        /**
         * Supervisor recovery or loss recovery is completed.
         */
        public static readonly RecoveryStage DONE = new RecoveryStage(
                    "DONE", RecoveryStage.Values.DONE);


        /// <summary>
        /// Must stay below every stage it lists, because static initializers run in textual order
        /// and earlier placement would store nulls. GetValues returns the stages in this order.
        /// </summary>
        private static readonly RecoveryStage[] VALUES = new RecoveryStage[] { NONE,
            SERVICE_ACCOUNT_PASSWD_RESET, NSX_LOCATE, NSX_INSTALL,
            PREPARE_NSXD, DONE };

        /// <summary>
        /// Must stay below VALUES. A stage left out of VALUES would come back from ValueOf as an
        /// unknown value.
        /// </summary>
        private static readonly Dictionary<string, RecoveryStage> NAME_TO_VALUE_MAP = 
            ApiEnumeration<RecoveryStage>.BuildNameMap<RecoveryStage>(VALUES);

    }

    /**
     * Class to define the information asked from the user in order to recover the NSX in the
     * Supervisor it has. This class defines the information asked from the user when he wants to
     * recover the NSX in a Supervisor. The workflow of the recover depends on the <tt>needed</tt>.
     */

    public sealed class Info : IStaticStructure {

        /// <summary>
        /// Defaults to false when the public constructor is used without a call to SetNeeded.
        /// </summary>
        private bool needed;
        /// <summary>
        /// Stays null until set; the Builder leaves it null when SetLoss is never called.
        /// </summary>
        private RecoveryTypes.LossType loss;
        private readonly StructValue __origStructValue;

        public  Info() :
            this(CreateEmptyStructValue()) {
        }

        private  Info(StructValue origStructValue) {
            // Every instance needs a backing struct; the public constructor supplies an empty one
            // that carries the type name.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;

        }

        /**
         * Returns whether recover is needed.
         *
         * @return boolean
         */

        public bool GetNeeded() {
            return needed;
        }


        /**
         * Set method for property needed
         *
         * @param  needed
         * @see #GetNeeded()
         */

        public void SetNeeded(bool needed) {
            this.needed = needed;
        }


        /**
         * Returns the loss type.
         *
         * @return RecoveryTypes.LossType
         */

        public RecoveryTypes.LossType GetLoss() {
            return loss;
        }


        /**
         * Set method for property loss
         *
         * @param  loss
         * @see #GetLoss()
         */

        public void SetLoss(RecoveryTypes.LossType loss) {
            this.loss = loss;
        }


        public StructType _GetType() {
            return RecoveryDefinitions.info.Value;
        }


        public StructValue _GetDataValue() {
            // Writes into the same StructValue on every call and returns it, so earlier results
            // see later changes. Field names are the wire names and must match the definition.
            __origStructValue.SetField("needed", BindingsUtil.ToDataValue(needed, this._GetType().GetField("needed")));
            __origStructValue.SetField("loss", BindingsUtil.ToDataValue(loss, this._GetType().GetField("loss")));


            return __origStructValue;
        }

        public void _Validate() {
            // Validation first rebuilds the data value, so it also overwrites the stored struct
            // with the current fields.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the value contains type information with the name
         * of the structure type T. If the method returns true,
         * {@link #_ConvertTo} can be called to get a
         * non-generic instance of the structure.
         * @return boolean True if the value contains type information for
         *    the structure type T, false otherwise
         */
        public bool _HasTypeNameOf<T>() where T: IStructure {
            // Reads only the backing struct, so it reflects the type name set when the struct was
            // created.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Returns the non-generic {@link IStructure} instance of type T if this instance
         * represents the same structure as T.
         * This method is supposed to be used if the _HasTypeNameOf
         * method of this class returns true.
         * @return T Non-generic IStructure instance of the specified type
         */
        public T _ConvertTo<T>() where T: IStructure {
           // Converts the whole instance, including its current fields, rather than only the
           // backing struct.
           return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Two {@link Info} instances are equal if all their fields are equal.
         */
        public override bool Equals(object obj) {
            // Equality and hashing both go through the shared helper, so instances that are equal
            // also hash the same.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes a hash using all the fields of the {@link Info}.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Outputs all the fields of the {@link Info} in an unspecified format.
         */
        public override string ToString() {
            // The backing struct is passed along with the instance, so the output may include data
            // beyond the two fields.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Returns an instance of {@link StructValue} that is
         * empty with type name initialized.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(
                 RecoveryDefinitions.info.Value.Name);
        }

        /**
         * Builder class for {@link RecoveryTypes.Info}.
        */
        public sealed class Builder
        {
            private bool needed;
            private RecoveryTypes.LossType loss;

            /**
             * Initialize the mandatory properties of {@link RecoveryTypes.Info} class.
             *
             * @param needed
             */
            public Builder(bool needed)
            {
                this.needed = needed;
            }

            /**
             * Set the optional <tt>loss</tt> property of {@link RecoveryTypes.Info}.
             *
             * @param loss
             * @return This Builder instance
             */
            public RecoveryTypes.Info.Builder SetLoss(RecoveryTypes.LossType loss)
            {
                this.loss = loss;
                return this;
            }

            /**
             * Build a {@link RecoveryTypes.Info} instance using
             * the
             * configured properties of the Builder.
             *
             * @return Instance of {@link RecoveryTypes.Info} class
             */
            public Info Build()
            {
                Info _instance = new Info();
                _instance.SetNeeded(this.needed);
                // Copies a null loss through unchanged when SetLoss was not called.
                _instance.SetLoss(this.loss);
                return _instance;
            }
        }

    }

    /**
     * Class to define the information to recover NSX in the Supervisor it has.
     */

    public sealed class ExecuteSpec : IStaticStructure {

        /// <summary>
        /// Stays null until set; the Builder leaves it null when SetRootPassword is never called.
        /// </summary>
        private char[] rootPassword;
        private readonly StructValue __origStructValue;

        public  ExecuteSpec() :
            this(CreateEmptyStructValue()) {
        }

        private  ExecuteSpec(StructValue origStructValue) {
            // Every instance needs a backing struct; the public constructor supplies an empty one
            // that carries the type name.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;

        }

        /**
         * Returns the root password.
         *
         * @return char[]
         */

        public char[] GetRootPassword() {
            return rootPassword;
        }


        /**
         * Set method for property rootPassword
         *
         * @param  rootPassword
         * @see #GetRootPassword()
         */

        public void SetRootPassword(char[] rootPassword) {
            this.rootPassword = rootPassword;
        }


        public StructType _GetType() {
            return RecoveryDefinitions.executeSpec.Value;
        }


        public StructValue _GetDataValue() {
            // The password array is passed by reference here and in the setter; it is not copied,
            // so later edits to the caller's array show up in this struct.
            __origStructValue.SetField("root_password", BindingsUtil.ToDataValue(rootPassword, this._GetType().GetField("root_password")));


            return __origStructValue;
        }

        public void _Validate() {
            // Validation first rebuilds the data value, so it also overwrites the stored struct
            // with the current fields.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the value contains type information with the name
         * of the structure type T. If the method returns true,
         * {@link #_ConvertTo} can be called to get a
         * non-generic instance of the structure.
         * @return boolean True if the value contains type information for
         *    the structure type T, false otherwise
         */
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Returns the non-generic {@link IStructure} instance of type T if this instance
         * represents the same structure as T.
         * This method is supposed to be used if the _HasTypeNameOf
         * method of this class returns true.
         * @return T Non-generic IStructure instance of the specified type
         */
        public T _ConvertTo<T>() where T: IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Two {@link ExecuteSpec} instances are equal if all their fields are equal.
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes a hash using all the fields of the {@link ExecuteSpec}.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Outputs all the fields of the {@link ExecuteSpec} in an unspecified format.
         */
        public override string ToString() {
            // The backing struct is passed along with the instance, so the output may include data
            // beyond the root password field.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Returns an instance of {@link StructValue} that is
         * empty with type name initialized.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(
                 RecoveryDefinitions.executeSpec.Value.Name);
        }

        /**
         * Builder class for {@link RecoveryTypes.ExecuteSpec}.
        */
        public sealed class Builder
        {
            private char[] rootPassword;

            /**
             * Initialize the mandatory properties of {@link RecoveryTypes.ExecuteSpec} class.
             *
             */
            public Builder()
            {
            }

            /**
             * Set the optional <tt>rootPassword</tt> property of {@link RecoveryTypes.ExecuteSpec}.
             *
             * @param rootPassword
             * @return This Builder instance
             */
            public RecoveryTypes.ExecuteSpec.Builder SetRootPassword(char[] rootPassword)
            {
                this.rootPassword = rootPassword;
                return this;
            }

            /**
             * Build a {@link RecoveryTypes.ExecuteSpec} instance using
             * the
             * configured properties of the Builder.
             *
             * @return Instance of {@link RecoveryTypes.ExecuteSpec} class
             */
            public ExecuteSpec Build()
            {
                ExecuteSpec _instance = new ExecuteSpec();
                _instance.SetRootPassword(this.rootPassword);
                return _instance;
            }
        }

    }

    /**
     * Class to provide the status of NSX recovery in the cluster(Supervisor).
     */

    public sealed class ExecutionStatus : IStaticStructure {

        /// <summary>
        /// Stays null until set; the Builder always sets it from its constructor argument, which
        /// may itself be null.
        /// </summary>
        private RecoveryTypes.RecoveryStage stage;
        /// <summary>
        /// Null, not an empty list, when never set. The list reference is stored as given and is
        /// not copied.
        /// </summary>
        private List<LocalizableMessage> errors;
        /// <summary>
        /// Null, not an empty list, when never set. The list reference is stored as given and is
        /// not copied.
        /// </summary>
        private List<LocalizableMessage> warnings;
        /// <summary>
        /// A value type, so it is never null; an unset time holds default(DateTimeOffset).
        /// </summary>
        private System.DateTimeOffset startTime;
        /// <summary>
        /// A value type, so it is never null; an unset time holds default(DateTimeOffset).
        /// </summary>
        private System.DateTimeOffset endTime;
        private readonly StructValue __origStructValue;

        public  ExecutionStatus() :
            this(CreateEmptyStructValue()) {
        }

        private  ExecutionStatus(StructValue origStructValue) {
            // Every instance needs a backing struct; the public constructor supplies an empty one
            // that carries the type name.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;

        }

        /**
         * Returns the recovery stage.
         *
         * @return RecoveryTypes.RecoveryStage
         */

        public RecoveryTypes.RecoveryStage GetStage() {
            return stage;
        }


        /**
         * Set method for property stage
         *
         * @param  stage
         * @see #GetStage()
         */

        public void SetStage(RecoveryTypes.RecoveryStage stage) {
            this.stage = stage;
        }


        /**
         * Returns the errors.
         *
         * @return List&lt;LocalizableMessage&gt;
         */

        public List<LocalizableMessage> GetErrors() {
            return errors;
        }


        /**
         * Set method for property errors
         *
         * @param  errors List&lt;LocalizableMessage&gt;
         * @see #GetErrors()
         */

        public void SetErrors(List<LocalizableMessage> errors) {
            this.errors = errors;
        }


        /**
         * Returns the warnings.
         *
         * @return List&lt;LocalizableMessage&gt;
         */

        public List<LocalizableMessage> GetWarnings() {
            return warnings;
        }


        /**
         * Set method for property warnings
         *
         * @param  warnings List&lt;LocalizableMessage&gt;
         * @see #GetWarnings()
         */

        public void SetWarnings(List<LocalizableMessage> warnings) {
            this.warnings = warnings;
        }


        /**
         * Returns the timestamp that the action started.
         *
         * @return System.DateTimeOffset
         */

        public System.DateTimeOffset GetStartTime() {
            return startTime;
        }


        /**
         * Set method for property startTime
         *
         * @param  startTime
         * @see #GetStartTime()
         */

        public void SetStartTime(System.DateTimeOffset startTime) {
            this.startTime = startTime;
        }


        /**
         * Returns the timestamp that the action finished.
         *
         * @return System.DateTimeOffset
         */

        public System.DateTimeOffset GetEndTime() {
            return endTime;
        }


        /**
         * Set method for property endTime
         *
         * @param  endTime
         * @see #GetEndTime()
         */

        public void SetEndTime(System.DateTimeOffset endTime) {
            this.endTime = endTime;
        }


        public StructType _GetType() {
            return RecoveryDefinitions.executionStatus.Value;
        }


        public StructValue _GetDataValue() {
            // Writes into the same StructValue on every call and returns it, so earlier results
            // see later changes. The snake_case keys are wire names and must match the definition.
            __origStructValue.SetField("stage", BindingsUtil.ToDataValue(stage, this._GetType().GetField("stage")));
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, this._GetType().GetField("errors")));
            __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, this._GetType().GetField("warnings")));
            __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, this._GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, this._GetType().GetField("end_time")));


            return __origStructValue;
        }

        public void _Validate() {
            // Validation first rebuilds the data value, so it also overwrites the stored struct
            // with the current fields.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the value contains type information with the name
         * of the structure type T. If the method returns true,
         * {@link #_ConvertTo} can be called to get a
         * non-generic instance of the structure.
         * @return boolean True if the value contains type information for
         *    the structure type T, false otherwise
         */
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Returns the non-generic {@link IStructure} instance of type T if this instance
         * represents the same structure as T.
         * This method is supposed to be used if the _HasTypeNameOf
         * method of this class returns true.
         * @return T Non-generic IStructure instance of the specified type
         */
        public T _ConvertTo<T>() where T: IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Two {@link ExecutionStatus} instances are equal if all their fields are equal.
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes a hash using all the fields of the {@link ExecutionStatus}.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Outputs all the fields of the {@link ExecutionStatus} in an unspecified format.
         */
        public override string ToString() {
            // The backing struct is passed along with the instance, so the output may include data
            // beyond the five fields.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Returns an instance of {@link StructValue} that is
         * empty with type name initialized.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(
                 RecoveryDefinitions.executionStatus.Value.Name);
        }

        /**
         * Builder class for {@link RecoveryTypes.ExecutionStatus}.
        */
        public sealed class Builder
        {
            private RecoveryTypes.RecoveryStage stage;
            private List<LocalizableMessage> errors;
            private List<LocalizableMessage> warnings;
            private System.DateTimeOffset startTime;
            private System.DateTimeOffset endTime;

            /**
             * Initialize the mandatory properties of {@link RecoveryTypes.ExecutionStatus} class.
             *
             * @param stage
             * @param startTime
             * @param endTime
             */
            public Builder(RecoveryTypes.RecoveryStage stage, System.DateTimeOffset startTime, System.DateTimeOffset endTime)
            {
                this.stage = stage;
                this.startTime = startTime;
                this.endTime = endTime;
            }

            /**
             * Set the optional <tt>errors</tt> property of {@link RecoveryTypes.ExecutionStatus}.
             *
             * @param errors
             * @return This Builder instance
             */
            public RecoveryTypes.ExecutionStatus.Builder SetErrors(List<LocalizableMessage> errors)
            {
                this.errors = errors;
                return this;
            }

            /**
             * Set the optional <tt>warnings</tt> property of {@link RecoveryTypes.ExecutionStatus}.
             *
             * @param warnings
             * @return This Builder instance
             */
            public RecoveryTypes.ExecutionStatus.Builder SetWarnings(List<LocalizableMessage> warnings)
            {
                this.warnings = warnings;
                return this;
            }

            /**
             * Build a {@link RecoveryTypes.ExecutionStatus} instance using
             * the
             * configured properties of the Builder.
             *
             * @return Instance of {@link RecoveryTypes.ExecutionStatus} class
             */
            public ExecutionStatus Build()
            {
                ExecutionStatus _instance = new ExecutionStatus();
                _instance.SetStage(this.stage);
                // Errors and warnings stay null here unless their setters were called on the
                // Builder.
                _instance.SetErrors(this.errors);
                _instance.SetWarnings(this.warnings);
                // Both timestamps are passed as given; nothing here checks that the end time falls
                // after the start time.
                _instance.SetStartTime(this.startTime);
                _instance.SetEndTime(this.endTime);
                return _instance;
            }
        }

    }

}
}
