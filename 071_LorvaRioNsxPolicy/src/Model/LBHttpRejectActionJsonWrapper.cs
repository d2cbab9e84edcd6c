using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is class is used to wrap a json string that represents <see cref="LBHttpRejectAction"/>
    /// so it can be sent to <see cref="ApplicationContext"/> as an instance of <see cref="IStructure"/>.
    /// <b>All the fields are not usable and will throw <see cref="NotSupportedException"/> if used</b>.
    /// <c>ToJson()</c> always return the original json string specified. <c>GetJson()</c> behaves the same and
    /// is used primarily by <see cref="ApplicationContext"/>.
    /// <c>Equals()</c> and <c>GetHashCode()</c> perform case insensitive comparison against all strings.
    /// </summary>
    public class LBHttpRejectActionJsonWrapper : LBHttpRejectAction, IJsonWrapper
    {
        /// <summary>
        /// Stored verbatim and never parsed; invalid JSON is not detected here.
        /// </summary>
        private readonly string _jsonString;

        public LBHttpRejectActionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Pure Virtual Methods

        /// <summary>
        /// Not overrides: they hide the base members and throw only when called on the wrapper type
        /// itself.
        /// </summary>
        public string ReplyMessage
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string ReplyStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        #endregion

        #region IStructure
        /// <summary>
        /// The stored text is the serialized form, so nothing is rebuilt from properties.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        #endregion

        #region IJsonWrapper
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            // A non-LBHttpRejectAction argument turns into null and yields false.
            return Equals(input as LBHttpRejectAction);
        }

        public bool Equals(LBHttpRejectAction input)
        {
            if (input == null)
                return false;
            // Ordinal, case-insensitive match against the other side's ToJson, so a typed action
            // with matching JSON counts as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Matches the Equals comparer so values that compare equal hash alike.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        #endregion

        // Get rid of non-generic validations on Pure Virtual classes
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, since there are no field values to check.
            yield break;
        }
    }
}
