/*
 * Stands in for an Ipv6AssignmentSpec by holding its raw JSON text. ToJson and GetJson return the
 * text unchanged, and Equals and GetHashCode use it alone. ResourceType throws
 * NotSupportedException on get and set, and Validate yields nothing.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class Ipv6AssignmentSpecJsonWrapper : Ipv6AssignmentSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Overrides the virtual base property, so it throws even when reached through an
        /// Ipv6AssignmentSpec reference. That includes base GetHashCode.
        /// </summary>
        public override Ipv6AssignmentSpec.ResourceTypeEnum ResourceType
        {
            // Base Equals checks for IJsonWrapper before reading ResourceType, so comparing
            // through an Ipv6AssignmentSpec reference still works by text.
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

        public Ipv6AssignmentSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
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
            return this.Equals(input as Ipv6AssignmentSpec);
        }

        public bool Equals(Ipv6AssignmentSpec input)
        {
            if (input == null)
                return false;
            // An input of exactly the base class equals this wrapper only if its indented ToJson
            // output matches the stored text apart from letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked here, not even whether the text names a known resource_type.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
