/*
 * Names a single upgrade step with its number and progress value.
 */
namespace UpgradeService.Managers.Models;

public record UpgradeStepMetadata(string Name, int Number, int Progress);
