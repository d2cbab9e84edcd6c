using Amazon.EC2;
using Amazon.S3;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Platform.PublicCloud.Interfaces.Aws;

namespace Ixdavan.ConfigurationService.Adapters.Platform.Aws.DependencyInjection
{
    /// <summary>
    /// AWS adapter DI module: the platform manager and the proxies of the site's EC2 and S3, whose clients take the
    /// region, credentials and endpoints from the SDK's own settings (environment, profile or instance role).
    /// </summary>
    public class AwsAdapterModule : IxdavanModule
    {
        public override void Register(IIxdavanContainerBuilder builder)
        {
            builder.RegisterSingleton<IAmazonS3>(_ => new AmazonS3Client(new AmazonS3Config { ForcePathStyle = true }));
            builder.RegisterSingleton<IAmazonEC2>(_ => new AmazonEC2Client());
            builder.RegisterSingleton<IAwsStorageProxy, AwsStorageProxy>();
            builder.RegisterSingleton<IAwsComputeProxy, AwsComputeProxy>();
            builder.RegisterSingleton<IPlatformManager, AwsPlatformManager>();
        }
    }
}
