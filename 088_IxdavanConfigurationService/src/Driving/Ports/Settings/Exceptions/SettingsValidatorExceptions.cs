/*
 * Exception types for settings validation failures and appliance configuration states; every type
 * except the validation one carries a fixed message.
 */
using System;

namespace Ixdavan.ConfigurationService.Driving.Ports.Settings.Exceptions
{
	/// <summary>
	/// The caller builds the message; the Fluent helpers put the text of the checked expression
	/// into it.
	/// </summary>
	public class SettingsValidationException : Exception
	{
		public SettingsValidationException(string message) : base(message) { }
	}

	public class ZvmNotConfiguredException : Exception
	{
		public ZvmNotConfiguredException() : base("Ixdavan Appliance is not configured") { }
	}

	public class ZvmLicenseNotConfiguredException : Exception
	{
		public ZvmLicenseNotConfiguredException() : base("ZVM license is not configured") { }
	}

	public class ZvmAlreadyConfiguredException : Exception
	{
		public ZvmAlreadyConfiguredException() : base("ZVM is already configured") { }
	}
}
