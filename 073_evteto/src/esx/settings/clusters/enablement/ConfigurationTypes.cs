/*
 * Holds the client-side Info value for enablement configuration, a single enabled flag, together
 * with its builder. The flag lives in an ordinary field and is copied into the wrapped StructValue
 * only when _GetDataValue runs, which validation also triggers. Equality, hashing, conversion and
 * string output are delegated to BindingsUtil.
 */
using System;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.enablement {
    public class ConfigurationTypes {

      public sealed class Info : IStaticStructure {
        private bool enabled;
        private readonly StructValue __origStructValue;

        public Info()
          : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Rejects a null struct value. The public constructor always supplies a fresh empty one
        /// named after the info type.
        /// </summary>
        private Info(StructValue origStructValue) {
          if (origStructValue == null) {
            throw new System.NullReferenceException();
          }
          this.__origStructValue = origStructValue;
        }
        public bool GetEnabled() {
          return this.enabled;
        }

        public void SetEnabled(bool enabled) {
          this.enabled = enabled;
        }

        public sealed class Builder {
          /// <summary>
          /// The builder only captures the flag. Build starts from an empty Info and sets it, so
          /// each Build returns a new instance.
          /// </summary>
          private bool enabled;
          public Builder(bool enabled) {
            this.enabled = enabled;
          }

          public Info Build() {
            var newStruct = new Info();
            newStruct.SetEnabled(this.enabled);
            return newStruct;
          }
        }
        public  StructType _GetType() {
          return ConfigurationDefinitions.info.Value;
        }
        /// <summary>
        /// Writes the current flag into the stored StructValue and returns that same object rather
        /// than a copy, so repeated calls overwrite one field in place.
        /// </summary>
        public  StructValue _GetDataValue() {
          __origStructValue.SetField(
            "enabled",
            BindingsUtil.ToDataValue(enabled, ConfigurationDefinitions.info.Value.GetField("enabled")) 
          );
          return __origStructValue;
        }

        public void _Validate() {
          this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : IStructure {
          return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>()
            where T : IStructure {
          return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
          return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
          return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
          return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
          return new StructValue(ConfigurationDefinitions.info.Value.Name);
        }
    }

    }
}
