/*
 * Registers the CopyOperationResult to WorkUnitResult map and delegates the whole conversion to
 * the custom converter instead of member-by-member mapping, so any new WorkUnitResult field must
 * be set in that converter.
 */
using AutoMapper;
using Ixdavan.PromotionWorker.Accessors.Abstractions.Models;
using Ixdavan.PromotionWorker.Managers.Copying.Abstractions.Models;
using Ixdavan.PromotionWorker.Services.Mapping.Converters;

namespace Ixdavan.PromotionWorker.Services.Mapping;

/// <summary>
/// Provides mapping profile for results.
/// </summary>
public class ResultsMappingProfile : Profile
{
    /// <summary>
    /// Ctor.
    /// </summary>
    public ResultsMappingProfile()
    {
        CreateMap<CopyOperationResult, WorkUnitResult>()
            .ConvertUsing<CopyOperationResultToWorkUnitResponseConverter>();
    }
}
