/*
 * Stamps the billing usage submitter after an upgrade. It builds a repository over the given
 * storage properties and sets its last update time to the current UTC time; any failure is logged
 * and rethrown to the caller.
 */
using NLog;
using System;
using Ixdavan.Infra.Storage;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Factory;
using Ixdavan.Storage.Interfaces;

namespace PostUpgradeConfigurations
{
	internal class BillingUsageSubmitterConfigurator
	{
		public static void UpdateBillingUsageSubmitter(IStorageProperties storageProperties)
		{
			try
			{
				s_logger.Info("Starting UpdateBillingUsageSubmitter update");

				IRepositoryFactory factory = new RepositoryFactory(storageProperties);
				IBillingUsageSubmitterRepository repository = factory.CreateRepository<IBillingUsageSubmitterRepository>();
				// Using UTC keeps the stored time independent of the host's time zone.
				repository.SetLastUpdateTime(DateTime.UtcNow);

				s_logger.Info("UpdateBillingUsageSubmitter updated succesfully");
			}
			catch (Exception e)
			{
				s_logger.Error(e, $"Failed to update BillingUsageSubmitterRepository");
				throw;
			}
		}

		private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();

	}
}
