/*
 * Abstracts tweak storage: tweak and tweak-definition lines are read separately, while tweaks are
 * written back as one string.
 */
using System.Collections.Generic;

namespace TweakTool.ApiService;

public interface ITweaksFileReaderWriter
{
    IEnumerable<string> ReadTweakLines();

    IEnumerable<string> ReadTweakDefLines();

    void WriteTweaks(string tweaks);
}
