using Ixdavan.Tools.Converters;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;
using Xunit;

namespace Ixdavan.Infra.Tests;

public class ConvertersTests
{
    [Fact]
    public void HostIdentifier_ConvertsToItsApiStringAndBack()
    {
        var serverGuid = Guid.NewGuid();
        var hostId = new HostIdentifier(new ServerIdentifier(serverGuid), "host-12");

        string apiString = hostId.CreateHostIdentifierIdForApi();

        // The API form is the server GUID and the host id joined by a dot.
        Assert.Equal($"{serverGuid}.host-12", apiString);
        Assert.Equal(hostId, ZvmApiConverter.CreateHostIdentifierFromApiString(apiString));
        // The extension returns null for a null identifier instead of throwing.
        Assert.Null(((HostIdentifier)null).CreateHostIdentifierIdForApi());
        // The part before the dot must parse as a GUID.
        Assert.Throws<FormatException>(() => ZvmApiConverter.CreateHostIdentifierFromApiString("not-a-guid.host-12"));
    }
}
