/*
 * Stands in for an L2VpnStatisticsPerEnforcementPoint with a raw JSON string: ToJson and GetJson
 * return that string unchanged, equality compares it case-insensitively with the other object's
 * ToJson, and the hash is the string's own.
 */
using System;
using System.Runtime.Serialization.Json;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
namespace LorvaRio.Nsx.Policy.Model
{
    public class L2VpnStatisticsPerEnforcementPointJsonWrapper : L2VpnStatisticsPerEnforcementPoint, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// An override, so even base-class code or a base-typed reference that touches ResourceType
        /// gets NotSupportedException, for both reads and writes.
        /// </summary>
        public override ResourceTypeEnum ResourceType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Nothing here parses or checks the text.
        /// </summary>
        public L2VpnStatisticsPerEnforcementPointJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Only this hiding member throws; a reference typed as the base class reaches the base
        /// EnforcementPointPath instead.
        /// </summary>
        public new string EnforcementPointPath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input) => this.Equals(input as L2VpnStatisticsPerEnforcementPoint);

        /// <summary>
        /// Equal only when the other object's ToJson matches the stored text apart from letter
        /// case; whitespace and key order still count.
        /// </summary>
        public bool Equals(L2VpnStatisticsPerEnforcementPoint input)
        {
            if (input == null)
                return false;
            return 0 == string.Compare(
                _jsonString,
                input.ToJson(),
                StringComparison.OrdinalIgnoreCase
            );
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
