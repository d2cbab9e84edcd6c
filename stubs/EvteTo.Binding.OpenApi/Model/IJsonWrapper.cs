// Stand-in for the vendor's OpenAPI client runtime: a model that keeps the raw JSON it was read from (IJsonWrapper).
namespace EvteTo.Binding.OpenApi.Model
{
    /// <summary>
    /// Implemented by *JsonWrapper models, which the client builds from the response text (a constructor taking
    /// the string) instead of deserializing.
    /// </summary>
    public interface IJsonWrapper
    {
        string GetJson();
    }
}
