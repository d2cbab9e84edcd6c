using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IPSecVpnDpdProfileListResult
    /// </summary>
    [DataContract(Name = "IPSecVpnDpdProfileListResult")]
    public class IPSecVpnDpdProfileListResult : ListResult, IEquatable<IPSecVpnDpdProfileListResult>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public IPSecVpnDpdProfileListResult()
        {
        }



        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnDpdProfileListResult);
        }

        public bool Equals(IPSecVpnDpdProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();

                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }
    }
}
