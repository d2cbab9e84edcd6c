/*
 * Keeps a page of datastores as the JSON string it was built from, typed as PageOfDatastore so it
 * can go where that model goes. Instead of serializing Elements and PageMetadata, it returns the
 * stored text from ToJson and GetJson and bases Equals and GetHashCode on it.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfDatastoreJsonWrapper : PageOfDatastore, IJsonWrapper
    {
        private readonly string _jsonString;

        public PageOfDatastoreJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base list with new, and both accessors throw. The base virtual Elements
        /// remains reachable through a PageOfDatastore reference.
        /// </summary>
        public new List<Datastore> Elements { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new PageMetadata PageMetadata { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as PageOfDatastore);
        }

        /// <summary>
        /// Hides the base IEquatable method rather than overriding it, so comparisons made through
        /// IEquatable&lt;PageOfDatastore&gt; still run the base field comparison.
        /// </summary>
        public bool Equals(PageOfDatastore input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides the base empty validation with another empty one.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
