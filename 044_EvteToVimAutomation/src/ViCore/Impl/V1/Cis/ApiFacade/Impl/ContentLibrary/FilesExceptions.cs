/*
 * Exception types raised by the content library file commands: a checksum mismatch after download,
 * an existing local file that may not be overwritten, a failed server pull, and a file the server
 * did not prepare. The first two also carry the affected local path in a property, next to the
 * message.
 */
using System;
using System.IO;
using EvteTo.VimAutomation.Sdk.Util10.FileSystem;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary {
   /// <summary>
   /// Path is set only by the constructors that take a file; the message constructors leave it
   /// null.
   /// </summary>
   public class FileCorruptedException : Exception {
      public string Path { get; }

      public FileCorruptedException(FileInfo file) {
         Path = file.FullName;
      }

      public FileCorruptedException(IFileInfo file) {
         Path = file.FullName;
      }

      public FileCorruptedException() {
      }

      public FileCorruptedException(string message) : base(message) {
      }

      public FileCorruptedException(string message, Exception innerException) : base(message, innerException) {
      }
   }

   /// <summary>
   /// Fullname stays null unless a constructor with a fullname argument was used.
   /// </summary>
   public class FileExistsException : Exception {
      public string Fullname { get; }
      public FileExistsException() {
      }

      public FileExistsException(string message) : base(message) {
      }

      public FileExistsException(string message, string fullname) : base(message) {
         Fullname = fullname;
      }

      public FileExistsException(string message, Exception innerException) : base(message, innerException) {
      }

      public FileExistsException(string message, string fullname, Exception innerException) : base(message, innerException) {
         Fullname = fullname;
      }
   }

   public class FilePullException : Exception {
      public FilePullException() {
      }

      public FilePullException(string message) : base(message) {
      }

      public FilePullException(string message, Exception innerException) : base(message, innerException) {
      }
   }

   public class FileUnpreparedException : Exception {
      public FileUnpreparedException() {
      }

      public FileUnpreparedException(string message) : base(message) {
      }

      public FileUnpreparedException(string message, Exception innerException) : base(message, innerException) {
      }
   }
}
