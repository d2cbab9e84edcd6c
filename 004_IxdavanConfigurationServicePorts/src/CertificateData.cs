/*
 * Holds a certificate's name and expiration date, serialized by Newtonsoft.Json under camelCase
 * JSON keys.
 */
using System;
using Newtonsoft.Json;

namespace Ixdavan.ConfigurationService.Ports.Appliance;

public class CertificateData
{
	[JsonProperty("certificateName")]
	public string CertificateName;
	[JsonProperty("expirationDate")]
	public DateTime ExpirationDate;

	/// <summary>
	/// Assigns both fields as given, with no null or range check.
	/// </summary>
	public CertificateData(string certificateName, DateTime expirationDate)
	{
		CertificateName = certificateName;
		ExpirationDate = expirationDate;
	}
}
