/*
 * Client-side data classes for the recommendations service: explanation details for a base image,
 * and the info record returned by get, each with a Builder. Each object keeps its field values in
 * private members and also owns a StructValue named after its definition in
 * RecommendationsDefinitions. The members are copied into that StructValue only when _GetDataValue
 * runs, and _Validate also calls it. Equality, hashing, conversion and text form are handed to
 * BindingsUtil. Builders take the non-optional fields in their constructor, offer setters for the
 * optional ones, and copy everything into a new object in Build.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.settings.hosts.software {
    public class RecommendationsTypes {

        /// <summary>
        /// One explanation entry: a display name, a display version and the list of localizable
        /// messages that make up the explanation.
        /// </summary>
        public sealed class ExplanationDetails : IStaticStructure {
    
            private String displayName;
            private String displayVersion;
            private List<evteto.vapi.std.LocalizableMessage> explanation;
            /// <summary>
            /// The backing StructValue is set once in the constructor and never replaced.
            /// _GetDataValue writes into this same instance, so every caller receives the one
            /// mutable object.
            /// </summary>
            private readonly StructValue __origStructValue;
    
            public ExplanationDetails() : this(CreateEmptyStructValue()) {
            }
    
            /// <summary>
            /// Within this code only the public constructor calls this, through
            /// CreateEmptyStructValue. A null argument throws NullReferenceException, not
            /// ArgumentNullException.
            /// </summary>
            private ExplanationDetails(StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
    
            public String GetDisplayName() {
                return displayName;
            }
            public void SetDisplayName(String displayName) {
                this.displayName = displayName;
            }
    
            public String GetDisplayVersion() {
                return displayVersion;
            }
            public void SetDisplayVersion(String displayVersion) {
                this.displayVersion = displayVersion;
            }
    
            public List<evteto.vapi.std.LocalizableMessage> GetExplanation() {
                return explanation;
            }
            public void SetExplanation(List<evteto.vapi.std.LocalizableMessage> explanation) {
                this.explanation = explanation;
            }
    
            public evteto.vapi.bindings.type.StructType _GetType() {
                return RecommendationsDefinitions.explanationDetails.Value;
            }
            
            /// <summary>
            /// Copies all three members into the backing StructValue, converting each with its
            /// field type from explanationDetails, and returns that same object. Null members are
            /// passed to ToDataValue as null, and BindingsUtil decides how they are encoded.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                this.__origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
                this.__origStructValue.SetField("explanation", evteto.vapi.bindings.BindingsUtil.ToDataValue(explanation, _GetType().GetField("explanation")));
                return this.__origStructValue;
            }
            
            /// <summary>
            /// Syncs the members through _GetDataValue first, so validation sees their current
            /// values; as a result, validating also mutates the backing StructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            
            /// <summary>
            /// Reads the backing StructValue as it stands, without copying the members into it
            /// first.
            /// </summary>
            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
    
            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
    
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
    
            /// <summary>
            /// Passes both the object and the backing StructValue. That StructValue shows setter
            /// changes only after _GetDataValue has run since the last set.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
    
            /// <summary>
            /// Reading explanationDetails.Value here triggers the Lazy's one-time build if nothing
            /// has read it yet.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(RecommendationsDefinitions.explanationDetails.Value.Name);
            }

            public sealed class Builder {

                private String displayName;
                private String displayVersion;
                private List<evteto.vapi.std.LocalizableMessage> explanation;

                /// <summary>
                /// All three fields are constructor arguments because the definition makes none of
                /// them optional. The list reference is stored as given; no copy is made.
                /// </summary>
                public Builder(String displayName,
                                String displayVersion,
                                List<evteto.vapi.std.LocalizableMessage> explanation) {
                    this.displayName = displayName;
                    this.displayVersion = displayVersion;
                    this.explanation = explanation;
                }

                /// <summary>
                /// Each Build returns a new object, but successive builds share the same
                /// explanation list instance.
                /// </summary>
                public RecommendationsTypes.ExplanationDetails Build(){
                    RecommendationsTypes.ExplanationDetails new_ExplanationDetails = new RecommendationsTypes.ExplanationDetails();
                    new_ExplanationDetails.SetDisplayName(this.displayName);
                    new_ExplanationDetails.SetDisplayVersion(this.displayVersion);
                    new_ExplanationDetails.SetExplanation(this.explanation);
                    return new_ExplanationDetails;
                }
            }
    
        }

        /// <summary>
        /// Result of the get call: the latest recommendation, the recommendation within the current
        /// series, the base image explanation details, and a check time.
        /// </summary>
        public sealed class Info : IStaticStructure {
    
            private SoftwareInfo latestRecommendation;
            private SoftwareInfo currentSeriesRecommendation;
            /// <summary>
            /// This list is required in the definition, unlike the two SoftwareInfo members above,
            /// which are optional.
            /// </summary>
            private List<RecommendationsTypes.ExplanationDetails> baseImageExplanationDetails;
            /// <summary>
            /// Nullable to match the OptionalType around DateTimeType in the info definition.
            /// </summary>
            private DateTimeOffset? checkTime;
            private readonly StructValue __origStructValue;
    
            public Info() : this(CreateEmptyStructValue()) {
            }
    
            private Info(StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
    
            public SoftwareInfo GetLatestRecommendation() {
                return latestRecommendation;
            }
            public void SetLatestRecommendation(SoftwareInfo latestRecommendation) {
                this.latestRecommendation = latestRecommendation;
            }
    
            public SoftwareInfo GetCurrentSeriesRecommendation() {
                return currentSeriesRecommendation;
            }
            public void SetCurrentSeriesRecommendation(SoftwareInfo currentSeriesRecommendation) {
                this.currentSeriesRecommendation = currentSeriesRecommendation;
            }
    
            public List<RecommendationsTypes.ExplanationDetails> GetBaseImageExplanationDetails() {
                return baseImageExplanationDetails;
            }
            public void SetBaseImageExplanationDetails(List<RecommendationsTypes.ExplanationDetails> baseImageExplanationDetails) {
                this.baseImageExplanationDetails = baseImageExplanationDetails;
            }
    
            public DateTimeOffset? GetCheckTime() {
                return checkTime;
            }
            public void SetCheckTime(DateTimeOffset? checkTime) {
                this.checkTime = checkTime;
            }
    
            public evteto.vapi.bindings.type.StructType _GetType() {
                return RecommendationsDefinitions.info.Value;
            }
            
            /// <summary>
            /// Writes all four members into the backing StructValue, using their field types from
            /// info, and returns it. Each call overwrites the values written by the previous one.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("latest_recommendation", evteto.vapi.bindings.BindingsUtil.ToDataValue(latestRecommendation, _GetType().GetField("latest_recommendation")));
                this.__origStructValue.SetField("current_series_recommendation", evteto.vapi.bindings.BindingsUtil.ToDataValue(currentSeriesRecommendation, _GetType().GetField("current_series_recommendation")));
                this.__origStructValue.SetField("base_image_explanation_details", evteto.vapi.bindings.BindingsUtil.ToDataValue(baseImageExplanationDetails, _GetType().GetField("base_image_explanation_details")));
                this.__origStructValue.SetField("check_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(checkTime, _GetType().GetField("check_time")));
                return this.__origStructValue;
            }
            
            /// <summary>
            /// Goes through _GetDataValue, so the members are copied into the backing value before
            /// the info type checks it.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            
            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
    
            public T _ConvertTo<T>() where T : IStructure {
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
    
            /// <summary>
            /// Starts each new Info with an empty StructValue named after the info definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(RecommendationsDefinitions.info.Value.Name);
            }

            public sealed class Builder {

                private SoftwareInfo latestRecommendation;
                private SoftwareInfo currentSeriesRecommendation;
                private List<RecommendationsTypes.ExplanationDetails> baseImageExplanationDetails;
                private DateTimeOffset? checkTime;

                /// <summary>
                /// baseImageExplanationDetails is the only constructor argument because it is the
                /// one field the definition does not wrap in OptionalType. The other three stay
                /// null until their setters are called.
                /// </summary>
                public Builder(List<RecommendationsTypes.ExplanationDetails> baseImageExplanationDetails) {
                    this.baseImageExplanationDetails = baseImageExplanationDetails;
                }

                /// <summary>
                /// Each setter returns the builder so calls can be chained, for example new
                /// Builder(list).SetCheckTime(t).Build().
                /// </summary>
                public RecommendationsTypes.Info.Builder SetLatestRecommendation(SoftwareInfo latestRecommendation) {
                    this.latestRecommendation = latestRecommendation;
                    return this;
                }
                public RecommendationsTypes.Info.Builder SetCurrentSeriesRecommendation(SoftwareInfo currentSeriesRecommendation) {
                    this.currentSeriesRecommendation = currentSeriesRecommendation;
                    return this;
                }
                public RecommendationsTypes.Info.Builder SetCheckTime(DateTimeOffset? checkTime) {
                    this.checkTime = checkTime;
                    return this;
                }
                /// <summary>
                /// Fields whose setters were never called are copied as null. The list is handed
                /// over by reference, so every Info built by this builder shares it.
                /// </summary>
                public RecommendationsTypes.Info Build(){
                    RecommendationsTypes.Info new_Info = new RecommendationsTypes.Info();
                    new_Info.SetLatestRecommendation(this.latestRecommendation);
                    new_Info.SetCurrentSeriesRecommendation(this.currentSeriesRecommendation);
                    new_Info.SetBaseImageExplanationDetails(this.baseImageExplanationDetails);
                    new_Info.SetCheckTime(this.checkTime);
                    return new_Info;
                }
            }
    
        }
    }
}
