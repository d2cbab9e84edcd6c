/*
 * Certificate name and expiry date as exchanged in JSON. The [JsonConstructor] fills both values
 * during deserialization, so its parameter names must keep matching the property names.
 */
#nullable enable
using System;
using System.Text.Json.Serialization;

namespace Ixdavan.ConfigurationService.Adapters.Core.Rest.Abstractions.Model.Appliance
{
	public class CertificateDataModel
	{
		[JsonConstructor]
		public CertificateDataModel(string certificateName, DateTime expirationDate)
		{
			CertificateName = certificateName;
			ExpirationDate = expirationDate;
		}

		[JsonPropertyName("certificateName")]
		public string CertificateName { get; set; }

		[JsonPropertyName("expirationDate")]
		public DateTime ExpirationDate { get; set; }
	}
}
