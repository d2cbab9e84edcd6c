/*
 * Holds the client-side value for a CPU series setting. Spec keeps one string field and a
 * StructValue created at construction and named after the struct type in
 * CpuSeriesDefinitions.spec. When its data form is requested, Spec copies the string into that
 * StructValue under "cpu_series". Builder collects the string and produces a Spec through the
 * public constructor and setter. Equality, hashing, text form, type-name checks and conversion are
 * all handed to BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.hardware_compatibility.servers {
    public class CpuSeriesTypes {
        public CpuSeriesTypes() {
        }

        public sealed class Spec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string cpuSeries;
            /// <summary>
            /// The data value this Spec writes into; _GetDataValue returns this same object each
            /// time, so callers share one mutable instance and any other fields it already held are
            /// kept.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Spec() : this(CreateEmptyStructValue()) {
            }

            private Spec(evteto.vapi.data.StructValue origStructValue) {
                // Rejects null with NullReferenceException, so every Spec always has a StructValue
                // to write cpu_series into.
                if (origStructValue is null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetCpuSeries() {
                return cpuSeries;
            }

            public void SetCpuSeries(string cpuSeries) {
                this.cpuSeries = cpuSeries;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return CpuSeriesDefinitions.spec.Value;
            }

            /// <summary>
            /// Converts the current cpuSeries against the type of the "cpu_series" field, stores it
            /// in the held StructValue, then returns that StructValue, so the result reflects the
            /// latest SetCpuSeries call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("cpu_series", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuSeries, _GetType().GetField("cpu_series")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validates the freshly synced data value, so a value changed through the setter
                // is checked too.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the held StructValue directly, without first copying cpuSeries into it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                evteto.vapi.bindings.IStructure structure = this;
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(structure);
            }

            public override bool Equals(object obj) {
                evteto.vapi.bindings.IStaticStructure structure = this;
                return evteto.vapi.bindings.BindingsUtil.AreEqual(structure, obj);
            }

            public override int GetHashCode() {
                evteto.vapi.bindings.IStaticStructure structure = this;
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(structure);
            }

            public override string ToString() {
                evteto.vapi.bindings.IStaticStructure structure = this;
                // Passes the held StructValue alongside the structure.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(structure, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CpuSeriesDefinitions.spec.Value.Name);
            }

            public sealed class Builder {
                private string cpuSeries;

                public Builder() {
                }

                public CpuSeriesTypes.Spec.Builder SetCpuSeries(string cpuSeries) {
                    this.cpuSeries = cpuSeries;
                    return this;
                }

                /// <summary>
                /// Each call makes a new Spec, so one Builder can produce several independent
                /// instances; a cpuSeries that was never set stays null.
                /// </summary>
                public CpuSeriesTypes.Spec Build() {
                    CpuSeriesTypes.Spec spec = new CpuSeriesTypes.Spec();
                    spec.SetCpuSeries(cpuSeries);
                    return spec;
                }
            }
        }
    }
}
