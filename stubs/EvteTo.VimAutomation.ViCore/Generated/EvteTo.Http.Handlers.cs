// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.Http.Handlers
{
    public partial class FileItemNotFoundException : Exception
    {
        public FileItemNotFoundException(params object[] args) : base(args.Length > 0 ? args[0] as string : null) { }
    }

    public partial class FileSizeMismatchException : Exception
    {
        public FileSizeMismatchException(params object[] args) : base(args.Length > 0 ? args[0] as string : null) { }
        public object Severity { get; set; }
    }

    public partial class FileSystemChunkingStream
    {
        public FileSystemChunkingStream(params object[] args) { }
    }

    public partial class GzipValidatingStream
    {
        public GzipValidatingStream(params object[] args) { }
    }

    public partial class HttpProgressEventArgs
    {
        public long BytesTransferred { get; set; }
    }

    public partial class OvaFileImportSource
    {
        public OvaFileImportSource(params object[] args) { }
    }

    public partial class OvfCertificate
    {
        public object CheckIfTrusted(params object[] args) => default;
        public object CheckManifest(params object[] args) => default;
    }

    public partial class OvfFileImportSource
    {
        public OvfFileImportSource(params object[] args) { }
    }

    public partial class ProgressMessageHandler
    {
        public ProgressMessageHandler(params object[] args) { }
        public object HttpSendProgress { get; set; }
    }

    public partial class SimpleValidatingStream
    {
        public SimpleValidatingStream(params object[] args) { }
    }

    public partial class ValidatingStream
    {
        public long ActualSize { get; set; }
        public object Identifier { get; set; }
        public object IsCorrupt(params object[] args) => default;
    }

    public partial class WebChunkingStream
    {
        public WebChunkingStream(params object[] args) { }
    }

}
