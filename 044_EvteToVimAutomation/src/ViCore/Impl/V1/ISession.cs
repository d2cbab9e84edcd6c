/*
 * A disposable session that can be opened, closed and checked for whether it is open.
 */
using System;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   internal interface ISession : IDisposable
   {
      bool IsOpened { get; }
      void Open();
      void Close();
   }
}
