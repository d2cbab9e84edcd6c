/*
 * Declares the two conversions between the server models and the abstraction models. A server
 * WorkUnit maps to an abstraction WorkUnit, and an abstraction WorkUnitResult maps to a server
 * WorkUnitResult; the reverse directions are not configured.
 */
using AutoMapper;
using Ixdavan.PromotionWorker.Accessors.WorkUnits.Mapping.Converters;

namespace Ixdavan.PromotionWorker.Accessors.WorkUnits.Mapping
{
    using Abstractions = Ixdavan.PromotionWorker.Accessors.Abstractions.Models;
    using Models = Ixdavan.PromotionWorker.Accessors.WorkUnits.Models;

    internal class AccessorsMappingProfile : Profile
    {
        public AccessorsMappingProfile()
        {
            CreateMap<Models.WorkUnit, Abstractions.WorkUnit>().ConvertUsing<WorkUnitRequestResponseToWorkUnitConverter>();
            CreateMap<Abstractions.WorkUnitResult, Models.WorkUnitResult>().ConvertUsing<WorkUnitResultConverter>();
        }
    }
}
