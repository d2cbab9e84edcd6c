/*
 * Wraps a ready-made JSON text as a LogicalRouterStatus. Its four data properties throw
 * NotSupportedException, and LocaleOperationMode does so even through a base reference because it
 * overrides. Equality and hashing go through the stored text. When a plain LogicalRouterStatus is
 * compared with a wrapper, the base Equals sees IJsonWrapper and also compares the ToJson texts
 * ignoring case, so the result is the same in both directions.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LogicalRouterStatusJsonWrapper : LogicalRouterStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Because this overrides a virtual member, the base GetHashCode would also throw if it
        /// ran on this object, and the base Equals compares a wrapper by its text. Equals and
        /// GetHashCode are therefore overridden below to use only the text.
        /// </summary>
        public override LogicalRouterStatus.LocaleOperationModeEnum? LocaleOperationMode
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The text is kept without any check. A null string makes ToJson return null and makes
        /// GetHashCode throw NullReferenceException.
        /// </summary>
        public LogicalRouterStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Unlike LocaleOperationMode, this property is hidden with new. A
        /// LogicalRouterStatus-typed reference still reads the base timestamp, which stays 0
        /// because nothing here sets it.
        /// </summary>
        public new long LastUpdateTimestamp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string LogicalRouterId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<LogicalRouterStatusPerNode> PerNodeStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return Equals(input as LogicalRouterStatus);
        }

        public bool Equals(LogicalRouterStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Example: a wrapper around {"logical_router_id":"x"} equals another wrapper around
            // {"LOGICAL_ROUTER_ID":"X"}, because the ordinal compare ignores case. It does not
            // equal a plain model whose indented ToJson output adds line breaks.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
        }

        public override int GetHashCode()
        {
            // Hashing the text avoids the base GetHashCode, which reads LocaleOperationMode and so
            // would reach the throwing override.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
