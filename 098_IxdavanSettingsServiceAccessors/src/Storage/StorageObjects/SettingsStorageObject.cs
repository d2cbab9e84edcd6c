/*
 * Entity for one stored setting, keyed by Id and named by a dotted section.name full name, plus
 * helpers that turn stored rows into ModifiedSettingItem and GenerationInfo values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Ixdavan.SettingsService.Common.Settings;

namespace Ixdavan.SettingsService.Accessors.Storage.StorageObjects
{
	[Table("SettingStorageObject", Schema = "settings")]
	public class SettingsStorageObject
	{
		[Key]
		public Guid Id { get; set; }
		public string Fullname { get; set; }
		public string Value { get; set; }
		public DateTime ModifiedTimestamp { get; set; }
		public Guid parent { get; set; }
	}

	public static class SettingStorageExtensions
	{
		public static ModifiedSettingItem ToModifiedSettingItem(this SettingsStorageObject settingsStorage)
		{
			(string section, string name) = GetSectionAndName(settingsStorage.Fullname);

			return new ModifiedSettingItem
			{
				Section = section,
				Name = name,
				Value = settingsStorage.Value
			};
		}

		/// <summary>
		/// Splits on every dot and keeps only the first two parts: "Mail.Host" gives ("Mail",
		/// "Host"), "a.b.c" gives ("a", "b"), and a name without a dot throws
		/// IndexOutOfRangeException.
		/// </summary>
		public static (string Section, string Name) GetSectionAndName(string fullname)
		{
			string[] sectionNameSplit = fullname.Split('.');

			return (sectionNameSplit[0], sectionNameSplit[1]);
		}

		public static GenerationInfo ToGenerationInfo(this GenerationStorageObject generationStorage)
		{
			return new GenerationInfo { Generation = generationStorage.Generation };
		}
	}
}
