namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// Long-term retention daily scheduler (GFS) policy.
    /// </summary>
    public partial class LtrDailySchedulerPolicyApi 
    {
        /// <summary>
        /// Partial methods without a body are removed together with their calls, so returnNow stays
        /// false and deserialization goes ahead.
        /// </summary>
        partial void BeforeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        /// <summary>
        /// Container is passed by ref so an implementation can replace the object that ToJson fills
        /// and returns.
        /// </summary>
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        /// <summary>
        /// Deserializes a  <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="ILtrDailySchedulerPolicyApi" />.
        /// </summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserizlize from.</param>
        /// <returns>an instance of <see cref="ILtrDailySchedulerPolicyApi" />.</returns>
        public static ILtrDailySchedulerPolicyApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
    }
}
