using System;
using System.Collections.Concurrent;
using Ixdavan.Infra.Configuration.Tweaks;

namespace Ixdavan.Infra
{
    /// <summary>
    /// The process-wide tweaks: <see cref="Load"/> sets the store that tweak repositories register
    /// against, <see cref="Get{T}"/> hands out one repository of each type built over that store.
    /// </summary>
    public static class Tweaks
    {
        private static readonly object s_lock = new object();
        private static readonly ConcurrentDictionary<Type, TweaksRepositoryBase> s_repositories = new ConcurrentDictionary<Type, TweaksRepositoryBase>();
        private static ITweaksStore s_store;

        /// <summary>
        /// Loads the tweaks: values come from <paramref name="tweaksReader"/> when given, every other
        /// tweak reads its registered default.
        /// </summary>
        public static void Load(string tweaksStoreName = "", ITweaksReader tweaksReader = null)
        {
            lock (s_lock)
            {
                s_store = new TweaksStore(tweaksStoreName, tweaksReader);
                s_repositories.Clear();
            }
        }

        public static bool IsLoaded()
        {
            return s_store != null;
        }

        public static T Get<T>() where T : TweaksRepositoryBase
        {
            if (!IsLoaded())
            {
                Load();
            }

            return (T)s_repositories.GetOrAdd(typeof(T), type => (TweaksRepositoryBase)Activator.CreateInstance(type, s_store));
        }
    }
}
