/*
 * Lets a raw JSON string stand in for a NodeResources. The text is kept as given, ToJson and
 * GetJson return it, and equality and hashing use it instead of the six resource figures. The
 * properties for those figures throw NotSupportedException on read and write, and Validate yields
 * nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class NodeResourcesJsonWrapper : NodeResources, IJsonWrapper
    {
        /// <summary>
        /// Stored without parsing, so malformed JSON is accepted and surfaces only where the text
        /// from ToJson is consumed.
        /// </summary>
        private readonly string _jsonString;

        public NodeResourcesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each resource accessor throws, so no figure is ever read from or written to the base
        /// fields.
        /// </summary>
        public long Cpu
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public long Disk
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public long EphemeralStorage
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public long NumberOfMasterNodes
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public long NumberOfWorkerNodes
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public long Ram
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the wrapped text unchanged, so serializing this object reproduces the source
        /// text exactly.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // The as-cast turns null or a non-NodeResources argument into null, which the typed
            // overload answers with false.
            return this.Equals(input as NodeResources);
        }

        public bool Equals(NodeResources input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive comparison with the other side's ToJson. Against a plain
            // NodeResources, that is its indented output holding only flagged figures, so the
            // wrapped text must match that layout and that set of keys.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the raw text with the default string hash; nothing is parsed.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
