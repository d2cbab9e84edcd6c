using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter {
    /// <summary>
    /// Holds the data classes used by the hello call and keeps no state of its own.
    /// </summary>
    public class SystemTypes {

        /// <summary>
        /// The {@code SystemTypes::HelloResult} data class is the information about the
        /// system package.
        /// </summary>
        public sealed class HelloResult : evteto.vapi.bindings.IStaticStructure  {

            /// <summary>
            /// The current API version in a short form similar to the hello API request
            /// parameter values.
            /// <p>
            /// It is used by VAPI framework to support compatibility among different
            /// versions. 
            /// When the
            /// framework upgrades its data structure or interface, the apiRelease
            /// value needs to be increased together based on the App Releases email
            /// record.
            /// The {@code SystemDataTypes::CURRENT} value can only be updated by the
            /// VAPI team according to their schedule.
            /// The VAPI framework servers return the {@code SystemDataTypes::CURRENT}
            /// value for the {@code System#hello API.
            /// The VAPI framework clients read and validate the apiRelease values
            /// returned by the {@code System#hello API before using any other APIs}
            /// to ensure the client-server version aligned.
            /// In case the version is not compatible the client can produce a proper
            /// Disconnect error message and properly disconnect gracefully.
            /// </summary>
            private String apiRelease;

            /// <summary>
            /// Shared backing struct. _GetDataValue writes "api_release" into it and returns this
            /// same instance on every call.
            /// </summary>
            private StructValue __origStructValue;

            public HelloResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects null so later methods can use __origStructValue without checking it.
            /// </summary>
            private HelloResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter method for apiRelease
            /// </summary>
            public String GetApiRelease() {
                return apiRelease;
            }

            /// <summary>
            /// Setter method for apiRelease
            /// </summary>
            public void SetApiRelease(String apiRelease) {
                this.apiRelease = apiRelease;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return SystemDefinitions.helloResult.Value;
            }

            /// <summary>
            /// Writes the current apiRelease even when it is null, overwriting any earlier value
            /// under that key.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField( "api_release", BindingsUtil.ToDataValue(apiRelease, _GetType().GetField(
                        "api_release")));
                return __origStructValue;
            }

            /// <summary>
            /// Serializes before validating, so the check covers the value set through
            /// SetApiRelease.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil, so change them together.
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

            private static StructValue CreateEmptyStructValue() {
                // Builds the lazy helloResult definition on first use, and its name becomes this
                // struct's type name.
                return new StructValue(SystemDefinitions.helloResult.Value.Name);
            }

            /// <summary>
            /// Builder class for HelloResult structures
            /// </summary>
            public sealed class Builder {

                private String apiRelease;

                /// <summary>
                /// Creates a Builder object with the required fields of the HelloResult
                /// </summary>
                /// <param name="apiRelease">The API version branch name, for example "rel7"</param>
                public Builder(String apiRelease) 
                {
                    // Nothing is checked here. An apiRelease such as "rel7" is taken as given.
                    this.apiRelease  = apiRelease;
                }
                
                /// <summary>
                /// Builds the HelloResult instance
                /// </summary>
                /// <returns>HelloResult</returns>
                public HelloResult Build() {
                    var builtObject = new HelloResult();
                    builtObject.SetApiRelease(apiRelease);
                    return builtObject;
                }
            }
        }
        /// <summary>
        /// The {@code SystemTypes::HelloSpec} data class is the specification input
        /// information for {@code System#hello API to determine the compatibility between
        /// the server and the client.
        /// </summary>
        public sealed class HelloSpec : evteto.vapi.bindings.IStaticStructure  {

            /// <summary>
            /// The API versions supported by the client as the current
            /// {@code SystemDataTypes::CURRENT} value and other backward supported values.
            /// <p>
            /// The vAPI servers is only supporting the 'rel' prefixed API Release versions
            /// based on the App Releases email record.
            /// </summary>
            private List<String> apiReleases;

            /// <summary>
            /// Same rule as in HelloResult: _GetDataValue writes "api_releases" into this struct
            /// and returns the shared instance.
            /// </summary>
            private StructValue __origStructValue;

            public HelloSpec() : this(CreateEmptyStructValue()) {
            }

            private HelloSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter method for apiReleases
            /// </summary>
            public List<String> GetApiReleases() {
                // Returns the stored list itself, so changes made through it alter this HelloSpec.
                return apiReleases;
            }

            /// <summary>
            /// Setter method for apiReleases
            /// </summary>
            public void SetApiReleases(List<String> apiReleases) {
                // The list is kept by reference, not copied. Later changes the caller makes to it
                // show up in the next _GetDataValue.
                this.apiReleases = apiReleases;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return SystemDefinitions.helloSpec.Value;
            }

            /// <summary>
            /// A null list is passed on to ToDataValue as it is, and BindingsUtil decides what it
            /// becomes.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField( "api_releases", BindingsUtil.ToDataValue(apiReleases, _GetType().GetField(
                        "api_releases")));
                return __origStructValue;
            }

            /// <summary>
            /// Serializes first, so validation covers the list as it stands now.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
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
                // Builds the lazy helloSpec definition on first construction.
                return new StructValue(SystemDefinitions.helloSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for HelloSpec structures
            /// </summary>
            public sealed class Builder {

                private List<String> apiReleases;

                /// <summary>
                /// Creates a Builder object with the required fields of the HelloSpec
                /// </summary>
                /// <param name="apiReleases">The API releases supported by client</param>
                public Builder(List<String> apiReleases) 
                {
                    // The list is held by reference. Every HelloSpec built from this builder
                    // shares it with the caller.
                    this.apiReleases  = apiReleases;
                }
                
                /// <summary>
                /// Builds the HelloSpec instance
                /// </summary>
                /// <returns>HelloSpec</returns>
                public HelloSpec Build() {
                    var builtObject = new HelloSpec();
                    builtObject.SetApiReleases(apiReleases);
                    return builtObject;
                }
            }
        }
    }
}
