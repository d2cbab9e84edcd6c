using System.Diagnostics;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VM
{
   /// <summary>
   /// Class that represents the disk resource settings of the virtual machine.
   /// </summary>
   public class VMDiskResourceConfigurationImpl
      : VMDiskResourceConfiguration
   {
      private readonly int _key;
      private readonly int _numDiskShares;
      private readonly SharesLevel _diskSharesLevel;
      private readonly long? _diskLimitIOPerSecond;

      /// <summary>
      /// Key of the disk. For example. "2000"
      /// </summary>
      public int Key
      {
         [DebuggerStepThrough]
         get { return _key; }
      }

      /// <summary>
      /// Number of shares.
      /// </summary>
      public int NumDiskShares
      {
         [DebuggerStepThrough]
         get { return _numDiskShares; }
      }

      /// <summary>
      /// Share level.
      /// </summary>
      public SharesLevel DiskSharesLevel
      {
         [DebuggerStepThrough]
         get { return _diskSharesLevel; }
      }

      /// <summary>
      /// IO limit per seconds.
      /// </summary>
      public long? DiskLimitIOPerSecond
      {
         [DebuggerStepThrough]
         get { return _diskLimitIOPerSecond; }
      }

      /// <summary>
      /// The parameter order (limit before level) differs from the field order; named arguments at
      /// call sites avoid mixing up the two.
      /// </summary>
      internal VMDiskResourceConfigurationImpl(int key, int numDiskShares, long? diskLimitIOPerSecond,
         SharesLevel diskSharesLevel)
      {
         _key = key;
         _numDiskShares = numDiskShares;
         _diskSharesLevel = diskSharesLevel;
         _diskLimitIOPerSecond = diskLimitIOPerSecond;
      }

      /// <summary>
      /// Stringify
      /// </summary>
      /// <returns></returns>
      public override string ToString()
      {
         // Shows only the level and share count, for example "Custom:1500"; the key and IO limit
         // are left out.
         return $"{DiskSharesLevel}:{NumDiskShares}";
      }
   }
}
