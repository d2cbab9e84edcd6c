/*
 * Turns an exception thrown by an MVC action into a JSON HTTP 500 reply and marks it handled so
 * the framework does not rethrow it. When an unhandled exception reaches the filter, it logs it,
 * sets a JSON content type, the 500 status and an empty-valued marker header, then writes one
 * serialized envelope to the body. The envelope comes from CreateSerializedRemoteExceptionData,
 * which first serializes the exception itself with Json.NET. If that fails, it rebuilds the
 * exception as an IxdavanException and tries again. It then wraps the result with message, stack
 * trace and type name in a RemoteExceptionData. Both serialization steps share TrySerialize.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;
using Newtonsoft.Json;
using Ixdavan.HostCommandsExecuter.DataModel.Remote;
using Ixdavan.Infra;
using Ixdavan.Infra.Log;

namespace Ixdavan.HostCommandsExecuter.Server.ActionFilters;

public class ExceptionSerializerActionFilter : IActionFilter
{
	internal const string ExceptionDataOriginalTypeKey = "OriginalType";
	private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();
	internal static string RemoteExceptionDataHeaderName = "remote-exception-data-provided";

	public void OnActionExecuted(ActionExecutedContext context)
	{
		// Skips successful actions and exceptions another filter already handled, so their
		// response is left untouched.
		if (context.Exception == null || context.ExceptionHandled)
		{
			return;
		}

		var exception = context.Exception;
		s_logger.Error(exception, "Exception occured on server. Trying to serialize exception and send back");

		context.HttpContext.Response.ContentType = "application/json";
		context.HttpContext.Response.StatusCode = StatusCodes.Status500InternalServerError;
		context.HttpContext.Response.Headers.Add(RemoteExceptionDataHeaderName, string.Empty);

		var serializedRemoteExceptionData = CreateSerializedRemoteExceptionData(exception);
		try
		{
			// leaveOpen is true so disposing the writer does not close the response body stream,
			// which the server owns.
			using var writer = new StreamWriter(context.HttpContext.Response.Body, Encoding.UTF8, 4096, true);
			writer.WriteLine(serializedRemoteExceptionData);
			writer.Flush();
		}
		catch (IOException e)
		{
			// A write failure is only logged; the exception is still marked handled below.
			s_logger.Error(e, "Failed to write serialized server exception to response.");
		}

		// Without this, MVC rethrows the exception and the 500 body written above is not the final
		// outcome.
		context.ExceptionHandled = true;
	}

	public void OnActionExecuting(ActionExecutingContext context)
	{
	}

	internal static string CreateSerializedRemoteExceptionData(Exception exception)
	{
		// Exceptions that Json.NET cannot serialize are rebuilt as IxdavanException with copied
		// message, data and original type name, then serialized again.
		if (!TrySerialize(exception, out var serializedException))
		{
			s_logger.Warn($"Failed to serialize exception {exception.GetType()}");
			exception = CreateIxdavanException(exception);
			// This retry's result is not checked; if it fails too, serializedException stays null
			// and NullValueHandling.Ignore leaves Serialized out of the envelope.
			TrySerialize(exception, out serializedException);
		}

		// Here exception may be the rebuilt IxdavanException, so Type names that class and the
		// original type survives only in Data. Returns null if the envelope itself cannot be
		// serialized.
		TrySerialize(MapExceptionToRemoteException(exception, serializedException), out var serializedRemoteExceptionData);
		return serializedRemoteExceptionData;
	}

	internal static bool TrySerialize(object toSerialize, out string result)
	{
		result = null;
		// Ignoring reference loops skips self-references instead of throwing on them, which
		// exception object graphs can contain.
		var serializerSettings = new JsonSerializerSettings
		{
			NullValueHandling = NullValueHandling.Ignore,
			ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
			Formatting = Formatting.Indented
		};
		try
		{
			result = JsonConvert.SerializeObject(toSerialize, serializerSettings);
		}
		catch (Exception ex)
		{
			var message = $"Failed to serialize data of type {toSerialize?.GetType()}.";
			s_logger.Error(ex, message);
			return false;
		}

		return true;
	}

	private static IxdavanException CreateIxdavanException(Exception exception)
	{
		var exceptionType = exception.GetType();
		var ixdavanException = new IxdavanException($"{exceptionType} : {exception.Message}")
		{
			HelpLink = exception.HelpLink,
			Source = exception.Source
		};
		foreach (DictionaryEntry entry in exception.Data)
		{
			ixdavanException.Data.Add(entry.Key, entry.Value);
		}

		// The indexer overwrites an OriginalType entry copied from the source Data instead of
		// throwing on the duplicate key.
		ixdavanException.Data[ExceptionDataOriginalTypeKey] = exceptionType.AssemblyQualifiedName;

		return ixdavanException;
	}

	private static RemoteExceptionData MapExceptionToRemoteException(Exception exception, string serializedException)
	{
		var exceptionType = exception.GetType();
		// TargetSiteName is null when TargetSite is unavailable, and is then omitted by the
		// serializer settings.
		var remoteExceptionData = new RemoteExceptionData
		{
			Message = exception.Message,
			Source = exception.Source,
			TargetSiteName = exception.TargetSite?.Name,
			StackTrace = exception.StackTrace,
			Type = GetShortTypeQualifiedName(exceptionType),
			Serialized = serializedException
		};

		return remoteExceptionData;
	}

	private static string GetShortTypeQualifiedName(Type type)
	{
		// Unlike AssemblyQualifiedName, this drops version, culture and key token: type Foo.Bar in
		// assembly Baz gives "Foo.Bar, Baz".
		return type.FullName + ", " + type.Assembly.GetName().Name;
	}
}
