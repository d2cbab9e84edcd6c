/*
 * Validates a proxy model in two stages. Validate throws ArgumentNullException for a null model or
 * null field, and ArgumentOutOfRangeException when both proxies are empty. ValidateFields then
 * checks the format of each value through ProxyInfoModelValidator and throws ArgumentException
 * quoting the bad value.
 */
using System;

namespace Ixdavan.ConfigurationService.Ports.Settings.Common
{
	public static class ProxyInfoModelExtensions
	{
		public static void Validate(this ProxyInfoModel model)
		{
			if (model is null)
			{
				throw new ArgumentNullException(nameof(model));
			}

			if (model.http_proxy is null)
			{
				throw new ArgumentNullException($"{nameof(ProxyInfoModel)}.{nameof(model.http_proxy)}");
			}
			if (model.https_proxy is null)
			{
				throw new ArgumentNullException($"{nameof(ProxyInfoModel)}.{nameof(model.https_proxy)}");
			}
			if (model.no_proxy is null)
			{
				throw new ArgumentNullException($"{nameof(ProxyInfoModel)}.{nameof(model.no_proxy)}");
			}

			// One proxy may be empty as long as the other is set; for example, http_proxy "" with
			// https_proxy "proxy:3128" passes here.
			if (model.http_proxy.Length == 0 && model.https_proxy.Length == 0)
			{
				throw new ArgumentOutOfRangeException
				(
					$"{nameof(ProxyInfoModel)}.{nameof(model.http_proxy)} and " +
					$"{nameof(ProxyInfoModel)}.{nameof(model.https_proxy)} " +
					"cannot both be empty"
				);
			}

			// Field checks run only after nulls are ruled out, because the validator returns false
			// on null.
			ValidateFields(model);
		}

		private static void ValidateFields(ProxyInfoModel model)
		{
			var validator = new ProxyInfoModelValidator();
			if (! validator.ValidateProxy(model.http_proxy))
			{
				throw new ArgumentException
				(
					$"Invalid: {nameof(ProxyInfoModel)}.{nameof(model.http_proxy)}. " +
					$"The '{model.http_proxy}' must be a valid proxy record"
				);
			}

			if (! validator.ValidateProxy(model.https_proxy))
			{
				throw new ArgumentException
				(
					$"Invalid: {nameof(ProxyInfoModel)}.{nameof(model.https_proxy)}. " +
					$"The '{model.https_proxy}' must be a valid proxy record"
				);
			}

			// An empty or whitespace no_proxy list passes, since the validator accepts it.
			if (! validator.ValidateNoProxy(model.no_proxy))
			{
				throw new ArgumentException
				(
					$"Invalid item in {nameof(ProxyInfoModel)}.{nameof(model.no_proxy)}: " +
					$"{model.no_proxy}. The item must be a valid URI " +
					"or IP address or hostname"
				);
			}
		}
	}
}
