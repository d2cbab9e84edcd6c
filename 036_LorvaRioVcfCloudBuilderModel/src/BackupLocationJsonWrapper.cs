/*
 * Lets a JSON string stand in for a BackupLocation. The text given to the constructor is returned
 * unchanged by ToJson and GetJson, compared against the other side's ToJson output for equality,
 * and hashed for GetHashCode. The seven data properties throw NotSupportedException, and Validate
 * yields nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class BackupLocationJsonWrapper : BackupLocation, IJsonWrapper
    {
        /// <summary>
        /// Set once in the constructor and read by every other member; it is the wrapper's only
        /// state.
        /// </summary>
        private readonly string _jsonString;
        public BackupLocationJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// These new members hide rather than override the base properties, so the exceptions fire
        /// only through a BackupLocationJsonWrapper reference; read through a BackupLocation
        /// reference, Port gives 0 and the string properties give null.
        /// </summary>
        public new string DirectoryPath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string Password { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new int Port { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string Protocol { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string Server { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string SshFingerprint { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string Username { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returning the stored text skips the base's indented serialization entirely.
        /// </summary>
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
            // Inputs that are not BackupLocation instances become null here and compare unequal.
            return this.Equals(input as BackupLocation);
        }

        /// <summary>
        /// As this object holds the original JSON string it simply compares the input string 
        /// with the original string
        /// </summary>
        /// <param name="input">BackupLocation object to be compared</param>
        /// <returns></returns>
        public new bool Equals(BackupLocation input)
        {
            // Guards the input.ToJson() call below against a null input.
            if (input == null)
                return false;

            // Case is ignored across the whole text, values included: two wrappers whose strings
            // differ only in "sftp" versus "SFTP", or in the letter case of a password, compare
            // equal, while any difference in whitespace makes them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// For BackupLocationJsonWrapper class this is in no use as validation has been 
        /// performed on the DTO object it is wrapping
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Being an iterator with only yield break, this returns an empty sequence.
            yield break;
        }
    }
}
