/*
 * Wraps a raw JSON string so it can be passed as a Domain without being parsed. The constructor
 * stores the text, and ToJson and GetJson hand it back unchanged, so the wrapper serializes to
 * exactly what it was given. Equality compares that text against the other object's ToJson output,
 * ignoring case, and the hash is the text's own hash. All twelve Domain properties are redeclared
 * with new and throw NotSupportedException on get and set when reached through the wrapper type. A
 * reference typed as Domain still reaches the inherited, never-assigned properties.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
	public class DomainJsonWrapper : Domain, IJsonWrapper
	{
		/// <summary>
		/// Holds the caller's text as given, which may be null or not JSON at all; no parsing or
		/// checking happens here.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Running the base Domain constructor leaves all inherited flags false, so the inherited
		/// properties read as null, or false for IsManagementSsoDomain.
		/// </summary>
		public DomainJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		                              /// <summary>
		                              /// Because this hides Domain.Capacity instead of overriding
		                              /// it, only code typed as DomainJsonWrapper hits the throw.
		                              /// Code typed as Domain reads the base Capacity, which stays
		                              /// null.
		                              /// </summary>
		                              public new Capacity Capacity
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
                                    /// Both accessors throw, so no list can be read or assigned
                                    /// through the wrapper type. The wrapper's content lives only
                                    /// in the stored text.
                                    /// </summary>
                                    public new global::System.Collections.Generic.List<ClusterReference> Clusters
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
                                    public new string Id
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
                                    /// Hides the bool with the same throwing accessors. Through a
                                    /// Domain reference, the inherited value reads false and its
                                    /// ShouldSerialize method returns false, since nothing ever
                                    /// assigns it.
                                    /// </summary>
                                    public new bool IsManagementSsoDomain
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
                                    public new string Name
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
                                    public new NsxTClusterReference NsxtCluster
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
                                    public new string SsoId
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
                                    public new string SsoName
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
                                    public new string Status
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
                                    public new global::System.Collections.Generic.List<Tag> Tags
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
                                    public new string Type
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
                                    /// The last hidden property. None of the twelve redeclared
                                    /// members is used by ToJson, Equals or GetHashCode in this
                                    /// class.
                                    /// </summary>
                                    public new global::System.Collections.Generic.List<VcenterReference> Vcenters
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
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// Overrides the base ToJson, so callers holding a Domain reference also get the stored
			// text instead of a Newtonsoft serialization of the unset properties.
			return _jsonString;
		}
		/// <summary>
		/// Returns the jsonString
		/// </summary>
		/// <returns>JSON string</returns>
		public string GetJson()
		{
			// Returns the same stored text as ToJson.
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// Anything that is not a Domain becomes null through the as cast. The call lands on
			// the wrapper's own Equals(Domain) below, which hides the base property-by-property
			// comparison.
			return Equals(input as Domain);
		}

		/// <summary>
		/// Returns true if Domain instances are equal
		/// </summary>
		/// <param name="input">Instance of Domain to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(Domain input) {
			// A null argument compares unequal regardless of the stored text.
			if (input == null) {
				return false;
			}
			// Uses ordinal comparison that ignores case. For example, a wrapper around {"id":"a"}
			// equals one around {"ID":"A"}, because each side's ToJson returns its raw text.
			// Against a plain Domain, the other side is Newtonsoft's indented output, so
			// whitespace and property order must match exactly. A plain Domain comparing itself to
			// a wrapper instead runs the base Equals, which reads the wrapper's inherited, unset
			// properties rather than its text.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Taken from the stored text alone, using the string's case-sensitive hash.
			return this._jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Reports no results; neither the text nor the hidden properties are examined.
			yield break;
		}
	}

}
