using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The ContainersTypes structures. The Containers service has only its interface
// here and no file names the structures' fields, so each carries the fields it is given in its StructValue unchanged.
namespace evteto.vsan.internal_.vasa {
    public class ContainersTypes {
        /// <summary>
        /// Wraps one StructValue that is set at construction and never replaced, as the readonly
        /// field enforces.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            private readonly StructValue __origStructValue;

            /// <summary>
            /// A new instance holds an empty StructValue named after the filterSpec definition, and
            /// this call builds that definition on first use.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// This constructor can only be called from inside this class. It rejects null here, so
            /// later members never see a null value.
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public StructType _GetType() {
                return evteto.vsan.internal_.vasa.ContainersDefinitions.filterSpec.Value;
            }
            /// <summary>
            /// Returns the held instance itself, not a copy.
            /// </summary>
            public StructValue _GetDataValue() {
                return this.__origStructValue;
            }
            /// <summary>
            /// Checks the held value against the definition, which declares no fields.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// The check reads the held value, not this wrapper's own type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil. Change them together so equal
            /// objects keep equal hash codes.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// The value carries only the definition's name and no field values.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vsan.internal_.vasa.ContainersDefinitions.filterSpec.Value.Name);
            }
        }

        /// <summary>
        /// Same pattern as FilterSpec, bound to the listResult definition.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            private readonly StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public StructType _GetType() {
                return evteto.vsan.internal_.vasa.ContainersDefinitions.listResult.Value;
            }
            public StructValue _GetDataValue() {
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vsan.internal_.vasa.ContainersDefinitions.listResult.Value.Name);
            }
        }

        /// <summary>
        /// Same pattern as FilterSpec, bound to the updateSpec definition.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public StructType _GetType() {
                return evteto.vsan.internal_.vasa.ContainersDefinitions.updateSpec.Value;
            }
            public StructValue _GetDataValue() {
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vsan.internal_.vasa.ContainersDefinitions.updateSpec.Value.Name);
            }
        }
    }
}
