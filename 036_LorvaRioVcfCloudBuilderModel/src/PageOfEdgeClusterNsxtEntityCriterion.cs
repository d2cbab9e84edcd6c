/*
 * Describes a page of EdgeClusterNsxtEntityCriterion items with PageMetadata, bound to JSON by
 * Json.NET. Assigning a property stores it and sets its flag; Json.NET asks the ShouldSerialize
 * methods before writing, so a property is emitted only once it has been assigned, and
 * deserializing sets flags for exactly the properties present in the input. Equality is value
 * based, and Validate returns no results.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
[DataContract(Name = "PageOfEdgeClusterNsxtEntityCriterion")]
public class PageOfEdgeClusterNsxtEntityCriterion : IEquatable<PageOfEdgeClusterNsxtEntityCriterion>, IValidatableObject
{
    [JsonConstructorAttribute]
    public PageOfEdgeClusterNsxtEntityCriterion()
    {
    }
    
    [DataMember(Name = "elements", EmitDefaultValue = false)]
    public virtual List<EdgeClusterNsxtEntityCriterion> Elements
    {
        get
        {
            return _Elements;
        }
        set
        {
            _Elements = value;
            // Set on every assignment, including by Json.NET while reading input, so a read
            // followed by a write keeps the same set of keys.
            _flagElements = true;
        }
    }

    public bool ShouldSerializeElements()
    {
        return _flagElements;
    }

    private List<EdgeClusterNsxtEntityCriterion> _Elements;

    private bool _flagElements;

    [DataMember(Name = "pageMetadata", EmitDefaultValue = false)]
    public virtual PageMetadata PageMetadata
    {
        get
        {
            return _PageMetadata;
        }
        set
        {
            _PageMetadata = value;
            _flagPageMetadata = true;
        }
    }

    public bool ShouldSerializePageMetadata()
    {
        return _flagPageMetadata;
    }

    private PageMetadata _PageMetadata;

    private bool _flagPageMetadata;
    
    /// <summary>
    /// Json representation of this object
    /// </summary>
    public virtual string ToJson()
    {
        // Formatting.Indented makes the text span several lines with nested indentation.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public override bool Equals(object input)
    {
        // Null and objects of other types become null through the as cast and compare unequal.
        return this.Equals(input as PageOfEdgeClusterNsxtEntityCriterion);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PageOfEdgeClusterNsxtEntityCriterion input)
    {
        if (input == null)
            return false;

        // Both halves must hold: Elements by reference or by in-order SequenceEqual, then
        // PageMetadata by reference or by its Equals.
        return 
            (
                this.Elements == input.Elements ||
                this.Elements != null &&
                input.Elements != null &&
                this.Elements.SequenceEqual(input.Elements)
            ) && 
            (
                this.PageMetadata == input.PageMetadata ||
                (this.PageMetadata != null && this.PageMetadata.Equals(input.PageMetadata))
            );
    }
    
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Seed 41 and factor 59; a page with no properties set hashes to 41.
        int hashCode = 41;
        if (this.Elements != null)
            hashCode = hashCode * 59 + this.Elements.GetHashCode();

        if (this.PageMetadata != null)
            hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
        

        return hashCode;
    }
    
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // Produces no validation results for any contents.
        yield break;
    }

}
}
