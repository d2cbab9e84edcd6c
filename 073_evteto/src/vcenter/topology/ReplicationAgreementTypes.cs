/*
 * Defines the client-side form of a replication agreement: a source and a target host, optional
 * ports on each side and an optional two-way flag, all held as plain fields of the nested Spec.
 * Spec.Builder takes the two hosts up front, collects the optional values through chained setters,
 * and Build copies them into a new Spec through its public setters. When wire data is needed,
 * _GetDataValue writes every field into the one StructValue created with the Spec, under the field
 * names of the struct type read from ReplicationAgreementDefinitions.spec. Validation, type-name
 * checks, conversion, equality, hashing and text output are all handed to that type or to
 * BindingsUtil.
 */
using System;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.topology {
    /// <summary>
    /// Has no fields of its own; its public constructor makes an empty holder, and the nested Spec
    /// carries all the data.
    /// </summary>
    public class ReplicationAgreementTypes {

        public ReplicationAgreementTypes() {
        }

    

        /// <summary>
        /// The <see cref="ReplicationAgreementTypes"/> Spec class defines the
        /// specification for a replication agreement. 
        /// </summary>
        public sealed class Spec : IStaticStructure {
            /// <summary>
            /// The setters only change these fields; the values reach the backing StructValue when
            /// _GetDataValue runs.
            /// </summary>
            private String source;
            /// <summary>
            /// The nullable ports and flag start as null on a new Spec, and stay null when the
            /// Builder's optional setters are never called.
            /// </summary>
            private long? sourcePort;
            private String target;
            private long? targetPort;
            private bool? twoWay;

            /// <summary>
            /// One backing value for the whole life of the Spec: each _GetDataValue call overwrites
            /// its five fields in place and returns this same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty value named after the spec struct type, so on this path the
            /// private constructor's null check never fires.
            /// </summary>
            public Spec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException rather than ArgumentNullException on null; its only
            /// caller here passes a freshly created value.
            /// </summary>
            private Spec(StructValue origStructValue) {
                if (null == origStructValue) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            // BEGIN PROPERTY ACCESSORS

            /// <returns> String </returns>
            public String GetSource() {
                return source;
            }

            public void SetSource(String source) {
                this.source = source;
            }
        
            /// <returns> long? </returns>
            public long? GetSourcePort() {
                return sourcePort;
            }

            public void SetSourcePort(long? sourcePort) {
                this.sourcePort = sourcePort;
            }
        
            /// <returns> String </returns>
            public String GetTarget() {
                return target;
            }

            public void SetTarget(String target) {
                this.target = target;
            }
        
            /// <returns> long? </returns>
            public long? GetTargetPort() {
                return targetPort;
            }

            public void SetTargetPort(long? targetPort) {
                this.targetPort = targetPort;
            }
        
            /// <returns> bool? </returns>
            public bool? GetTwoWay() {
                return twoWay;
            }

            public void SetTwoWay(bool? twoWay) {
                this.twoWay = twoWay;
            }

        // END PROPERTY ACCESSORS

            /// <summary>
            /// This is the Builder class for <see cref="ReplicationAgreementTypes.Spec"/>.
            /// </summary>
            public sealed class Builder {
                private String source;
                private long? sourcePort;
                private String target;
                private long? targetPort;
                private bool? twoWay;

                /// <param name="source">
                /// Host name or IP of the source <em>vCenter Server</em>.
                /// </param>
                /// <param name="target">
                /// Host name or IP of the replication target
                /// <em>vCenter Server</em>.
                /// </param>
                public Builder(String source, String target) {
                    // No null or empty check is made on either host here.
                    this.source = source;
                    this.target = target;
                }

                /// <param name="sourcePort">
                /// Synchronization port on the source <em>vCenter Server</em>.
                /// </param>
                /// <return>
                /// Builder
                /// </return>
                public ReplicationAgreementTypes.Spec.Builder SetSourcePort(long? sourcePort) {
                    this.sourcePort = sourcePort;
                    return this;
                }

                /// <param name="targetPort">
                /// Synchronization port on the target <em>vCenter Server</em>.
                /// </param>
                /// <return>
                /// Builder
                /// </return>
                public ReplicationAgreementTypes.Spec.Builder SetTargetPort(long? targetPort) {
                    this.targetPort = targetPort;
                    return this;
                }

                /// <param name="twoWay">
                /// Replicate both from source to target and target to source
                /// if true.
                /// </param>
                /// <return>
                /// Builder
                /// </return>
                public ReplicationAgreementTypes.Spec.Builder SetTwoWay(bool? twoWay) {
                    this.twoWay = twoWay;
                    return this;
                }

                /// <return> evteto.vcenter.topology.ReplicationAgreementTypes.Spec </return>
                public global::evteto.vcenter.topology.ReplicationAgreementTypes.Spec Build() {
                    // Every Build makes a fresh Spec, so one builder can turn out several specs,
                    // and later setter calls on the builder do not change specs already built.
                    global::evteto.vcenter.topology.ReplicationAgreementTypes.Spec newStruct = new global::evteto.vcenter.topology.ReplicationAgreementTypes.Spec();
                    newStruct.SetSource(source);
                    newStruct.SetSourcePort(sourcePort);
                    newStruct.SetTarget(target);
                    newStruct.SetTargetPort(targetPort);
                    newStruct.SetTwoWay(twoWay);
                    return newStruct;
                }
            }

            #region IStructure methods
            /// <summary>
            /// Reads the lazily built struct type; the first read anywhere triggers its
            /// construction.
            /// </summary>
            public StructType _GetType() {
                return evteto.vcenter.topology.ReplicationAgreementDefinitions.spec.Value;
            }

            /// <summary>
            /// Converts each field against the struct field of matching underscore name, for
            /// example sourcePort is written as source_port and twoWay as two_way. The return value
            /// is the shared backing value, not a copy, so a later call also changes what an
            /// earlier caller holds.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("source", BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
                __origStructValue.SetField("source_port", BindingsUtil.ToDataValue(sourcePort, _GetType().GetField("source_port")));
                __origStructValue.SetField("target", BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
                __origStructValue.SetField("target_port", BindingsUtil.ToDataValue(targetPort, _GetType().GetField("target_port")));
                __origStructValue.SetField("two_way", BindingsUtil.ToDataValue(twoWay, _GetType().GetField("two_way")));
                return __origStructValue;
            }

            /// <summary>
            /// Converts before checking, so validation sees the current setter values and not an
            /// older snapshot.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both go to BindingsUtil; change them together so that equal
            /// specs keep equal hash codes.
            /// </summary>
            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override Int32 GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so that the public constructor can call it inside its this(...) chain, before
            /// any instance exists.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.topology.ReplicationAgreementDefinitions.spec.Value.Name);
            }

        #endregion

        } // Spec

    

    } // ReplicationAgreementTypes
}
