/*
 * Declares the host commands executer tweaks. The constructor registers the named pipe path tweak
 * in the supplied store under a fixed key, with a default path and a description, and exposes the
 * returned reference.
 */
using Ixdavan.Infra;
using Ixdavan.Infra.Configuration.Tweaks;


namespace Ixdavan.HostCommandsExecuter.Configuration.Tweaks
{
    public class HostCommandsExecuterTweaksRepository : TweaksRepositoryBase
    {
        private const string s_defaultHostCommandsNamedPipePath = "/opt/ixdavan/host_commands/sockets/socket";

        public HostCommandsExecuterTweaksRepository(ITweaksStore store) : base(store)
        {
            // Registration happens in the constructor, so NamedPipePath is set as soon as the
            // repository exists.
            NamedPipePath = store.RegisterTweak("t_HostCommandsExecuter_NamedPipePath", s_defaultHostCommandsNamedPipePath, "Host commands executer named pipe path");
        }

        public TweakRef<string> NamedPipePath { get; set; }
    }
}
