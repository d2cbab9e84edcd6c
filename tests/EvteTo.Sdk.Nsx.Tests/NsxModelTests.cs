/*
 * Checks that the policy models stay usable in collections: a model compared with its JSON wrapper
 * is equal when their JSON text matches and unequal when it differs. Two models deserialized with
 * Newtonsoft from the same JSON must give the same hash code. Each fact builds its inputs inline,
 * and no state is shared between facts.
 */
using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;
using Xunit;

namespace EvteTo.Sdk.Nsx.Tests
{
    /// <summary>
    /// Equality and hashing of the client 071's models, as lists, sets and dictionaries use them.
    /// </summary>
    public class NsxModelTests
    {
        [Fact]
        public void A_model_compared_with_a_json_wrapper_compares_by_text_instead_of_throwing()
        {
            var status = new AgentSubStatus { Name = "nsx-node-agent", Status = AgentSubStatus.StatusEnum.UP };
            var wrapper = new AgentSubStatusJsonWrapper(status.ToJson());
            Assert.True(status.Equals(wrapper));
            Assert.True(new List<AgentSubStatus> { wrapper }.Contains(status)); // the list calls the wrapper's IEquatable
            // A BOOTREPLY model against a wrapper holding BOOTREQUEST must come out unequal, so
            // the comparison is not a type check that passes for any wrapper.
            Assert.False(new DhcpHeader { OpCode = DhcpHeader.OpCodeEnum.BOOTREPLY }.Equals(new DhcpHeaderJsonWrapper("{\"op_code\":\"BOOTREQUEST\"}")));
            // Empty models against "{}" wrappers cover the case where every field is unset.
            Assert.True(new BgpGracefulRestartConfig().Equals(new BgpGracefulRestartConfigJsonWrapper("{}")));
            Assert.True(new IPv6DADStatus().Equals(new IPv6DADStatusJsonWrapper("{}")));
            Assert.True(new LogicalRouterStatus().Equals(new LogicalRouterStatusJsonWrapper("{}")));
        }

        [Fact]
        public void Models_read_from_the_same_json_hash_alike()
        {
            var rules = "{\"result_count\":1,\"results\":[{\"id\":\"r1\",\"display_name\":\"r1\"}]}";
            var group = "{\"id\":\"g1\",\"resource_type\":\"RealizedNSGroup\",\"state\":\"REALIZED\",\"evaluations\":[{\"member_count\":2,\"state\":\"REALIZED\"}]}";
            Assert.Equal(JsonConvert.DeserializeObject<IdsRuleListResult>(rules).GetHashCode(), JsonConvert.DeserializeObject<IdsRuleListResult>(rules).GetHashCode());
            Assert.Equal(JsonConvert.DeserializeObject<RealizedNSGroup>(group).GetHashCode(), JsonConvert.DeserializeObject<RealizedNSGroup>(group).GetHashCode());
        }
    }
}
