/*
 * Checks uploaded certificate files and throws ApplianceHostValidationException at the first rule
 * a file breaks. The Keycloak path needs a non-empty list of files whose names match a fixed
 * character pattern, whose extensions are cer or p7b, and which include at most one p7b. The
 * ingress path takes a certificate and key pair whose extensions must be exactly crt and key.
 * Extensions are compared ordinally after the leading dot is dropped, so case matters.
 */
using System.IO;
using Microsoft.AspNetCore.Http;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;
using Ixdavan.ConfigurationService.Ports.Appliance;

namespace Ixdavan.ConfigurationService.App.Appliance;

public class CertificateInputValidator : ICertificateInputValidator
{
	public void ValidateKeycloakInput(List<IFormFile> certificates)
	{
		ValidateInputNotEmpty(certificates);

		int p7Bcounter = 0;
		foreach (var certificate in certificates)
		{
			ValidateNotNull(certificate, "certificate");
			ValidateFileName(certificate);
			// Path.GetExtension keeps the dot, so Substring(1) turns "root.p7b" into "p7b";
			// "ROOT.P7B" yields "P7B" and fails the check below.
			var extension = Path.GetExtension(certificate.FileName).Substring(1);
			ValidateKeyCloakExtension(extension);

			if (extension == c_p7B)
			{
				p7Bcounter++;
			}
			// This runs inside the loop, so a second p7b fails at once, after the files before it
			// have passed every check.
			P7BCountValidate(p7Bcounter);
		}
	}

	private static void ValidateFileName(IFormFile certificate)
	{
		// The character class also admits dots, so "ca.cer" passes while "my ca.cer" fails on the
		// space.
		if (string.IsNullOrEmpty(certificate.FileName) || !Regex.IsMatch(certificate.FileName, @"^[a-zA-Z0-9-_.]+$"))
		{
			throw new ApplianceHostValidationException(
				"Invalid file name. File names can only contain alphanumeric characters, hyphens, underscores, and cannot contain spaces");
		}
	}

	private static void ValidateInputNotEmpty(List<IFormFile> certificates)
	{
		if (certificates == null || certificates.Count == 0)
		{
			throw new ApplianceHostValidationException("Operation cannot be completed. Certificate is missing");
		}
	}

	private static void P7BCountValidate(int p7Bcounter)
	{
		if (p7Bcounter > 1)
		{
			throw new ApplianceHostValidationException("Operation cannot be completed. For chain certificate, only a single " + " *.p7b file types is supported");
		}
	}

	private static void ValidateNotNull(IFormFile certificate, string fileType)
	{
		if (certificate == null)
		{
			throw new ApplianceHostValidationException("Operation cannot be completed, " + fileType + " file is missing");
		}
	}

	private static void ValidateKeyCloakExtension(string extension)
	{
		if (!(extension == c_cer || extension == c_p7B))
		{
			throw new ApplianceHostValidationException(
				"Operation cannot be completed. Invalid file type, certificate type must be *.cer or *.p7b");
		}
	}

	public void ValidateIngressInput(IFormFile certificate, IFormFile key)
	{
		ValidateNotNull(certificate, c_crt);
		ValidateNotNull(key, c_key);

		// No file name pattern check runs on this path. The type name passed above also labels the
		// missing-file message, for example "crt file is missing".
		ValidateIngressExtension(Path.GetExtension(certificate.FileName).Substring(1), c_crt);
		ValidateIngressExtension(Path.GetExtension(key.FileName).Substring(1), c_key);
	}

	private static void ValidateIngressExtension(string fileExt, string extenstion)
	{
		if (fileExt != extenstion)
		{
			throw new ApplianceHostValidationException(
				"Operation cannot be completed. Invalid file type, certificate type must be *." + extenstion);
		}
	}

	private const string c_p7B = "p7b";
	private const string c_cer = "cer";
	private const string c_key = "key";
	private const string c_crt = "crt";
}
