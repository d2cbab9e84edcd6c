using AutoMapper;
using Ixdavan.Infrastructure.Mapping;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Xunit;

namespace Ixdavan.Infrastructure.Tests;

public class MappingTests
{
    public class Source
    {
        public string Name { get; set; }
        public int Size { get; set; }
    }

    public class Destination
    {
        public string Name { get; set; }
        public long SizeInKb { get; set; }
        public string Origin { get; set; }
    }

    public class SourceProfile : Profile
    {
        public SourceProfile()
        {
            // Integer division truncates: Size 4096 gives SizeInKb 4, and 1023 would give 0.
            // Origin takes the "origin" item from the mapping context when the caller passed one,
            // otherwise "none".
            CreateMap<Source, Destination>()
                .ForMember(d => d.SizeInKb, o => o.MapFrom(s => s.Size / 1024))
                .ForMember(d => d.Origin, o => o.MapFrom((s, d, m, context) => context.TryGetItems(out var items) && items.TryGetValue("origin", out var origin) ? origin : "none"));
        }
    }

    private class SourceMappingConfiguration : IxdavanMappingConfiguration
    {
        public override void Configure(IIxdavanMapperBuilder builder)
        {
            builder.AddProfile<SourceProfile>();
        }
    }

    [Fact]
    public void MapperBuiltFromAProfileMapsAndPassesItems()
    {
        IIxdavanMapper mapper = new IxdavanMapperBuilder().AddConfiguration(new SourceMappingConfiguration()).Build();

        // No items are passed here, so Origin falls back to "none".
        var plain = mapper.Map<Destination>(new Source { Name = "a", Size = 4096 });
        Assert.Equal(("a", 4L, "none"), (plain.Name, plain.SizeInKb, plain.Origin));

        // Size stays 0, so SizeInKb is 0. Only Origin is checked, and it comes from the item set
        // in the options callback.
        var withItems = mapper.Map<Destination>(new Source { Name = "b" }, o => o.Items["origin"] = "rest");
        Assert.Equal("rest", withItems.Origin);
    }
}
