using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// This class is used to load json string from API directly into json wrapper class object.
    /// </summary>
    public class PluginStatusEntryJsonWrapper : PluginStatusEntry , IJsonWrapper {
        /// <summary>
        /// Keeps the raw response for output, equality and hashing; none of the properties below
        /// read it.
        /// </summary>
        private readonly string _jsonString;
        public PluginStatusEntryJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Status of a single plugin
        /// </summary>
        /// <value>Status of a single plugin</value>
        public override StatusEnum?  Status  { 
            // Status is virtual in the base, so this override throws even through a
            // PluginStatusEntry reference, including when the base ToJson is reached.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// These string properties are hidden with new, so a base-typed reference still reads the
        /// base values, which stay null here.
        /// </summary>
        public new string  Detail  { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string  NodePath  { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string  PluginName  { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string  PluginPath  { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string  Profile  { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() {
            // Returns the wrapped text untouched, so the base serializer and its ShouldSerialize
            // rules never apply.
            return _jsonString ;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(System.Object input) {
            return this.Equals(input as PluginStatusEntry);
        }
        /// <summary>
        /// Hides the base typed Equals; a call through a PluginStatusEntry reference runs the
        /// base comparison instead, which compares a wrapper by its JSON text too.
        /// </summary>
        public new bool Equals(PluginStatusEntry input) {
            if (input == null)
                return false;
            // The other side's ToJson is indented output for a plain model, so only the same text
            // ignoring case counts as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() {
            // Null wrapped text makes this throw.
            return this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
