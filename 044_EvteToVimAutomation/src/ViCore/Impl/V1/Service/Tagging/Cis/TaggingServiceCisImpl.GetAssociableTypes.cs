using System.Linq;
using EvteTo.VimAutomation.ViCore.Impl.V1.Tagging.Cis;
using evteto.cis.data;
using evteto.vapi.data;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis
{
    internal partial class TaggingServiceCisImpl
    {
        /// <summary>
        /// The entity types a category of the server can be assigned to, as cmdlet type names; an empty set on the
        /// server means every type ("All").
        /// </summary>
        private static string[] GetAssociableTypes(ResourceModelTypes.ResourceItem categoryModel)
        {
            var types = categoryModel.GetPropertyValues()[TagCategoryCisImpl.AssociableTypesPropertyIndex] as ListValue;
            if (types == null || types.Count == 0)
            {
                return new[] { AllTypes };
            }
            return types.OfType<StringValue>()
                .Select(type => ConvertToCmdletType(type.Value.Replace("urn:vim25:", string.Empty)))
                .Distinct()
                .ToArray();
        }
    }
}
