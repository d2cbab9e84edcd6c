/*
 * Checks proxy strings, which must be an absolute http or https URI or a host with an optional
 * port from 1 to 65535. Blank values pass, and a no_proxy value is a comma-separated list of such
 * entries.
 */
using System;

namespace Ixdavan.ConfigurationService.Ports.Settings.Common
{
	public class ProxyInfoModelValidator
	{
		public bool ValidateNoProxy(string noProxy)
		{
			if (noProxy == null)
			{
				return false;
			}

			if (string.IsNullOrWhiteSpace(noProxy))
			{
				return true;
			}

			var items = noProxy.Split(',');
			foreach (var item in items)
			{
				// Entries are trimmed and blank ones pass, so "a,,b" is accepted.
				if (! ValidateProxy(item.Trim()))
				{
					return false;
				}
			}

			return true;
		}

		public bool ValidateProxy(string proxy)
		{
			if (proxy == null)
			{
				return false;
			}

			if (string.IsNullOrWhiteSpace(proxy))
			{
				return true;
			}

			if (Uri.TryCreate(proxy, UriKind.Absolute, out var uri))
			{
				if (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
				{
					return true;
				}
			}

			var hostnameAndPort = proxy.Split(':');
			if (hostnameAndPort.Length > 2)
				return false;

			if (hostnameAndPort.Length > 1)
			{
				if (! int.TryParse(hostnameAndPort[1], out var parsedPort) ||
				     parsedPort <= 0 || parsedPort > 65535)
					return false;
			}

			if (Uri.CheckHostName(hostnameAndPort[0]) != UriHostNameType.Unknown)
				return true;

			return false;
		}
	}
}
