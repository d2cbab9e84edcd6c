/*
 * Holds the client-side value classes for the readiness check: a spec carrying an optional
 * repository and a map of answers, and a result carrying notifications. Each class keeps its typed
 * fields alongside a StructValue created empty under the type name from
 * MigrationUpgradeInternalDefinitions. _GetDataValue copies the typed fields into that StructValue
 * on every call and returns it; validation, equality, hashing and text are all delegated to
 * BindingsUtil. A nested Builder collects values and then fills a new instance through the public
 * setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.deployment {

    using JsonSerializer = global::Newtonsoft.Json.JsonSerializer;
    using JsonWriter = global::Newtonsoft.Json.JsonWriter;
    using JsonReader = global::Newtonsoft.Json.JsonReader;
    using JToken = global::Newtonsoft.Json.Linq.JToken;
    using JArray = global::Newtonsoft.Json.Linq.JArray;
    using JObject = global::Newtonsoft.Json.Linq.JObject;
    using JsonConvert = global::Newtonsoft.Json.JsonConvert;


    public class MigrationUpgradeInternalTypes {

        /// <summary>
        /// Mutable: getters and setters touch only the typed fields, and the stored StructValue is
        /// brought up to date only when _GetDataValue runs.
        /// </summary>
        public sealed class UpgradeReadinessSpec : IStaticStructure {

            #region Attribute field variables
            private RepositoryTypes.Spec repository;
            /// <summary>
            /// Keys and values are strings here, although the type description gives keys an id
            /// type.
            /// </summary>
            private Dictionary<string,string> answers;
            #endregion

            /// <summary>
            /// Created once per instance and reused; _GetDataValue overwrites its fields rather
            /// than building a new value.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue named after the spec's description, with both typed
            /// fields null until a setter runs.
            /// </summary>
            public UpgradeReadinessSpec() : this(CreateEmptyStructValue()) {
            }

            private UpgradeReadinessSpec(StructValue origStructValue) {
                // Rejects a missing StructValue at once, because every later data, name and text
                // call reads or writes it.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public RepositoryTypes.Spec GetRepository() {
                return repository;
            }

            public void SetRepository(RepositoryTypes.Spec repository) {
                this.repository = repository;
            }

            public Dictionary<string,string> GetAnswers() {
                return answers;
            }

            /// <summary>
            /// Stores the caller's dictionary reference itself, not a copy, so later edits to that
            /// dictionary show up in the next _GetDataValue.
            /// </summary>
            public void SetAnswers(Dictionary<string,string> answers) {
                this.answers = answers;
            }

            // From Structure
            public StructType _GetType() {
                return MigrationUpgradeInternalDefinitions.upgradeReadinessSpec.Value;
            }

            // From StaticStructure
            public StructValue _GetDataValue() {
                // Each field is converted with its own description from the type, repository as an
                // optional nested structure and answers as an optional map; both are written on
                // every call, whatever their current value.
                __origStructValue.SetField("repository", BindingsUtil.ToDataValue(repository, _GetType().GetField("repository")));
                __origStructValue.SetField("answers", BindingsUtil.ToDataValue(answers, _GetType().GetField("answers")));
                // Returns the same StructValue each time, so a value obtained earlier also changes
                // on the next call.
                return __origStructValue;
            }

            // From Structure
            public void _Validate() {
                // Refreshes the data value first, so validation sees what the setters last stored
                // rather than a stale copy.
                this._GetType().Validate(_GetDataValue());
            }

            // From Structure
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the stored StructValue without refreshing it first, unlike _Validate.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            // From Structure
            public T _ConvertTo<T>() where T : IStructure {
                // Conversion is left to BindingsUtil, which receives the whole object rather than
                // its data value.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether the specified UpgradeReadinessSpec is equal to this instance.
            /// </summary>
            /// <param name="obj"> The object to compare with the current UpgradeReadinessSpec.</param>
            /// <returns>
            /// true - if the specified object is equal to the current UpgradeReadinessSpec,
            /// false - otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                // Equality and the hash code below are both delegated to BindingsUtil; changing
                // one without the other can break their agreement in hash-based collections.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns the hash code value for the UpgradeReadinessSpec.
            /// </summary>
            /// <returns>Hash code value of UpgradeReadinessSpec.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string that represents the current UpgradeReadinessSpec.
            /// </summary>
            /// <returns>String that represents the current UpgradeReadinessSpec.</returns>
            public override string ToString() {
                // Passes the stored StructValue, which may lag behind the setters until
                // _GetDataValue has run.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Only the type name is set here; no fields are added until _GetDataValue writes
                // them.
                return new StructValue(MigrationUpgradeInternalDefinitions.upgradeReadinessSpec.Value.Name);
            }
            /// <summary>
            /// Holds its own references to the field values, so one builder can produce several
            /// specs that share the repository and answers objects passed in.
            /// </summary>
            public sealed class Builder {
                private RepositoryTypes.Spec repository;
                private Dictionary<string,string> answers;

                public Builder() {
                }

                public UpgradeReadinessSpec.Builder SetRepository(RepositoryTypes.Spec repository) {
                    this.repository = repository;
                    return this;
                }

                public UpgradeReadinessSpec.Builder SetAnswers(Dictionary<string,string> answers) {
                    this.answers = answers;
                    return this;
                }

                /// <summary>
                /// Every call makes a fresh spec; for example SetAnswers(map).Build() twice yields
                /// two distinct specs whose answers are the same map object, with repository left
                /// null.
                /// </summary>
                public UpgradeReadinessSpec Build() {
                    UpgradeReadinessSpec result = new UpgradeReadinessSpec();
                    result.SetRepository(repository);
                    result.SetAnswers(answers);
                    return result;
                }

            }

        }

        /// <summary>
        /// Follows the same pattern as the spec class, with a single optional notifications field.
        /// </summary>
        public sealed class ValidationResult : IStaticStructure {

            #region Attribute field variables
            private Notifications notifications;
            #endregion

            private readonly StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue named after the validation-result description, with
            /// notifications null.
            /// </summary>
            public ValidationResult() : this(CreateEmptyStructValue()) {
            }

            private ValidationResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public Notifications GetNotifications() {
                return notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            // From Structure
            public StructType _GetType() {
                return MigrationUpgradeInternalDefinitions.validationResult.Value;
            }

            // From StaticStructure
            public StructValue _GetDataValue() {
                // Writes the one field using its description from the type and returns the same
                // stored StructValue on every call.
                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            // From Structure
            public void _Validate() {
                // Refreshes before validating, as in the spec class, so the current notifications
                // are checked.
                this._GetType().Validate(_GetDataValue());
            }

            // From Structure
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the stored StructValue without refreshing it first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            // From Structure
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether the specified ValidationResult is equal to this instance.
            /// </summary>
            /// <param name="obj"> The object to compare with the current ValidationResult.</param>
            /// <returns>
            /// true - if the specified object is equal to the current ValidationResult,
            /// false - otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns the hash code value for the ValidationResult.
            /// </summary>
            /// <returns>Hash code value of ValidationResult.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string that represents the current ValidationResult.
            /// </summary>
            /// <returns>String that represents the current ValidationResult.</returns>
            public override string ToString() {
                // Uses the stored StructValue without refreshing it, so text may not reflect a
                // recent SetNotifications.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MigrationUpgradeInternalDefinitions.validationResult.Value.Name);
            }
            public sealed class Builder {
                private Notifications notifications;

                public Builder() {
                }

                public ValidationResult.Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }

                /// <summary>
                /// Each call creates a new result holding the same notifications reference the
                /// builder was given.
                /// </summary>
                public ValidationResult Build() {
                    ValidationResult result = new ValidationResult();
                    result.SetNotifications(notifications);
                    return result;
                }

            }

        }
    }
}
