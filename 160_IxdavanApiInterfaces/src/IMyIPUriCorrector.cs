using System;

namespace Ixdavan.Api.Interfaces
{
    /// <summary>
    /// Puts this machine's own address in place of the host of a URI.
    /// </summary>
    public interface IMyIPUriCorrector
    {
        Uri CorrectUriWithMyIP(Uri uri);
    }
}
