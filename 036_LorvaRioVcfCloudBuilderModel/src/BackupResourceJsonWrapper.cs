using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wraps finished BackupResource JSON; the model's property is unreachable through this type.
    /// </summary>
    public class BackupResourceJsonWrapper : BackupResource, IJsonWrapper
    {
        private readonly string _jsonString;
        public BackupResourceJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Hiding with new means a base-typed reference still reads the base ResourceType, which is
        /// null.
        /// </summary>
        public new string ResourceType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(global::System.Object input)
        {
            return this.Equals(input as BackupResource);
        }

        /// <summary>
        /// As this object holds the original JSON string it simply compares the input string 
        /// with the original string
        /// </summary>
        /// <param name="input">BackupResource object to be compared</param>
        /// <returns></returns>
        public new bool Equals(BackupResource input)
        {
            if (input == null)
                return false;

            // Compared against the other object's ToJson output, ignoring case but not whitespace
            // or key order.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws for a null string; the hash is case-sensitive although Equals is not.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// For BackupResourceJsonWrapper class this is in no use as validation has been 
        /// performed on the DTO object it is wrapping
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
