using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace LorvaRio.Nsx.Policy.Model
{
/// <summary>
/// Detailed status of Lbpoolmember.
/// </summary>
    public class LBPoolMemberStatusJsonWrapper : LBPoolMemberStatus, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw status JSON unchanged; this is the only way this type carries data,
        /// because the base fields are never serialized.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        ///  This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public override LBPoolMemberStatus.StatusEnum? Status
        {
            get
            {
                // Unlike the hidden members below, this override also throws when reached through
                // an LBPoolMemberStatus reference.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A null string is kept as is, and GetHashCode would then throw.
        /// </summary>
        public LBPoolMemberStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new string FailureCause
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new string IpAddress
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new long LastCheckTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new long LastStateChangeTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new string Port
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the instance into JSON string. Used internally to build the request. This method is used internally and public as a side effect. DO NOT USE THIS FOR BINDINGS SUPPORT OR IMPLEMENT BINDINGS SPECIFIC BEHAVIOURS INSIDE THIS METHOD.
        /// </summary>
        public override string ToJson()
        {
            // Gives back the supplied text, not the empty object the base class would produce.
            return _jsonString;
        }

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as LBPoolMemberStatus);
        }

        /// <summary>
        /// Returns if the given LBPoolMemberStatus instance is equal to this instance
        /// </summary>
        /// <param name="input">Instance of LBPoolMemberStatus to be compared</param>
        public new bool Equals(LBPoolMemberStatus input)
        {
            if (input == null)
                return false;
            // Against a plain LBPoolMemberStatus, whose ToJson is always an empty object, this is
            // equal only when the wrapped text matches that output apart from case.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Case-sensitive, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated.
            yield break;
        }
    }
}
