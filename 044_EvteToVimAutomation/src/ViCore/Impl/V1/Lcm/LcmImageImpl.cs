/*
 * Base class for LCM images that are created either fully populated or as a thin id-and-name shell
 * filled in later. Each lazy getter checks _initialized. When it is false, the getter calls the
 * abstract Initialize, which a derived class implements by fetching the image and handing its
 * values to the protected Initialize helper. Neither constructor nor the helper sets _initialized,
 * so each derived class must set it after populating its own members. Type is fixed at
 * construction and never triggers loading.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
    using System;

    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;

    using ViTypesV1 = EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    /// Base LCM image implementation class.
    /// </summary>
    internal abstract class LcmImageImpl : VIObjectImpl, LcmImageInterop
    {
        #region Protected fields

        /// <summary>
        /// Flag indicating whether the additional members of the object are initialized.
        /// </summary>
        protected bool _initialized;
        protected string _version;
        protected string _summary;
        protected Uri _kb;
        protected ViTypesV1.Lcm.LcmImageCategory _category;
        protected DateTime _releaseDate;
        /// <summary>
        /// Unlike the other fields this one is private, so derived classes can set it only through
        /// the full constructor or the Initialize helper.
        /// </summary>
        private object _extensionData;
        #endregion

        #region Constructors

        /// <summary>
        /// Shell constructor: version, summary, KB, category, release date and extension data stay
        /// at their defaults, and _initialized stays false.
        /// </summary>
        public LcmImageImpl(string id, string name, string distinguishedNameKey, ViTypesV1.Lcm.LcmImageType type, VIAutomation client)
            : base(id, name, distinguishedNameKey, client)
        {
            Type = type;
        }

        /// <summary>
        /// All image details are stored here, but _initialized is left false; a derived constructor
        /// that does not set it will still trigger a service fetch on first read.
        /// </summary>
        public LcmImageImpl(
            string id,
            string name,
            string distinguishedNameKey,
            string version,
            string summary,
            Uri kb,
            ViTypesV1.Lcm.LcmImageCategory category,
            DateTime releaseDate,
            ViTypesV1.Lcm.LcmImageType type,
            object extensionData,
            VIAutomation client
        ) : base(id, name, distinguishedNameKey, client)
        {
            _version = version;
            _summary = summary;
            _kb = kb;
            _category = category;
            _releaseDate = releaseDate;
            Type = type;
            _extensionData = extensionData;
        }

        #endregion

        #region  ViTypes.LcmImage

        /// <summary>
        /// LcmImage version.
        /// </summary>
        public string Version
        {
            get
            {
                // The same check guards Version, Summary, Kb, Category, ReleaseDate and
                // ExtensionData, so whichever of them is read first loads all of them at once.
                if (!_initialized)
                {
                    Initialize();
                }

                return _version;
            }
        }

        /// <summary>
        /// LcmImage summary.
        /// </summary>
        public string Summary
        {
            get
            {
                if (!_initialized)
                {
                    Initialize();
                }

                return _summary;
            }
        }

        /// <summary>
        /// KB article pointing to more information about this LcmImage object.
        /// </summary>
        public Uri Kb
        {
            get
            {
                if (!_initialized)
                {
                    Initialize();
                }

                return _kb;
            }
        }

        /// <summary>
        /// LcmImage category.
        /// </summary>
        public ViTypesV1.Lcm.LcmImageCategory Category
        {
            get
            {
                if (!_initialized)
                {
                    Initialize();
                }

                return _category;
            }
        }

        /// <summary>
        /// LcmImage release date.
        /// </summary>
        public DateTime ReleaseDate
        {
            get
            {
                if (!_initialized)
                {
                    Initialize();
                }

                return _releaseDate;
            }
        }

        /// <summary>
        /// LcmImage type.
        /// </summary>
        public ViTypesV1.Lcm.LcmImageType Type { get; }

        /// <summary>
        /// Object carrying the underlying SDK image data.
        /// </summary>
        public object ExtensionData
        {
            get
            {
                if (!_initialized)
                {
                    Initialize();
                }

                return _extensionData;
            }
        }
        #endregion

        /// <summary>
        /// Initializes the additional members
        /// </summary>
        protected abstract void Initialize();

        /// <summary>
        /// Overwrites all six shared fields in one step. It does not touch _initialized, so the
        /// caller marks completion after also setting its own members.
        /// </summary>
        protected void Initialize(
            string version,
            string summary,
            Uri kb,
            ViTypesV1.Lcm.LcmImageCategory category,
            DateTime releaseDate,
            object extensionData
        )
        {
            _version = version;
            _summary = summary;
            _kb = kb;
            _category = category;
            _releaseDate = releaseDate;
            _extensionData = extensionData;
        }
    }
}
