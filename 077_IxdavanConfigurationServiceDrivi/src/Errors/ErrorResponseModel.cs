/*
 * Base error body holding a code and a message, both read-only after construction. ErrorResponses
 * builds instances, and two subclasses add a settings field.
 */
using System.Text.Json.Serialization;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Errors
{
	public class ErrorResponseModel
	{
		public ErrorResponseModel(ErrorCodeModel errorCode, string errorMessage)
		{
			ErrorCode = errorCode;
			ErrorMessage = errorMessage;
		}

		[JsonPropertyName("errorCode")]
		public ErrorCodeModel ErrorCode { get; }

		[JsonPropertyName("errorMessage")]
		public string ErrorMessage { get; }
	}
}
