/*
 * Converts TaskIdentifier to and from a JSON object holding a single string property named Id. The
 * tasks serializer registers it so that identifiers inside stored records round-trip.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace UpgradeService.Tasks.Infra.TasksStorage
{
    /// <summary>
    /// Provides serialization and deserialisation for the <see cref="TaskIdentifier"/> type
    /// </summary>
    public sealed class TaskIdentifierJsonConverter : JsonConverter<TaskIdentifier>
    {
        /// <inheritdoc />
        public override TaskIdentifier Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // The reader must see exactly StartObject, one property whose name matches Id
            // case-insensitively, a string value and EndObject. For example {"id":"a1"} yields
            // identifier "a1", while an extra property, a numeric value or another name throws
            // JsonException.
            if (reader.TokenType != JsonTokenType.StartObject)
            {
                throw new JsonException();
            }

            reader.Read();
            if (reader.TokenType != JsonTokenType.PropertyName)
            {
                throw new JsonException();
            }

            if (string.Compare(reader.GetString(), nameof(TaskIdentifier.Id), StringComparison.OrdinalIgnoreCase) != 0)
            {
                throw new JsonException();
            }

            reader.Read();
            if (reader.TokenType != JsonTokenType.String)
            {
                throw new JsonException();
            }

            var value = reader.GetString();

            reader.Read();
            if (reader.TokenType != JsonTokenType.EndObject)
            {
                throw new JsonException();
            }

            return new TaskIdentifier(value);
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, TaskIdentifier value, JsonSerializerOptions options)
        {
            writer.WriteStartObject();
            writer.WriteString(nameof(value.Id), value.Id);
            writer.WriteEndObject();
        }
    }
}
