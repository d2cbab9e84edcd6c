/*
 * Defines the client data class for the result of changing a zone's cluster links: a success flag
 * and an optional map from cluster to the error it hit. Status keeps the StructValue it was
 * created with. Each _GetDataValue call writes the current fields into that same value and returns
 * it, and _Validate checks the refreshed value. Builder is a second way to make one: it keeps both
 * values and copies them into a new Status on Build.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.consumption_domains.zones.cluster {
    /// define Structures specified in IDL under Associations
    public class AssociationsTypes {


        public sealed class Status : IStaticStructure {
            private bool success;
            /// <summary>
            /// Optional, so null is allowed and means no per-cluster failures were given.
            /// </summary>
            private Dictionary<string,ApiError> failedClusters; //optional
            /// <summary>
            /// The backing value that _GetDataValue updates and returns; the private constructor
            /// makes sure it is never null.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty struct named after the status type; the fields are added later
            /// by _GetDataValue.
            /// </summary>
            public Status() : this(CreateEmptyStructValue()) {
            }
            private Status(StructValue origStructValue) {
                if (origStructValue == null) {
                    // A null backing value is rejected here, so later code never has to check
                    // __origStructValue for null.
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public bool GetSuccess() {
                return this.success;
            }
            public void SetSuccess(bool success) {
                this.success = success;
            }
            public Dictionary<string,ApiError> GetFailedClusters() {
                return this.failedClusters;
            }
            public void SetFailedClusters(Dictionary<string,ApiError> failedClusters) {
                this.failedClusters = failedClusters;
            }

            public StructType _GetType() {
                return AssociationsDefinitions.status.Value;
            }
            /// <summary>
            /// Changes the held StructValue in place and returns that same instance, not a copy.
            /// Each field is converted using its declared type from the status definition.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField(
                        "success",
                        BindingsUtil.ToDataValue(success,
                                _GetType().GetField("success")));
                this.__origStructValue.SetField(
                        "failed_clusters",
                        BindingsUtil.ToDataValue(failedClusters,
                                _GetType().GetField("failed_clusters")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Refreshes the backing value first, so validation sees the current success and
                // failedClusters values.
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public sealed class Builder {
                private bool success;
                private Dictionary<string,ApiError> failedClusters;
                
                /// <summary>
                /// The map reference is stored as given, and null is accepted for the optional
                /// field.
                /// </summary>
                public Builder(bool success, Dictionary<string,ApiError> failedClusters) {
                    this.success = success;
                    this.failedClusters = failedClusters;
                }
                
                /// <summary>
                /// Each call returns a new Status. The dictionary reference is shared with the
                /// builder, not copied, so changes to that map show up in every Status built from
                /// it.
                /// </summary>
                public Status Build() {
                    Status toReturn = new Status();
                    toReturn.SetSuccess(success);
                    toReturn.SetFailedClusters(failedClusters);
                    return toReturn;
                }
            }
            
            public override bool Equals(Object obj) {
                // Equality and hashing are left to BindingsUtil, so the two stay consistent with
                // each other.
                return BindingsUtil.AreEqual(this,obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Only the type name is set here, which gives a struct with no fields yet.
                return new StructValue(AssociationsDefinitions.status.Value.Name);
            }
        }
    }
}
