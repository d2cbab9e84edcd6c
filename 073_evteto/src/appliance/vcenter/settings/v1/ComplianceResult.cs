using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1 { 

    /**
     * 
     * ComplianceResult contains seth of properties returned as a result of the 'compliance'
                  operation indicating if current config is compliant with the desired.
     * 
     * @since 8.0.2.0
     */
    public sealed class ComplianceResult : IStaticStructure {
        private Dictionary<string,DiffResult> diffResults;
        private readonly StructValue __origStructValue;
        /**
         * Default constructor of ComplianceResult
         */
        public ComplianceResult() : this(CreateEmptyStructValue()) { }
        /**
         * Construct ComplianceResult with an existing VAPI StructValue that has all the fields.
         *
         * @param origStructValue original structure value representing the ComplianceResult
         */
        private ComplianceResult(StructValue origStructValue) {
            // A backing StructValue is required. The public constructor passes an empty one named
            // after the complianceResult definition.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * 
         * Returns the member "diffResults" in this ComplianceResult instance.
         */
        public Dictionary<string,DiffResult> GetDiffResults() {
            return diffResults;
        }
        /**
         * 
         * Sets the member "diffResults" in this ComplianceResult instance.
         * @param diffResults target value to be set.
         */
        public void SetDiffResults(Dictionary<string,DiffResult> diffResults) {
            // Keeps the caller's dictionary by reference. Later changes to it, or to the
            // DiffResult values inside it, show up in this result.
            this.diffResults = diffResults;
        }

        public StructType _GetType() {
            return StructDefinitions.complianceResult.Value;
        }

        /// <summary>
        /// Overwrites "diff_results" in the held StructValue and returns that same object, so every
        /// call reuses and changes it.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("diff_results",
                    BindingsUtil.ToDataValue(diffResults, _GetType().GetField("diff_results")));
            return __origStructValue;
        }

        public void _Validate() {
        	// Validates the values as they stand now, because _GetDataValue rewrites the field
        	// first.
        	_GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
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
            return new StructValue(StructDefinitions.complianceResult.Value.Name);
        }

	    /**
	     * Builder class for {@link ComplianceResult}
	     */
        public sealed class Builder {
            private Dictionary<string,DiffResult> diffResults;
            public Builder(Dictionary<string,DiffResult> diffResults) {
                this.diffResults = diffResults;
            }

	        /**
	         * Builder method for ComplianceResult instance.
	         */
            public ComplianceResult Build() {
                // The result gets its own empty StructValue, and the dictionary is shared with the
                // builder, not copied.
                ComplianceResult st = new ComplianceResult();
                st.SetDiffResults(diffResults);
                return st;
            }
        }
    }
}
