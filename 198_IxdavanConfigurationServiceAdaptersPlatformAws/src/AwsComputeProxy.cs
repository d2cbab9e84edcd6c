using System.Collections.Generic;
using System.Linq;
using Amazon.EC2;
using Amazon.EC2.Model;
using Ixdavan.Platform.PublicCloud.Interfaces.Aws;

namespace Ixdavan.ConfigurationService.Adapters.Platform.Aws
{
    /// <summary>
    /// The site's EC2 instances and security groups.
    /// </summary>
    public class AwsComputeProxy : IAwsComputeProxy
    {
        private readonly IAmazonEC2 m_ec2;

        public AwsComputeProxy(IAmazonEC2 ec2)
        {
            m_ec2 = ec2;
        }

        public void DeleteSecurityGroupsByName(string groupName)
        {
            // Filtered by name alone, so every group with that name that the client can see is
            // deleted. A null list counts as no groups.
            var groups = m_ec2.DescribeSecurityGroupsAsync(new DescribeSecurityGroupsRequest
            {
                Filters = new List<Filter> { new Filter("group-name", new List<string> { groupName }) }
            }).GetAwaiter().GetResult().SecurityGroups ?? new List<SecurityGroup>();
            foreach (var group in groups)
            {
                // Groups are deleted one at a time. The first refusal throws, and the groups after
                // it are kept.
                m_ec2.DeleteSecurityGroupAsync(new DeleteSecurityGroupRequest { GroupId = group.GroupId }).GetAwaiter().GetResult();
            }
        }

        public IEnumerable<string> GetInstanceIdsByTag(string tagKey, string tagValue)
        {
            // Null reservations or instance lists count as none. Instances carrying the tag are
            // returned in whatever state they are in.
            var reservations = m_ec2.DescribeInstancesAsync(new DescribeInstancesRequest
            {
                Filters = new List<Filter> { new Filter($"tag:{tagKey}", new List<string> { tagValue }) }
            }).GetAwaiter().GetResult().Reservations ?? new List<Reservation>();
            return reservations.SelectMany(r => r.Instances ?? new List<Instance>()).Select(i => i.InstanceId).ToList();
        }

        public void TerminateInstances(IEnumerable<string> instanceIds)
        {
            // All ids go in a single request.
            m_ec2.TerminateInstancesAsync(new TerminateInstancesRequest { InstanceIds = instanceIds.ToList() }).GetAwaiter().GetResult();
        }
    }
}
