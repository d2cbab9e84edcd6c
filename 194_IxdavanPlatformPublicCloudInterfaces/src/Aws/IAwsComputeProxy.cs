using System.Collections.Generic;

namespace Ixdavan.Platform.PublicCloud.Interfaces.Aws
{
    /// <summary>
    /// The site's EC2 instances and security groups.
    /// </summary>
    public interface IAwsComputeProxy
    {
        void DeleteSecurityGroupsByName(string groupName);

        IEnumerable<string> GetInstanceIdsByTag(string tagKey, string tagValue);

        void TerminateInstances(IEnumerable<string> instanceIds);
    }
}
