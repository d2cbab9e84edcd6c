/*
 * Entity for the settings-generation row in the settings schema. First returns a new instance with
 * Generation 1 on every access, so each caller gets its own object.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Ixdavan.SettingsService.Accessors.Storage.StorageObjects
{
	[Table("SettingsGenerationStorageObject", Schema = "settings")]
	public class GenerationStorageObject
	{
		public const long c_firstGeneration = 1L;

		public static GenerationStorageObject First => new GenerationStorageObject { Generation = c_firstGeneration };

		[Key]
		public Guid Id { get; set; }
		public long Generation { get; set; }
	}
}
