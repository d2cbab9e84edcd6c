namespace LogCollectorService.Mapping;

using AutoMapper;
using global::LogCollectorService.Managers.Models;
using global::Ixdavan.Zvm.Common.LogCollection;

/// <summary>
/// Auto mapper profile for <see cref="Managers.Models.RlcConfigState"/> and <see cref="Managers.Models.RlcConfigStatus"/>
/// </summary>
public class RlcProfile : Profile
{
    /// <summary>
    /// constructor of <see cref="RlcProfile"/>
    /// </summary>
    public RlcProfile()
    {
        // ReverseMap also allows mapping from RlcStateModel back to RlcConfigState.
        CreateMap<RlcConfigState, RlcStateModel>()
        .ReverseMap();

        // Constructs the model manually, mapping State through the mapper so that the state map
        // above is reused.
        CreateMap<RlcConfigStatus, RlcStatusModel>()
        .ConstructUsing((rlcConfigStatus, context) => new RlcStatusModel()
        {
            State = context.Mapper.Map<RlcStateModel>(rlcConfigStatus.State),
            CaseNumber = rlcConfigStatus.CaseNumber,
            ValidUntil = rlcConfigStatus.ValidUntil
        });
    }
}
