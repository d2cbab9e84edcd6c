using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is class is used to wrap a json string that represents <see cref="LBHttpRedirectAction"/>
    /// so it can be sent to <see cref="ApplicationContext"/> as an instance of <see cref="IStructure"/>.
    /// <b>All the fields are not usable and will throw <see cref="NotSupportedException"/> if used</b>.
    /// <c>ToJson()</c> always return the original json string specified. <c>GetJson()</c> behaves the same and
    /// is used primarily by <see cref="ApplicationContext"/>.
    /// <c>Equals()</c> and <c>GetHashCode()</c> perform case insensitive comparison against all strings.
    /// </summary>
    public class LBHttpRedirectActionJsonWrapper : LBHttpRedirectAction, IJsonWrapper
    {
        /// <summary>
        /// Holds the JSON text exactly as given; nothing parses or checks it, so malformed JSON is
        /// only found by whoever reads it.
        /// </summary>
        private readonly string _jsonString;

        public LBHttpRedirectActionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Pure Virtual Methods

        /// <summary>
        /// Declared with no override, so these hide the base members and throw only when the
        /// wrapper type is used directly; a call through the base type goes to the base member
        /// instead.
        /// </summary>
        public string RedirectStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string RedirectUrl
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        #endregion

        #region IStructure
        /// <summary>
        /// Returns the stored text unchanged, so any serialization through the structure yields the
        /// caller's JSON, not one built from properties.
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
            // Any object that is not an LBHttpRedirectAction becomes null here and so compares
            // unequal.
            return Equals(input as LBHttpRedirectAction);
        }

        public bool Equals(LBHttpRedirectAction input)
        {
            if (input == null)
                return false;
            // Compares against the other side's ToJson, so a wrapper can equal a typed action
            // whose serialized form matches ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the same case-insensitive comparer as Equals so equal wrappers hash alike in
            // dictionaries and sets.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        #endregion

        // Get rid of non-generic validations on Pure Virtual classes
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate, since the properties carry no values and the JSON is passed
            // through as is.
            yield break;
        }
    }
}
