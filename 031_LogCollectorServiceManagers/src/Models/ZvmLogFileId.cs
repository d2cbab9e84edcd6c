/*
 * Identifies numbered ZVM log files from names such as log.<n>.csv or log.<n>.zip. The result is a
 * number plus a zipped flag, or null when the name does not fit. Two ids are equal when both the
 * number and the flag match, and ZvmLogFileSorter uses these ids to filter and order log files.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;

namespace LogCollectorService.Managers.Models
{
    internal class ZvmLogFileId : IEquatable<ZvmLogFileId>
    {
        public ZvmLogFileId(int number, bool isZipped)
        {
            Number = number;
            IsZipped = isZipped;
        }

        public bool Equals(ZvmLogFileId other)
        {
            if (other == null)
            {
                return false;
            }
            if (Number.Equals(other.Number))
            {
                return IsZipped.Equals(other.IsZipped);   
            }
            return false;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is ZvmLogFileId))
            {
                return false;
            }
            return Equals(obj as ZvmLogFileId);
        }

        public override int GetHashCode()
        {
            // Equal ids produce equal hashes because both parts are combined.
            return Number.GetHashCode() ^ IsZipped.GetHashCode();
        }

        public int Number { get; private set; }
        public bool IsZipped { get; private set; }

        public override string ToString()
        {
            return $"num={Number} zipped={IsZipped}";
        }

        /// <summary>
        /// Check if fileName has enough attributes to be part of ZVM logs, if not returns null
        /// </summary>
        /// <param name="filePath">name of a log file (possibly path specified, too)</param>
        /// <returns></returns>
        public static ZvmLogFileId CheckLogFileId(string filePath)
        {
            string fileName = Path.GetFileName(filePath);
            string extension = Path.GetExtension(fileName);
            
            // GetExtension returns null only for a null name; a name with no extension gives an
            // empty string and ends up at the final null.
            if (extension == null)
            {
                return null;
            }
            // The extension test is case-sensitive even though the patterns ignore case. For
            // example, "log.3.ZIP" returns null here.
            if (extension.Equals(".zip"))
            {
                return CheckZippedLogFileId(fileName);
            }
            if (extension.Equals(".csv"))
            {
                return CheckNormalLogFileId(fileName);
            }
            return null;
        }

        private static ZvmLogFileId CheckNormalLogFileId(string fileName)
        {
            // The dots in the pattern are not escaped and the end is not anchored. So "log.12.csv"
            // gives 12, and "log_12xcsv.bak" would also match the pattern. A digit run longer than
            // int allows makes int.Parse throw OverflowException.
            Match m = Regex.Match(fileName, @"^log.([0-9]+).csv", RegexOptions.IgnoreCase);
            if (!m.Success)
            {
                return null;
            }
            return new ZvmLogFileId(int.Parse(m.Groups[1].Value), false);
        }

        private static ZvmLogFileId CheckZippedLogFileId(string fileName)
        {
            Match m = Regex.Match(fileName, @"^log.([0-9]+).zip", RegexOptions.IgnoreCase);
            if (!m.Success)
            {
                return null;
            }
            return new ZvmLogFileId(int.Parse(m.Groups[1].Value), true);
        }
    }
}
