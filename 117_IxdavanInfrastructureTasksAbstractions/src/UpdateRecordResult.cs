namespace Ixdavan.Infrastructure.Tasks.Abstractions
{
    /// <summary>
    /// What an update delegate tells the storage: store this record, or leave the stored one.
    /// </summary>
    public class UpdateRecordResult
    {
        private UpdateRecordResult(bool doNotUpdateRecord, TaskRecordStorageObject taskRecordStorageObject)
        {
            DoNotUpdateRecord = doNotUpdateRecord;
            TaskRecordStorageObject = taskRecordStorageObject;
        }

        public bool DoNotUpdateRecord { get; }

        public TaskRecordStorageObject TaskRecordStorageObject { get; }

        public static UpdateRecordResult UpdateResult(TaskRecordStorageObject taskRecordStorageObject)
        {
            return new UpdateRecordResult(false, taskRecordStorageObject);
        }

        public static UpdateRecordResult DoNotUpdateResult()
        {
            return new UpdateRecordResult(true, null);
        }
    }
}
