using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.PowerShell;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Details about the history. See summary at <see cref="IHistoryStatusApi"/>.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(HistoryStatusApiTypeConverter))]
    public partial class HistoryStatusApi
    {
        /// <summary>
        /// Deserializes a dictionary into an instance of <see cref="IHistoryStatusApi" />.
        /// </summary>
        /// <param name="content">A dictionary used to create an instance of <see cref="HistoryStatusApi" />.</param>
        /// <returns>An instance of <see cref="IHistoryStatusApi" />.</returns>
        public static IHistoryStatusApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            return new HistoryStatusApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="IHistoryStatusApi" />.
        /// </summary>
        /// <param name="content">A <see cref="PSObject"/> used to create an instance of <see cref="HistoryStatusApi" />.</param>
        /// <returns>An instance of <see cref="IHistoryStatusApi" />.</returns>
        public static IHistoryStatusApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            return new HistoryStatusApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="HistoryStatusApi" />, deserializing the content from a dictionary.
        /// </summary>
        /// <param name="content">A dictionary containing keys and values used to create an instance of <see cref="HistoryStatusApi"/>.</param>
        internal HistoryStatusApi(global::System.Collections.IDictionary content)
        {
            // Keys here are the PascalCase property names, not the camelCase JSON names. A missing
            // key leaves the property at its default of null.
            if (content.Contains("ActualHistoryInMinutes"))
            {
                ((Models.IHistoryStatusApiInternal)this).ActualHistoryInMinutes = content.GetValueForProperty<int?>("ActualHistoryInMinutes", ((Models.IHistoryStatusApiInternal)this).ActualHistoryInMinutes, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }

            if (content.Contains("ConfiguredHistoryInMinutes"))
            {
                ((Models.IHistoryStatusApiInternal)this).ConfiguredHistoryInMinutes = content.GetValueForProperty<int?>("ConfiguredHistoryInMinutes", ((Models.IHistoryStatusApiInternal)this).ConfiguredHistoryInMinutes, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }

            // The checkpoint is converted by its own type converter, so a nested dictionary or
            // script object becomes a checkpoint model.
            if (content.Contains("EarliestCheckpoint"))
            {
                ((Models.IHistoryStatusApiInternal)this).EarliestCheckpoint = content.GetValueForProperty<Models.ICheckpointApi>("EarliestCheckpoint", ((Models.IHistoryStatusApiInternal)this).EarliestCheckpoint, Models.CheckpointApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Creates a new instance of <see cref="HistoryStatusApi" />, deserializing the content from a <see cref="global::System.Management.Automation.PSObject"/>.
        /// </summary>
        /// <param name="content">A <see cref="global::System.Management.Automation.PSObject" /> containing keys and values used to create an instance of <see cref="HistoryStatusApi"/>.</param>
        internal HistoryStatusApi(global::System.Management.Automation.PSObject content)
        {
            // This mirrors the dictionary constructor with the same key names, so a script object
            // exported from this model can be read back.
            if (content.Contains("ActualHistoryInMinutes"))
            {
                ((Models.IHistoryStatusApiInternal)this).ActualHistoryInMinutes = content.GetValueForProperty<int?>("ActualHistoryInMinutes", ((Models.IHistoryStatusApiInternal)this).ActualHistoryInMinutes, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }

            if (content.Contains("ConfiguredHistoryInMinutes"))
            {
                ((Models.IHistoryStatusApiInternal)this).ConfiguredHistoryInMinutes = content.GetValueForProperty<int?>("ConfiguredHistoryInMinutes", ((Models.IHistoryStatusApiInternal)this).ConfiguredHistoryInMinutes, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }

            // The current EarliestCheckpoint is passed as the fallback, and reading it creates an
            // empty checkpoint. An instance built here therefore never holds a null checkpoint.
            if (content.Contains("EarliestCheckpoint"))
            {
                ((Models.IHistoryStatusApiInternal)this).EarliestCheckpoint = content.GetValueForProperty<Models.ICheckpointApi>("EarliestCheckpoint", ((Models.IHistoryStatusApiInternal)this).EarliestCheckpoint, Models.CheckpointApiTypeConverter.ConvertFrom);
            }
        }
    }
}
