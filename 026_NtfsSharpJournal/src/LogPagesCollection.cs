/*
 * Gives indexed access to journal pages read from the journal's data attribute, with page n
 * starting at byte n × LogPageSizeBytes. At construction it scans the buffer pages from page 2 up
 * to FirstLogPage and works out which regular page each one copies. It caches a copy when the
 * on-disk page is unreadable or older. Lookups return the cached copy if there is one, otherwise
 * they parse the page from disk and return null if it is malformed.
 */
using CommonFsSharp.Interfaces;
using System.Collections.Generic;
using Ixdavan.Infra.Log;

namespace NtfsSharp.Journal
{
    public class LogPagesCollection
    {
        private readonly static Logger s_logger = LogManager.GetCurrentClassLogger();
        private RestartHeader m_restartHeader;
        private MftRecordAttribute m_journalData;
        private ushort m_sectorSizeBytes;
        private Dictionary<ulong, LogPage> m_cachedPages = new Dictionary<ulong, LogPage>();

        internal LogPagesCollection(RestartHeader restartHeader, MftRecordAttribute journalData, ushort sectorSizeBytes)
        {
            m_restartHeader = restartHeader;
            m_journalData = journalData;
            m_sectorSizeBytes = sectorSizeBytes;
            LoadBufferPages();
        }

        public LogPage this[ulong pageNumber]
        {
            get
            {
                return LoadLogPage(pageNumber);
            }
        }

        public ulong Count
        {
            get { return (ulong)m_restartHeader.FileSizePages; }
        }

        private LogPage LoadLogPage(ulong pageNumber)
        {
            // Valid page numbers run from 0 to FileSizePages − 1; for example, with 512 pages,
            // requesting page 512 throws.
            if (pageNumber >= m_restartHeader.FileSizePages)
            {
                throw new System.ArgumentOutOfRangeException($"Requested log page #{pageNumber}, but the last page is #{m_restartHeader.FileSizePages}");
            }
            LogPage page; ;
            // A cached buffer copy takes precedence over the on-disk page at the same number.
            if (!m_cachedPages.TryGetValue(pageNumber, out page))
            {
                var offset = pageNumber * m_restartHeader.LogPageSizeBytes;
                var data = m_journalData.ReadFully(offset, m_restartHeader.LogPageSizeBytes);
                try
                {
                    page = new LogPage(data, m_sectorSizeBytes, m_restartHeader);
                    return page;
                }
                catch (MalformedRecord e)
                {
                    // A malformed page yields null instead of an exception, so callers of the
                    // indexer must check for null.
                    s_logger.Info("exception {0} (page {1})", e.Message, pageNumber);
                    return null;
                }
            }

            return page;
        }

        private void LoadBufferPages()
        {
            var pageSize = m_restartHeader.LogPageSizeBytes;

            // Pages 0 and 1 are skipped, and an unparsable buffer page is logged and ignored.
            for (var page = 2; page < (long)m_restartHeader.FirstLogPage; ++page)
            {
                var data = m_journalData.ReadFully((ulong)page * pageSize, pageSize);

                LogPage p;
                try
                {
                    p = new LogPage(data, m_sectorSizeBytes, m_restartHeader);
                }
                catch (MalformedRecord e)
                {
                    s_logger.Info("buffer page " + page + " is invalid: " + e.Message);
                    continue;
                }

                ulong realPageNum;
                Lsn realPageLsn;
                // If LastLsn has bits set below the page mask, its byte offset is rounded down to
                // a page boundary: with 4096-byte pages, offset 0x5123 gives 0x5000, which is page
                // 5. Otherwise the raw LSN itself is used as the byte offset, and LastEndLsn
                // becomes the page's LSN.
                if ((p.LastLsn.RawLsn & m_restartHeader.LogPageMask) != 0)
                {
                    realPageNum = p.LastLsn.OffsetBytes / pageSize * pageSize;
                    realPageLsn = p.LastLsn;
                }
                else
                {
                    realPageNum = p.LastLsn.RawLsn;
                    realPageLsn = p.LastEndLsn;
                    p.SetLastLsn(realPageLsn);
                }

                // A misaligned offset aborts construction of the whole collection.
                if (realPageNum % pageSize != 0)
                    throw new System.Exception("page offset not alligned to page - " + realPageNum);

                data = m_journalData.ReadFully(realPageNum, pageSize);

                LogPage realPage = null;
                try
                {
                    realPage = new LogPage(data, m_sectorSizeBytes, m_restartHeader);
                }
                catch(MalformedRecord)
                {
                }

                // The buffer copy is used only if the on-disk page is malformed or has an older
                // LSN. When two buffer copies target the same page, the one with the higher
                // LastLsn stays in the cache.
                if (realPage == null || realPage.LastLsn.CompareTo(realPageLsn) < 0)
                {
                    var pageNum = realPageNum / pageSize;
                    var shouldAdd = true;
                    if (m_cachedPages.TryGetValue(pageNum, out realPage))
                    {
                        if (realPage.LastLsn.CompareTo(realPageLsn) < 0)
                        {
                            m_cachedPages.Remove(pageNum);
                        }

                        else
                        {
                            shouldAdd = false;
                        }
                    }

                    if (shouldAdd)
                        m_cachedPages.Add(pageNum, p);
                }
            }
        }
    }
}
