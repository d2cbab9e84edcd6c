using LorvaRio.Vcf.CloudBuilder.Model;
using Xunit;

namespace EvteTo.Sdk.Vcf.Tests
{
    /// <summary>
    /// Equality of the client 036's models, as lists, sets and dictionaries use them.
    /// </summary>
    public class CloudBuilderModelTests
    {
        [Fact]
        public void A_model_compared_with_a_json_wrapper_compares_by_text_instead_of_throwing()
        {
            var domain = new ResourceDomainInfo { DomainType = ResourceDomainInfo.DomainTypeEnum.VI };
            var wrapper = new ResourceDomainInfoJsonWrapper(domain.ToJson());
            Assert.True(domain.Equals(wrapper));
            Assert.True(new List<ResourceDomainInfo> { wrapper }.Contains(domain)); // the list calls the model's IEquatable on the wrapper
            Assert.False(new ResourceDomainInfo { DomainType = ResourceDomainInfo.DomainTypeEnum.MANAGEMENT }.Equals(wrapper));
        }
    }
}
