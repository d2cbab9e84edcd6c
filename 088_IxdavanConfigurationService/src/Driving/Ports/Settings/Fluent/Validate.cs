/*
 * Fluent validation chain in which Validate.Is() returns one shared, stateless Is marker. Each
 * extension method checks one condition and either throws SettingsValidationException or returns
 * the same marker, so checks can be chained. CallerArgumentExpression fills the name parameters
 * with the source text of the caller's argument, so messages quote the checked expression.
 */
using System.Runtime.CompilerServices;

namespace Ixdavan.ConfigurationService.Driving.Ports.Settings.Fluent
{
	public static class Validate
	{
		public static Is Is()
		{
			return s_is;
		}

		private static readonly Is s_is = new Is();
	}

	public class Is { }

	public static class ValidateExtensions
	{
		public static Is NotNull(this Is @is, object? obj, [CallerArgumentExpression("obj")] string? objName = null)
		{
			if (obj == null)
			{
				throw new Exceptions.SettingsValidationException($"{objName} cannot be null");
			}

			return @is;
		}

		public static Is AndValid(this Is @is, Common.IDataValidatable validatable)
		{
			validatable.Validate();
			return @is;
		}

		public static Is Null(this Is @is, object? obj, [CallerArgumentExpression("obj")] string? objName = null)
		{
			if (obj != null)
			{
				throw new Exceptions.SettingsValidationException($"{objName} must be null");
			}

			return @is;
		}
	}

	public static class ValidateStringExtensions
	{
		public static Is NotEmpty(
			this Is @is,
			string text,
			[CallerArgumentExpression("text")] string? name = null)
		{
			// Only the exact empty string fails; whitespace such as " " passes.
			if (text == string.Empty)
			{
				throw new Exceptions.SettingsValidationException($"{name} cannot be empty");
			}

			return @is;
		}

		public static Is NotNullOrEmpty(this Is @is, string? text, [CallerArgumentExpression("text")] string? name = null)
		{
			// NotNull runs first, so NotEmpty is never reached with null.
			@is.NotNull(text, name).NotEmpty(text!, name);
			return @is;
		}

		public static Is HostnameHasNoSpaces(this Is @is, string text, [CallerArgumentExpression("text")] string? name = null)
		{
			// Only the space character is checked; tabs pass.
			if (text.Contains(' '))
			{
				throw new Exceptions.SettingsValidationException($"Hostname {name} cannot contain spaces");
			}

			return @is;
		}

		public static Is HostnameLengthIsValid(this Is @is, string text, [CallerArgumentExpression("text")] string? name = null)
		{
			// Accepted lengths run from 2 to 256 inclusive: "a" fails and "ab" passes.
			if (text.Length < 2)
			{
				throw new Exceptions.SettingsValidationException($"Hostname {name} cannot have less than 2 characters");
			}
			if (text.Length > 256)
			{
				throw new Exceptions.SettingsValidationException($"Hostname {name} cannot have more than 256 characters");
			}

			return @is;
		}
	}
}
