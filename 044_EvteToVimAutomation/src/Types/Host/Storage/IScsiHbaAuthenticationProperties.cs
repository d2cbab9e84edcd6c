/*
 * CHAP settings: a nullable CHAP type, nullable inherited and mutual flags, and the CHAP and
 * mutual CHAP names.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;

namespace EvteTo.VimAutomation.Types.Host.Storage
{
   public interface IScsiHbaAuthenticationProperties
   {
      ChapType? ChapType { get; }
      bool? ChapInherited { get; }
      string ChapName { get; }
      bool? MutualChapEnabled { get; }
      bool? MutualChapInherited { get; }
      string MutualChapName { get; }
   }
}
