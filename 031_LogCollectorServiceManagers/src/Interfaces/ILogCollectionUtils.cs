/*
 * Shared helpers for log collection: directory creation, clearing and deletion, file moves and
 * deletes (some with root permissions), time-range checks on file names, and filtering protection
 * groups by site. The lenient variants take a description of the work and return a bool, or for
 * functions a TResult, with a runIfFails delegate of the same type.
 */
using Ixdavan.Infra.DataStructures.Time;
using Ixdavan.Zvm.Common.LogCollection;
using Ixdavan.Zvm.Common.SiteControl;

namespace LogCollectorService.Managers.Interfaces
{
    public interface ILogCollectionUtils
    {
        void CreateDirectoryIfDoesntExist(string dirName);
        void CreateClearDirectory(string dirName);
        bool LenientAction(Action action, string actionDescription);
        /// <summary>
        /// previousFileName defaults to an empty string, so callers may pass only the file name and
        /// the UTC time frame.
        /// </summary>
        bool IsFileInTimeRange(string fileName, TimeFrame timeFrameUtc, string previousFileName = "");
        TResult LenientFunc<TResult>(Func<TResult> func, string description, Func<TResult> runIfFails);
        bool LenientCopyFile(string inputPath, string outputPath);
        void DeleteDirectory(string dirName);
        /// <summary>
        /// Takes the bundles log path, not a single collection directory.
        /// </summary>
        void DeleteOldLogsCollections(string bundlesLogPath);
        void MoveFile(string filePath, string destinationDirectory);
        void MoveFileWithRootPermissions(string filePath, string destinationDirectory);
        void DeleteFileWithRootPermissions(string filePath);
        List<LogCollectionProtectionGroupInfo> FilterVpgsBySites(List<LogCollectionProtectionGroupInfo> vpgs, List<SiteIdentifier> sites);
    }
}
