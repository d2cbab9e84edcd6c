/*
 * Holds a product version and name/version pairs for each component for an about report; the
 * constructor stores the list reference it was given.
 */
using System.Collections.Generic;

namespace Ixdavan.ConfigurationService.Driving.Ports.Settings.Common
{
	public class AboutDetails
	{
		public AboutDetails(string ixdavanVersion, List<AboutDetailsComponent> components)
		{
			ProductVersion = ixdavanVersion;
			Components = components;
		}

		public string ProductVersion { get; }

		public List<AboutDetailsComponent> Components { get; }

		/// <summary>
		/// Only the product version is printed; the components are left out of the string.
		/// </summary>
		public override string ToString()
		{
			return $"{nameof(ProductVersion)}={ProductVersion}";
		}
	}

	public class AboutDetailsComponent
	{
		public AboutDetailsComponent(string name, string version)
		{
			Name = name;
			Version = version;
		}

		/// <summary>
		/// Name of a Ixdavan component.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Version of a Ixdavan component.
		/// </summary>
		public string Version { get; set; }
	}
}
