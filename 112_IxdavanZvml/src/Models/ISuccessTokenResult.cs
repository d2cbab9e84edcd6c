/*
 * Holds the fields of a successful token response: access and refresh tokens, their lifetimes,
 * scope, session state and token type. The public interface maps each property to a snake_case or
 * hyphenated JSON key, such as "access_token" or "not-before-policy", so C# names and wire names
 * differ throughout. The internal interface repeats the same eight properties without those
 * mappings.
 */
using System.ComponentModel;
using System.Runtime;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml;
namespace Ixdavan.Zvml.Models
{
    [global::System.ComponentModel.TypeConverter(typeof(SuccessTokenResultTypeConverter))]
    public interface ISuccessTokenResult : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Both token strings are plain settable properties, and nothing in this interface hides or
        /// clears them.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"access_token", PossibleTypes = new [] { typeof(string) })]
        string AccessToken { get; set; }
        /// <summary>
        /// Lifetimes are nullable ints with no unit stated in the code, and null marks a value that
        /// was never set.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"expires_in", PossibleTypes = new [] { typeof(int) })]
        int? ExpiresIn { get; set; }
        /// <summary>
        /// This key contains hyphens, unlike the snake_case keys around it, so it cannot be derived
        /// from the property name by one casing rule.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"not-before-policy", PossibleTypes = new [] { typeof(int) })]
        int? NotBeforePolicy { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"refresh_expires_in", PossibleTypes = new [] { typeof(int) })]
        int? RefreshExpiresIn { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"refresh_token", PossibleTypes = new [] { typeof(string) })]
        string RefreshToken { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"scope", PossibleTypes = new [] { typeof(string) })]
        string Scope { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"session_state", PossibleTypes = new [] { typeof(string) })]
        string SessionState { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"token_type", PossibleTypes = new [] { typeof(string) })]
        string TokenType { get; set; }

    }
    internal interface ISuccessTokenResultInternal
    {

        string AccessToken { get; set; }
        int? ExpiresIn { get; set; }
        int? NotBeforePolicy { get; set; }
        int? RefreshExpiresIn { get; set; }
        string RefreshToken { get; set; }
        string Scope { get; set; }
        string SessionState { get; set; }
        string TokenType { get; set; }

    }
}
