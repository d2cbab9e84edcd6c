/*
 * Data classes for the crypto hash options interface: Info pairs a hash mode with a list of hash
 * algorithm names, and ListResult holds a list of Info entries. Each class keeps its fields in
 * plain members and also owns a StructValue. _GetDataValue copies the members into that
 * StructValue by field name, using the field types from OptionsDefinitions. _Validate and ToString
 * build on that StructValue, and Equals and GetHashCode pass the instance to BindingsUtil. Nested
 * Builder classes take every field in their constructor and fill a fresh instance through the
 * setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.appliance.system.crypto_hash {
public class OptionsTypes {

     public OptionsTypes() {}

     public sealed class Info : IStaticStructure, IStructure {
         private string hashMode;
         private List<string> hashAlgorithms;
         /// <summary>
         /// The struct value owned by this instance is set once in the constructor and afterwards
         /// rewritten in place by _GetDataValue, never replaced.
         /// </summary>
         private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after OptionsDefinitions.info, so both fields
        /// stay null until set.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) { }

         /// <summary>
         /// The null check covers the only path that takes a struct value from outside; the public
         /// constructor always hands in a fresh empty value.
         /// </summary>
         private Info(StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
         }

        public string GetHashMode() {
            return hashMode;
        }

        public void SetHashMode(string hashMode) {
          this.hashMode = hashMode;
        }

        public List<string> GetHashAlgorithms() {
            return hashAlgorithms;
        }

        public void SetHashAlgorithms(List<string> hashAlgorithms) {
          this.hashAlgorithms = hashAlgorithms;
        }

        public StructType _GetType() {
            return OptionsDefinitions.info.Value;
        }

        /// <summary>
        /// Each call overwrites hash_mode and hash_algorithms in the stored struct with the current
        /// member values and returns that same instance, so a value obtained earlier also shows
        /// later setter changes once this runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("hash_mode", BindingsUtil.ToDataValue(hashMode, _GetType().GetField("hash_mode")));
            __origStructValue.SetField("hash_algorithms", BindingsUtil.ToDataValue(hashAlgorithms, _GetType().GetField("hash_algorithms")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation first refreshes the struct from the members, so it checks the current state
        /// rather than whatever was last written.
        /// </summary>
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
           return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode are overridden together, as .NET needs for hashed collections,
        /// and both delegate to BindingsUtil.
        /// </summary>
        public override Boolean Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(OptionsDefinitions.info.Value.Name);
        }

         public sealed class Builder {
             private string hashMode;
             private List<string> hashAlgorithms;

             public Builder(string hashMode, List<string> hashAlgorithms) {
                this.hashMode = hashMode;
                this.hashAlgorithms = hashAlgorithms;
             }

            /// <summary>
            /// Build passes the stored list reference through the setter unchanged, so later
            /// changes to that list show in the built Info.
            /// </summary>
            public evteto.appliance.system.crypto_hash.OptionsTypes.Info Build() {
               evteto.appliance.system.crypto_hash.OptionsTypes.Info toReturn = new evteto.appliance.system.crypto_hash.OptionsTypes.Info();
               toReturn.SetHashMode(hashMode);
               toReturn.SetHashAlgorithms(hashAlgorithms);
               return toReturn;
            }
        }
     }


     public sealed class ListResult : IStaticStructure, IStructure {
         private List<evteto.appliance.system.crypto_hash.OptionsTypes.Info> modes;
         private readonly StructValue __origStructValue;

        public ListResult() : this(CreateEmptyStructValue()) { }

         private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
         }

        public List<evteto.appliance.system.crypto_hash.OptionsTypes.Info> GetModes() {
            return modes;
        }

        public void SetModes(List<evteto.appliance.system.crypto_hash.OptionsTypes.Info> modes) {
          this.modes = modes;
        }

        public StructType _GetType() {
            return OptionsDefinitions.listResult.Value;
        }

        /// <summary>
        /// Rewrites only the modes field in the stored struct and returns the same instance;
        /// converting each Info element is left to BindingsUtil.ToDataValue with the modes field
        /// type.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("modes", BindingsUtil.ToDataValue(modes, _GetType().GetField("modes")));
            return __origStructValue;
        }

        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
           return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(OptionsDefinitions.listResult.Value.Name);
        }

         public sealed class Builder {
             private List<evteto.appliance.system.crypto_hash.OptionsTypes.Info> modes;

             public Builder(List<evteto.appliance.system.crypto_hash.OptionsTypes.Info> modes) {
                this.modes = modes;
             }

            public evteto.appliance.system.crypto_hash.OptionsTypes.ListResult Build() {
               evteto.appliance.system.crypto_hash.OptionsTypes.ListResult toReturn = new evteto.appliance.system.crypto_hash.OptionsTypes.ListResult();
               toReturn.SetModes(modes);
               return toReturn;
            }
        }
     }
}
}
