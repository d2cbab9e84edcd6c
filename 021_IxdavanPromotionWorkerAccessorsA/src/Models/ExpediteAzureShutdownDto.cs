/*
 * Request body listing event ids to start; JsonPropertyName pins the exact Pascal-case JSON names
 * regardless of the serializer's naming policy.
 */
using System.Text.Json.Serialization;

namespace Ixdavan.PromotionWorker.Accessors.Azure.Models;

internal record ExpediteAzureShutdownDto(
    [property: JsonPropertyName("StartRequests")]
    ExpediteRequestDto[] StartRequests);

internal record ExpediteRequestDto(
    [property: JsonPropertyName("EventId")]
    string EventId);
