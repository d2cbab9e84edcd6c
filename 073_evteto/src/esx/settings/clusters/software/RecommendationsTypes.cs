/*
 * Binding classes that hold recommendation data in ordinary C# fields and convert it to the
 * generic StructValue form used on the wire. Each structure keeps a StructValue that starts empty,
 * tagged with its descriptor's name from RecommendationsDefinitions. Setters change only the C#
 * fields; the StructValue catches up only when _GetDataValue copies every field into it, and
 * _Validate does this before it checks the value against the descriptor. Equality, hashing, string
 * form and conversion to other structure types are all delegated to BindingsUtil. Each nested
 * Builder takes its descriptor's non-optional fields in its constructor and the optional ones
 * through chained setters, then copies them into a new instance in Build.
 */
using System;

using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software {
    public class RecommendationsTypes {
        /// <summary>
        /// One explanation entry: a display name and a display version, each a plain string in the
        /// descriptor, plus a list of localizable messages.
        /// </summary>
        public sealed class ExplanationDetails : IStaticStructure {
            /// <summary>
            /// Backing wire value; _GetDataValue writes into this same instance and returns it, so
            /// every caller receives the one shared object.
            /// </summary>
            private readonly StructValue __origStructValue;
            public ExplanationDetails() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null backing value with NullReferenceException, so every instance has a
            /// StructValue to write into.
            /// </summary>
            private ExplanationDetails(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            private String displayName;
            public String GetDisplayName() {
                return displayName;
            }
            public void SetDisplayName(String displayName) {
                this.displayName = displayName;
            }
            private String displayVersion;
            public String GetDisplayVersion() {
                return displayVersion;
            }
            public void SetDisplayVersion(String displayVersion) {
                this.displayVersion = displayVersion;
            }
            /// <summary>
            /// The list is stored by reference, so later changes the caller makes to that list show
            /// up here and in the next _GetDataValue.
            /// </summary>
            private List<LocalizableMessage> explanation;
            public List<LocalizableMessage> GetExplanation() {
                return explanation;
            }
            public void SetExplanation(List<LocalizableMessage> explanation) {
                this.explanation = explanation;
            }
            /// <summary>
            /// Returns the lazily built descriptor, so every instance reports the same StructType.
            /// </summary>
            public StructType _GetType() {
                return RecommendationsDefinitions.explanationDetails.Value;
            }

            /// <summary>
            /// Converts each C# field using the field type looked up in the descriptor under the
            /// same key it is stored under; these keys must match those in
            /// RecommendationsDefinitions.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
                __origStructValue.SetField("explanation", BindingsUtil.ToDataValue(explanation, _GetType().GetField("explanation")));
                return __origStructValue;
            }
            /// <summary>
            /// Validation runs on the freshly synced value, so it sees what the setters last stored
            /// rather than the empty initial struct, and it leaves that value updated afterwards.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks the type name held in the backing value, which is the descriptor's name set
            /// at construction.
            /// </summary>
            public bool _HasTypeNameOf<T1>() where T1 : IStructure {
                return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
            }

            public T1 _ConvertTo<T1>() where T1 : IStructure {
                return BindingsUtil.ConvertTo<T1>(this);
            }
            /// <summary>
            /// Comparison goes through BindingsUtil rather than by reference, and GetHashCode uses
            /// the same helper so the two stay consistent.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Creates the empty struct tagged with the descriptor's name, which forces the Lazy
            /// descriptor to be built on the first construction.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(RecommendationsDefinitions.explanationDetails.Value.Name);
            }
            public sealed class Builder {
                private String displayName;
                private String displayVersion;
                private List<LocalizableMessage> explanation;
                /// <summary>
                /// None of the three fields is wrapped in OptionalType, so the builder takes all of
                /// them up front and has no setters.
                /// </summary>
                public Builder(String displayName, String displayVersion, List<LocalizableMessage> explanation) {
                    this.displayName = displayName;
                    this.displayVersion = displayVersion;
                    this.explanation = explanation;
                }
                /// <summary>
                /// Each Build creates a new instance, so one builder can produce several objects,
                /// though they all share the same explanation list reference.
                /// </summary>
                public RecommendationsTypes.ExplanationDetails Build() {
                    RecommendationsTypes.ExplanationDetails result = new RecommendationsTypes.ExplanationDetails();
                    result.SetDisplayName(displayName);
                    result.SetDisplayVersion(displayVersion);
                    result.SetExplanation(explanation);
                    return result;
                }
            }
        }
        ///
        /// Structure that defines the version recommendations for the desired state and the
        /// details of how the recommendations were reached.
        ///
        /// See Also:
        /// Recommendations#get(String)
        ///
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// Backing wire value for Info; as in ExplanationDetails, it receives the field values
            /// only when _GetDataValue runs.
            /// </summary>
            private readonly StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// The three SoftwareInfo fields map to optional descriptor fields, so null is an
            /// acceptable value for each.
            /// </summary>
            private SoftwareInfo latestRecommendation;
            public SoftwareInfo GetLatestRecommendation() {
                return latestRecommendation;
            }
            public void SetLatestRecommendation(SoftwareInfo latestRecommendation) {
                this.latestRecommendation = latestRecommendation;
            }
            private SoftwareInfo currentSeriesRecommendation;
            public SoftwareInfo GetCurrentSeriesRecommendation() {
                return currentSeriesRecommendation;
            }
            public void SetCurrentSeriesRecommendation(SoftwareInfo currentSeriesRecommendation) {
                this.currentSeriesRecommendation = currentSeriesRecommendation;
            }
            private SoftwareInfo specifiedBaseImageVersionRecommendation;
            public SoftwareInfo GetSpecifiedBaseImageVersionRecommendation() {
                return specifiedBaseImageVersionRecommendation;
            }
            public void SetSpecifiedBaseImageVersionRecommendation(SoftwareInfo specifiedBaseImageVersionRecommendation) {
                this.specifiedBaseImageVersionRecommendation = specifiedBaseImageVersionRecommendation;
            }
            /// <summary>
            /// Required by the descriptor, so the Info builder takes this list in its constructor.
            /// </summary>
            private List<ExplanationDetails> baseImageExplanationDetails;
            public List<ExplanationDetails> GetBaseImageExplanationDetails() {
                return baseImageExplanationDetails;
            }
            public void SetBaseImageExplanationDetails(List<ExplanationDetails> baseImageExplanationDetails) {
                this.baseImageExplanationDetails = baseImageExplanationDetails;
            }
            /// <summary>
            /// Nullable to match the OptionalType around DateTimeType; null leaves the check time
            /// unset.
            /// </summary>
            private DateTimeOffset? checkTime;
            public DateTimeOffset? GetCheckTime() {
                return checkTime;
            }
            public void SetCheckTime(DateTimeOffset? checkTime) {
                this.checkTime = checkTime;
            }
            public StructType _GetType() {
                return RecommendationsDefinitions.info.Value;
            }

            /// <summary>
            /// Writes all five fields under the keys from RecommendationsDefinitions.info; a new
            /// field has to be added here, to the descriptor and to the Builder.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("latest_recommendation", BindingsUtil.ToDataValue(latestRecommendation, _GetType().GetField("latest_recommendation")));
                __origStructValue.SetField("current_series_recommendation", BindingsUtil.ToDataValue(currentSeriesRecommendation, _GetType().GetField("current_series_recommendation")));
                __origStructValue.SetField("specified_base_image_version_recommendation", BindingsUtil.ToDataValue(specifiedBaseImageVersionRecommendation, _GetType().GetField("specified_base_image_version_recommendation")));
                __origStructValue.SetField("base_image_explanation_details", BindingsUtil.ToDataValue(baseImageExplanationDetails, _GetType().GetField("base_image_explanation_details")));
                __origStructValue.SetField("check_time", BindingsUtil.ToDataValue(checkTime, _GetType().GetField("check_time")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T1>() where T1 : IStructure {
                return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
            }

            public T1 _ConvertTo<T1>() where T1 : IStructure {
                return BindingsUtil.ConvertTo<T1>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(RecommendationsDefinitions.info.Value.Name);
            }
            public sealed class Builder {
                private SoftwareInfo latestRecommendation;
                private SoftwareInfo currentSeriesRecommendation;
                private SoftwareInfo specifiedBaseImageVersionRecommendation;
                private List<RecommendationsTypes.ExplanationDetails> baseImageExplanationDetails;
                private DateTimeOffset? checkTime;
                /// <summary>
                /// Only the explanation list is required, so it is the sole constructor argument;
                /// for example, new Builder(list).SetCheckTime(t).Build() gives an Info whose three
                /// recommendations are null.
                /// </summary>
                public Builder(List<RecommendationsTypes.ExplanationDetails> baseImageExplanationDetails) {
                    this.baseImageExplanationDetails = baseImageExplanationDetails;
                }
                public RecommendationsTypes.Info.Builder SetLatestRecommendation(SoftwareInfo latestRecommendation) {
                    this.latestRecommendation = latestRecommendation;
                    return this;
                }
                public RecommendationsTypes.Info.Builder SetCurrentSeriesRecommendation(SoftwareInfo currentSeriesRecommendation) {
                    this.currentSeriesRecommendation = currentSeriesRecommendation;
                    return this;
                }
                public RecommendationsTypes.Info.Builder SetSpecifiedBaseImageVersionRecommendation(SoftwareInfo specifiedBaseImageVersionRecommendation) {
                    this.specifiedBaseImageVersionRecommendation = specifiedBaseImageVersionRecommendation;
                    return this;
                }
                public RecommendationsTypes.Info.Builder SetCheckTime(DateTimeOffset? checkTime) {
                    this.checkTime = checkTime;
                    return this;
                }
                /// <summary>
                /// Copies every builder field, including ones never set, so unset optional fields
                /// arrive as null in the result.
                /// </summary>
                public RecommendationsTypes.Info Build() {
                    RecommendationsTypes.Info result = new RecommendationsTypes.Info();
                    result.SetLatestRecommendation(latestRecommendation);
                    result.SetCurrentSeriesRecommendation(currentSeriesRecommendation);
                    result.SetSpecifiedBaseImageVersionRecommendation(specifiedBaseImageVersionRecommendation);
                    result.SetBaseImageExplanationDetails(baseImageExplanationDetails);
                    result.SetCheckTime(checkTime);
                    return result;
                }
            }
        }
        ///
        /// Structure that defines the filtering space for version recommendations for the
        /// desired state. This structure is mostly used for "what if" analysis.
        ///
        /// See Also:
        /// Recommendations#generate(String, FilterSpec)
        ///
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// Backing wire value; it receives base_image_version only when _GetDataValue runs.
            /// </summary>
            private readonly StructValue __origStructValue;
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            ///
            /// Optional field that defines the filtering space for for the desired base image
            /// recommendations. If this field is set to a value, the recommendation for the
            /// desired base image will be in the scope of that base image, otherwise the
            /// latest found base image recommendation will be used. The property value is the
            /// version of the base image
            ///
            private string baseImageVersion;
            public string GetBaseImageVersion() {
                return baseImageVersion;
            }
            public void SetBaseImageVersion(string baseImageVersion) {
                this.baseImageVersion = baseImageVersion;
            }
            public StructType _GetType() {
                return RecommendationsDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// The value is converted with the OptionalType field type from the descriptor, so null
            /// is an acceptable value here.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("base_image_version", BindingsUtil.ToDataValue(baseImageVersion, _GetType().GetField("base_image_version")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T1>() where T1 : IStructure {
                return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
            }

            public T1 _ConvertTo<T1>() where T1 : IStructure {
                return BindingsUtil.ConvertTo<T1>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(RecommendationsDefinitions.filterSpec.Value.Name);
            }
            /// <summary>
            /// With no required fields the builder has an empty constructor; new Builder().Build()
            /// gives a FilterSpec whose base image version is null.
            /// </summary>
            public sealed class Builder {
                private String baseImageVersion;
                public Builder() {
                }
                ///
                /// <param name="baseImageVersion">
                /// Optional field that defines the filtering space for for the desired base image
                /// recommendations. If this field is set to a value, the recommendation for the
                /// desired base image will be in the scope of that base image, otherwise the
                /// latest found base image recommendation will be used. The property value is the
                /// version of the base image
                /// </param>
                public RecommendationsTypes.FilterSpec.Builder SetBaseImageVersion(string baseImageVersion) {
                    this.baseImageVersion = baseImageVersion;
                    return this;
                }
                /// <summary>
                /// Creates a new FilterSpec on each call, so later setter calls on the builder do
                /// not change instances already built.
                /// </summary>
                public RecommendationsTypes.FilterSpec Build() {
                    RecommendationsTypes.FilterSpec result = new RecommendationsTypes.FilterSpec();
                    result.SetBaseImageVersion(baseImageVersion);
                    return result;
                }
            }
        }
    }
}
