/*
 * Reads certificate details back as CertificateData and saves uploaded certificate files, either
 * one certificate with its key or a list of certificates.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Http;

namespace Ixdavan.ConfigurationService.Ports.Appliance;

public interface ICertificateManager
{
	CertificateData GetCertificateDataContent();
	CertificateData[] GetKeycloakCertificateDataContent();
	void SaveCertificateFiles(IFormFile certificate, IFormFile key);
	void SaveCertificateFiles(List<IFormFile> certificates);
}
