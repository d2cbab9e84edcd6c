using System.IO.Abstractions;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Common.Configuration;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.ServiceContracts.Definitions;
using Ixdavan.SettingsService.ServiceContracts.Definitions.Validations;

namespace Ixdavan.SettingsService.Accessors.Accessors;

/// <summary>
/// Holds the setting definitions read from the *.json files of the definitions folder; each file
/// is a JSON array of definitions.
/// </summary>
internal class DefinitionsAccessor : IDefinitionsAccessor
{
    private readonly ILogger<DefinitionsAccessor> m_logger;
    private readonly IApplicationConfiguration m_appConfig;
    private readonly IFileSystem m_fileSystem;
    private List<SettingDefinition> m_definitions = new List<SettingDefinition>();

    public DefinitionsAccessor(ILogger<DefinitionsAccessor> logger, IApplicationConfiguration appConfig, IFileSystem fileSystem)
    {
        m_logger = logger;
        m_appConfig = appConfig;
        m_fileSystem = fileSystem;
    }

    /// <summary>
    /// Files are read in sorted path order, so the resulting list, and which duplicate is found
    /// first, stay the same from run to run.
    /// </summary>
    public async Task LoadFromDefinitionsFilesAsync()
    {
        var serializerSettings = new JsonSerializerSettings();
        serializerSettings.Converters.Add(new StringEnumConverter());
        serializerSettings.Converters.Add(new ValidationDefinitionConverter());

        var definitions = new List<SettingDefinition>();
        foreach (string file in m_fileSystem.Directory.GetFiles(m_appConfig.DefinitionsFolder, "*.json").OrderBy(f => f))
        {
            string json = await m_fileSystem.File.ReadAllTextAsync(file);
            // A file holding just null makes AddRange throw ArgumentNullException, which ends this
            // load.
            definitions.AddRange(JsonConvert.DeserializeObject<List<SettingDefinition>>(json, serializerSettings));
            m_logger.LogInformation($"Loaded definitions file {file}");
        }

        // The new list replaces the old one only after every file has parsed. A failure partway
        // through leaves the previous definitions in place.
        m_definitions = definitions;
        m_logger.LogInformation($"Loaded {m_definitions.Count} setting definitions");
    }

    /// <summary>
    /// A null or empty section matches every section; other sections compare ignoring case. Each
    /// call returns a new list.
    /// </summary>
    public List<SettingDefinition> GetSettingsDefinitions(string? section = null, ParameterType? parameterType = null)
    {
        return m_definitions
            .Where(d => string.IsNullOrEmpty(section) || string.Equals(d.Section, section, StringComparison.InvariantCultureIgnoreCase))
            .Where(d => parameterType == null || d.ParameterType == parameterType)
            .ToList();
    }

    public SettingDefinition? GetSettingDefinition(SettingKey key)
    {
        // This returns null when nothing matches. With duplicate keys, the definition from the
        // earliest-sorted file wins.
        return m_definitions.FirstOrDefault(d => d.GetSettingKey() == key.GetSettingKeyWithoutInstance());
    }

    /// <summary>
    /// Reads each validation as the definition type its ValidationType names.
    /// </summary>
    private class ValidationDefinitionConverter : JsonConverter
    {
        public override bool CanWrite => false;

        /// <summary>
        /// Only the interface type is claimed, so the ToObject call below for a concrete type does
        /// not come back into this converter.
        /// </summary>
        public override bool CanConvert(Type objectType) => objectType == typeof(IValidationDefinition);

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            JObject validation = JObject.Load(reader);
            // Each validation object has to carry ValidationType. The serializer's
            // StringEnumConverter lets it be given by name.
            var validationType = validation["ValidationType"].ToObject<ValidationType>(serializer);
            Type definitionType = validationType switch
            {
                ValidationType.NotNull => typeof(NotNullValidationDefinition),
                ValidationType.NotEmpty => typeof(NotEmptyValidationDefinition),
                ValidationType.MaxValue => typeof(NumberMaxValidationDefinition),
                ValidationType.MinValue => typeof(NumberMinValidationDefinition),
                ValidationType.MaxLength => typeof(StringMaxLengthValidationDefinition),
                ValidationType.MinLength => typeof(StringMinLengthValidationDefinition),
                ValidationType.ContextMatchesValue => typeof(ContextMatchesValueDefinition),
                ValidationType.ContextDiffersCurrent => typeof(ContextDiffersCurrentDefinition),
                ValidationType.Regex => typeof(StringRegexValidationDefinition),
                ValidationType.Enum => typeof(EnumValidationDefinition),
                _ => throw new NotSupportedException($"The validation type {validationType} is not supported")
            };
            return validation.ToObject(definitionType, serializer);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
