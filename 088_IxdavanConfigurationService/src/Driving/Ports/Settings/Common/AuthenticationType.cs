/*
 * Enumerates two authentication kinds with explicit values starting at one, so a default zero
 * value matches neither member.
 */
namespace Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

public enum AuthenticationType
{
	Ldap = 1,
	Token = 2
}
