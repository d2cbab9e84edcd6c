/*
 * AutoMapper profile that lets ZvmTweakDetailsApiDto objects be converted into ZvmTweak models,
 * matching members by name by default.
 */
using AutoMapper;
using TweaksTool.ServiceContracts.Dto;
using TweaksTool.ServiceContracts.Models.ZVM;

namespace TweakTool.ApiService.Mapping;

public class ZvmTweakProfile : Profile
{
    public ZvmTweakProfile()
    {
        CreateMap<ZvmTweakDetailsApiDto, ZvmTweak>();
    }
}
