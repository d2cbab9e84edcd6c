using System;
using System.ServiceModel.Channels;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Security
{
   /// <summary>
   /// Two pointer-sized halves, so the struct size follows the process bitness.
   /// </summary>
   public struct SSPI_HANDLE
   {
      public IntPtr Lower;                 //UInt64 if CPU type is x64
      public IntPtr Higher;                //UInt64 if CPU type is x64
   }

   public struct SSPI_INTEGER
   {
      public UInt32 Lower;
      public Int32 Higher;
   }

   /// <summary>
   /// VERSION and EMPTY share the value 0, so they cannot be told apart.
   /// </summary>
   public enum SecBufferType
   {
      SECBUFFER_VERSION = 0,
      SECBUFFER_EMPTY = 0,
      SECBUFFER_DATA = 1,
      SECBUFFER_TOKEN = 2
   }

   public enum SspiPackageType
   {
      Kerberos,
      NTLM,
      Negotiate
   }
}
