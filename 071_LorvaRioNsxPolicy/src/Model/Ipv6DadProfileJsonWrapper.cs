/*
 * Stands in for an Ipv6DadProfile by holding raw JSON text. ToJson and GetJson return the text
 * unchanged, Equals compares it with the other object's ToJson ignoring case, and GetHashCode
 * hashes it. DadMode, NsRetries and WaitTime throw on both get and set, and Validate yields
 * nothing.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class Ipv6DadProfileJsonWrapper : Ipv6DadProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// DadMode is virtual, so this override throws even through an Ipv6DadProfile reference,
        /// including in base GetHashCode.
        /// </summary>
        public override Ipv6DadProfile.DadModeEnum? DadMode
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        public Ipv6DadProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so an Ipv6DadProfile reference reaches the base NsRetries instead. On a
        /// wrapper that reads null, because this class never sets it.
        /// </summary>
        public new ulong? NsRetries
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hidden the same way as NsRetries. Base Validate checks WaitTime only once its flag is
        /// set, and this class never sets it.
        /// </summary>
        public new ulong? WaitTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Ipv6DadProfile);
        }

        public bool Equals(Ipv6DadProfile input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Skips the base range checks, which limit NsRetries to at most 10 and WaitTime to at most
        /// 60, and skips the checks reached through base.Validate. Text with ns_retries 20 still
        /// yields no result here, because the text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
