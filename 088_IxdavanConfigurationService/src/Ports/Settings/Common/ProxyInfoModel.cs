namespace Ixdavan.ConfigurationService.Ports.Settings.Common
{
	/// <summary>
	/// The appliance's proxy values, named as the environment variables that hold them.
	/// </summary>
	public class ProxyInfoModel
	{
		public ProxyInfoModel()
		{
		}

		public ProxyInfoModel(string httpProxy, string httpsProxy, string noProxy)
		{
			http_proxy = httpProxy;
			https_proxy = httpsProxy;
			no_proxy = noProxy;
		}

		public string http_proxy { get; set; }

		public string https_proxy { get; set; }

		public string no_proxy { get; set; }
	}
}
