/*
 * Response types for REST calls: a response whose result is either ready at construction or
 * produced on first read, plus exceptions that carry the HTTP response.
 */
namespace Ixdavan.Zvml.Runtime
{
  using System;
  using System.Net.Http;
  using System.Net.Http.Headers;
  using System.Threading.Tasks;
  using System.Runtime.CompilerServices;

  public class Response : EventData {

    public Response() {
    }
  }

  public class Response<T> : Response {
    private Func<Task<T>> _resultDelegate = null;
    private Task<T> _resultValue = null;

    public Response(T value) {
      _resultValue = Task.FromResult(value);
    }

    public Response(Func<T> value) {
      // The function runs only when Result is first read, and its value is wrapped in an already
      // completed task.
      _resultDelegate = () => Task.FromResult(value());
    }

    public Response(Func<Task<T>> value) {
      _resultDelegate = value;
    }

    /// <summary>
    /// The first read runs the delegate and caches its task, so later reads return that same task.
    /// </summary>
    public Task<T> Result =>
      _resultValue ??= _resultDelegate();
  }

  public class RestException<T> : RestException
  {
    public T Error { get; protected set; }
    public RestException(HttpResponseMessage response, T error) : base(response)
    {
      Error = error;
    }
  }

  public class UndeclaredResponseException : RestException
  {
    public UndeclaredResponseException(HttpResponseMessage response) : base(response) { } 
  }
}
