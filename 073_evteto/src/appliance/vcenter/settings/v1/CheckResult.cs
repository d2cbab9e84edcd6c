using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1 { 

    /**
     * 
     * CheckResult contains seth of properties returned as a result of the 'check'
                  or 'precheck' operation.
     * 
     * @since 7.0.0.1
     */
    public sealed class CheckResult : IStaticStructure {
        private Impact impact;
        /// <summary>
        /// Not nullable: if never set it holds default(DateTimeOffset), and that value is still
        /// written out by _GetDataValue.
        /// </summary>
        private DateTimeOffset startTime;
        /// <summary>
        /// Null means no end time was given.
        /// </summary>
        private DateTimeOffset? endTime;
        private string profile;
        private string version;
        private HashSet<string> valid;
        private HashSet<string> invalid;
        private readonly StructValue __origStructValue;

        /**
         * Default constructor of CheckResult
         */
        public CheckResult() : this(CreateEmptyStructValue()) { }

        /**
         * Construct CheckResult with an existing VAPI StructValue that has all the fields.
         *
         * @param origStructValue original structure value representing the CheckResult
         */
        private CheckResult(StructValue origStructValue) {
            // Every instance needs a backing StructValue. The public constructor passes an empty
            // one named after the checkResult definition.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * 
         * Returns the member "impact" in this CheckResult instance.
         */
        public Impact GetImpact() {
            return impact;
        }

        /**
         * 
         * Sets the member "impact" in this CheckResult instance.
         * @param impact target value to be set.
         */
        public void SetImpact(Impact impact) {
            this.impact = impact;
        }

        /**
         * 
         * Returns the member "startTime" in this CheckResult instance.
         */
        public DateTimeOffset GetStartTime() {
            return startTime;
        }

        /**
         * 
         * Sets the member "startTime" in this CheckResult instance.
         * @param startTime target value to be set.
         */
        public void SetStartTime(DateTimeOffset startTime) {
            this.startTime = startTime;
        }

        /**
         * 
         * Returns the member "endTime" in this CheckResult instance.
         */
        public DateTimeOffset? GetEndTime() {
            return endTime;
        }

        /**
         * 
         * Sets the member "endTime" in this CheckResult instance.
         * @param endTime target value to be set.
         */
        public void SetEndTime(DateTimeOffset? endTime) {
            this.endTime = endTime;
        }

        /**
         * 
         * Returns the member "profile" in this CheckResult instance.
         */
        public string GetProfile() {
            return profile;
        }

        /**
         * 
         * Sets the member "profile" in this CheckResult instance.
         * @param profile target value to be set.
         */
        public void SetProfile(string profile) {
            this.profile = profile;
        }

        /**
         * 
         * Returns the member "version" in this CheckResult instance.
         */
        public string GetVersion() {
            return version;
        }

        /**
         * 
         * Sets the member "version" in this CheckResult instance.
         * @param version target value to be set.
         */
        public void SetVersion(string version) {
            this.version = version;
        }

        /**
         * 
         * Returns the member "valid" in this CheckResult instance.
         */
        public HashSet<string> GetValid() {
            return valid;
        }

        /**
         * 
         * Sets the member "valid" in this CheckResult instance.
         * @param valid target value to be set.
         */
        public void SetValid(HashSet<string> valid) {
            // Keeps the caller's set by reference, so later changes to that set show up in this
            // result and in its data value.
            this.valid = valid;
        }

        /**
         * 
         * Returns the member "invalid" in this CheckResult instance.
         */
        public HashSet<string> GetInvalid() {
            return invalid;
        }

        /**
         * 
         * Sets the member "invalid" in this CheckResult instance.
         * @param invalid target value to be set.
         */
        public void SetInvalid(HashSet<string> invalid) {
            // Also kept by reference, as with the valid set.
            this.invalid = invalid;
        }

        public StructType _GetType() {
            return StructDefinitions.checkResult.Value;
        }

        /// <summary>
        /// Writes every member into the one StructValue held since construction and returns that
        /// same object. Each call overwrites these keys, and other fields already in it stay. The
        /// key strings must match the field names in StructDefinitions.checkResult.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("impact",
                    BindingsUtil.ToDataValue(impact, _GetType().GetField("impact")));
            __origStructValue.SetField("start_time",
                    BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time",
                    BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("profile",
                    BindingsUtil.ToDataValue(profile, _GetType().GetField("profile")));
            __origStructValue.SetField("version",
                    BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("valid",
                    BindingsUtil.ToDataValue(valid, _GetType().GetField("valid")));
            __origStructValue.SetField("invalid",
                    BindingsUtil.ToDataValue(invalid, _GetType().GetField("invalid")));
            return __origStructValue;
        }

        public void _Validate() {
        	// Validates the values just written by _GetDataValue, so it checks the current setter
        	// state, not the struct as it was at construction.
        	_GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the name of the held StructValue, which is fixed when that value is created
            // and not changed by the setters.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.checkResult.Value.Name);
        }

        /**
         * Builder class for {@link CheckResult}
         */
        public sealed class Builder {
            private Impact impact;
            private DateTimeOffset startTime;
            private DateTimeOffset? endTime;
            private string profile;
            private string version;
            private HashSet<string> valid;
            private HashSet<string> invalid;

	        /**
	         * Builder constructor of CheckResult</p>
	         */
            public Builder(Impact impact, DateTimeOffset startTime, string profile, string version, HashSet<string> valid, HashSet<string> invalid) {
                // The constructor takes every member except endTime, which stays null unless
                // SetEndTime is called.
                this.impact = impact;
                this.startTime = startTime;
                this.profile = profile;
                this.version = version;
                this.valid = valid;
                this.invalid = invalid;
            }

	        /**
	         * Sets the member "endTime" in the base class CheckResult.
	         * @param endTime target value to be set.
	         */
            public Builder SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
                // Returns the same builder so calls can be chained.
                return this;
            }

	        /**
	         * Builder method for CheckResult instance.
	         */
            public CheckResult Build() {
                // Build goes through the public setters. The result gets its own empty
                // StructValue, and the sets are shared with the builder, not copied.
                CheckResult st = new CheckResult();
                st.SetImpact(impact);
                st.SetStartTime(startTime);
                st.SetEndTime(endTime);
                st.SetProfile(profile);
                st.SetVersion(version);
                st.SetValid(valid);
                st.SetInvalid(invalid);
                return st;
            }
        }
    }
}
