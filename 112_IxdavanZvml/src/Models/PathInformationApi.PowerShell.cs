/*
 * Builds a PathInformationApi from PowerShell input, either a PSObject or an IDictionary, reading
 * the same two keys in both. Each property is set only when its key is present, and the value is
 * converted through PathItemInformationApiTypeConverter.ConvertFrom. Writes go through the
 * IPathInformationApiInternal interface, and the property's current value is passed to
 * GetValueForProperty along with the converter.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// A class representing a multi-path object describing a route in a graph.
    /// </summary>
    public partial class PathInformationApi 
    {

        /// <summary>
        /// Deserializer for the class.
        /// </summary>
        /// <param name="content">The PSObject content that should be used.</param>
        internal PathInformationApi(System.Management.Automation.PSObject content)
        {
            // When the PSObject has no PathItems key, this step is skipped and the property keeps
            // its default value. The array value is converted element by element with
            // SelectToArray.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, @"PathItems"))
            {
                ((Ixdavan.Zvml.Models.IPathInformationApiInternal)this).PathItems = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,@"PathItems", ((Ixdavan.Zvml.Models.IPathInformationApiInternal)this).PathItems, (__w)=> Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IPathItemInformationApi>(__w,Ixdavan.Zvml.Models.PathItemInformationApiTypeConverter.ConvertFrom));
            }
            // MainPathItem is a single object, so ConvertFrom is passed directly, with no
            // SelectToArray step.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, @"MainPathItem"))
            {
                ((Ixdavan.Zvml.Models.IPathInformationApiInternal)this).MainPathItem = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,@"MainPathItem", ((Ixdavan.Zvml.Models.IPathInformationApiInternal)this).MainPathItem, Ixdavan.Zvml.Models.PathItemInformationApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Deserializer for the class.
        /// </summary>
        /// <param name="content">The IDictionary content that should be used.</param>
        internal PathInformationApi(System.Collections.IDictionary content)
        {
            // Uses the dictionary's own Contains check. The keys are the PascalCase names
            // "PathItems" and "MainPathItem", not the camelCase "pathItems" and "mainPathItem"
            // that the JSON constructor reads.
            if (content.Contains(@"PathItems"))
            {
                ((Ixdavan.Zvml.Models.IPathInformationApiInternal)this).PathItems = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,@"PathItems", ((Ixdavan.Zvml.Models.IPathInformationApiInternal)this).PathItems, (__y)=> Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IPathItemInformationApi>(__y,Ixdavan.Zvml.Models.PathItemInformationApiTypeConverter.ConvertFrom));
            }
            // Same conversion as in the PSObject constructor, so both kinds of input give the same
            // result.
            if (content.Contains(@"MainPathItem"))
            {
                ((Ixdavan.Zvml.Models.IPathInformationApiInternal)this).MainPathItem = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,@"MainPathItem", ((Ixdavan.Zvml.Models.IPathInformationApiInternal)this).MainPathItem, Ixdavan.Zvml.Models.PathItemInformationApiTypeConverter.ConvertFrom);
            }
        }

    }
}
