using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This object is used to wrap the existing json string
    /// with the data to be deserialized later.
    /// 
    /// This object is used for actions that has response of type "object"
    /// or response that failed to deserialize with any known object types.
    /// </summary>
    public class LBEdgeNodeUsageJsonWrapper : LBEdgeNodeUsage, IJsonWrapper
    {
        /// <summary>
        /// The only state this type holds. Every member that reads data goes through it, and the
        /// readonly modifier keeps it fixed after construction.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public override FormFactorEnum? FormFactor
        {
            // Throws on both read and write. Code that inspects the form factor must first check
            // for a wrapper, or handle NotSupportedException.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public override SeverityEnum? Severity
        {
            // Throws on both read and write, like every typed member here. A serializer that walks
            // properties would fail on the first one it touches.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public LBEdgeNodeUsageJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given. Nothing checks that it is JSON or non-null, and
            // it is never reparsed here. Every later serialization hands back this same string.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public long CurrentLargeLoadBalancerCount
        {
            // This property is declared here without override. It throws on every access, so any
            // reader of the count must handle the wrapper separately.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public long CurrentLoadBalancerCredits
        {
            // Throws on every access. The credit figure exists only inside the stored text and has
            // to be read from there.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public long CurrentMediumLoadBalancerCount
        {
            // Throws on every access. No parsed value backs it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public long CurrentPoolCount
        {
            // Throws on every access. The pool count exists only inside the stored text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public long CurrentPoolMemberCount
        {
            // Throws on every access. The pool member count exists only inside the stored text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public long CurrentSmallLoadBalancerCount
        {
            // Throws on every access. No parsed value backs it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public long CurrentVirtualServerCount
        {
            // Throws on every access. The virtual server count exists only inside the stored text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public long CurrentXlargeLoadBalancerCount
        {
            // Throws on every access. No parsed value backs it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public string EdgeClusterPath
        {
            // Throws on every access, even though the type is string. A null check on this
            // property cannot be used to detect missing data.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public long LoadBalancerCreditCapacity
        {
            // Throws on every access. The credit capacity exists only inside the stored text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public long PoolMemberCapacity
        {
            // Throws on every access. The pool member capacity exists only inside the stored text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public long RemainingLargeLoadBalancerCount
        {
            // Throws on every access. No parsed value backs it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public long RemainingMediumLoadBalancerCount
        {
            // Throws on every access. No parsed value backs it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public long RemainingSmallLoadBalancerCount
        {
            // Throws on every access. No parsed value backs it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public long RemainingXlargeLoadBalancerCount
        {
            // Throws on every access. No parsed value backs it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Should not be used on this wrapper object. This property is
        /// inherited from the base class and should not be used on
        /// this inherited wrapper class.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Any getter or setter call will result in runtime error with
        /// message that this object is not supposed to be used at all.
        /// It just serves as a json string wrapper.
        /// </exception>
        public decimal UsagePercentage
        {
            // Throws on every access. The percentage is not computed from any other member,
            // because none of them holds a value.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returning the stored text unchanged means serializing a wrapper reproduces the
            // received payload byte for byte. It is never rebuilt from properties, which all
            // throw.
            return _jsonString;
        }

        public string GetJson()
        {
            // Same text as ToJson. This gives IJsonWrapper callers access without going through
            // the model's serialization path.
            return _jsonString;
        }

        #region Equals
        
        public override bool Equals(object input)
        {
            // Anything that is not an LBEdgeNodeUsage, null included, arrives as null below and
            // compares unequal.
            return this.Equals(input as LBEdgeNodeUsage);
        }

        public bool Equals(LBEdgeNodeUsage input)
        {
            if (input == null)
                return false;
            // The other side is compared by its ToJson output, not parsed. A typed LBEdgeNodeUsage
            // equals this wrapper when its serialized text matches the stored text apart from
            // letter case. Text that differs only in whitespace or key order still compares
            // unequal, because no JSON structure is considered.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override int GetHashCode()
        {
            // The hash depends only on the stored text, so two wrappers holding the same text
            // always hash alike.
            return this._jsonString.GetHashCode();
        }

        #endregion Equals
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so a wrapper always passes validation whatever text it holds. No
            // field is checked, since none is ever populated.
            yield break;
        }
    }

}
