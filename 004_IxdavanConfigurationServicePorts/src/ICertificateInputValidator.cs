/*
 * Validates uploaded files, either a certificate list for Keycloak or one certificate-and-key pair
 * for ingress.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Http;

namespace Ixdavan.ConfigurationService.Ports.Appliance;

public interface ICertificateInputValidator
{
	void ValidateKeycloakInput(List<IFormFile> certificates);
	void ValidateIngressInput(IFormFile certificate, IFormFile key);
}
