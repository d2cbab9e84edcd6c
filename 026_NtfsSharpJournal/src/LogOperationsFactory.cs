/*
 * Turns a parsed journal LogRecord into an ILogOperation for either the redo or the undo recovery
 * pass. The choice is made by switching on the record's RedoOp code. Each Create method first
 * calls ValidateLogRecord, which checks the RedoOp/UndoOp pair against the combinations accepted
 * for that pass when validation was enabled in the constructor, and throws for any other pair. The
 * factory then builds an operation object from the record, passing the pass where the class takes
 * one. Record kinds that need no work produce null, and codes the switch does not list throw
 * NotImplementedOpException. The only instance state is the validation flag, fixed at
 * construction, so one factory can serve any number of records in any order.
 */
using Ixdavan.Infra.Log;
using System;

namespace NtfsSharp.Journal
{
    /// <summary>
    /// Callers of either Create method must treat a null result as "nothing to apply for this
    /// record", not as a failure; failures are always reported by exceptions.
    /// </summary>
    class LogOperationsFactory
    {
        /// <summary>
        /// Shared by all instances; only CreateRedoOperation writes to it, logging a
        /// NotImplementedOpException from its switch as a warning before rethrowing it.
        /// </summary>
        private readonly static Logger s_logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// When false, ValidateLogRecord returns at once and no RedoOp/UndoOp pairing is checked.
        /// Unknown codes still throw, because the Create methods' own switch defaults throw
        /// NotImplementedOpException regardless of this flag.
        /// </summary>
        private readonly bool m_validateJournalRecords;

        /// <summary>
        /// The flag is stored in a readonly field, so a factory either validates every record it is
        /// given or none of them.
        /// </summary>
        public LogOperationsFactory(bool validateRecords)
        {
            m_validateJournalRecords = validateRecords;
        }

        /// <summary>
        /// Builds the operation that reverses rec during the undo pass. The switch keys on RedoOp,
        /// not UndoOp, and mostly picks the class doing the opposite of the logged redo. For
        /// example, a record whose RedoOp is CreateAttribute yields DeleteAttribute, and one whose
        /// RedoOp is InitializeFileRecordSegment yields DeleteFile. The UndoUpdate* classes take
        /// only the record; the others also receive RecoveryPass.Undo.
        /// </summary>
        public ILogOperation CreateUndoOperation(LogRecord rec)
        {
            // Runs before the switch, so with validation on, a disallowed pair throws
            // UnsupportedJournalRecordException and no object is built. Example: RedoOp
            // AddIndexEntryAllocation with UndoOp CompensationlogRecord passes redo validation but
            // fails here, because the undo check accepts only DeleteIndexEntryAllocation for that
            // RedoOp.
            ValidateLogRecord(rec, RecoveryPass.Undo);

            switch (rec.RedoOp)
            {
                case LogOperationTypes.AddIndexEntryAllocation:
                    return new DeleteIndex(rec, RecoveryPass.Undo);
                case LogOperationTypes.AddIndexEntryRoot:
                    return new DeleteRootIndex(rec, RecoveryPass.Undo);
                case LogOperationTypes.CreateAttribute:
                    return new DeleteAttribute(rec, RecoveryPass.Undo);
                // Reversing a freed file record segment means recreating it, so the deallocate
                // code maps to CreateFile. The initialise code below maps to DeleteFile in the
                // same way.
                case LogOperationTypes.DeallocateFileRecordSegment:
                    return new CreateFile(rec, RecoveryPass.Undo);
                case LogOperationTypes.DeleteAttribute:
                    return new CreateAttribute(rec, RecoveryPass.Undo);
                case LogOperationTypes.DeleteIndexEntryAllocation:
                    return new AddIndex(rec, RecoveryPass.Undo);
                case LogOperationTypes.DeleteIndexEntryRoot:
                    return new DeleteRootIndex(rec, RecoveryPass.Undo);
                case LogOperationTypes.InitializeFileRecordSegment:
                    return new DeleteFile(rec, RecoveryPass.Undo);
                // Self-inverse kinds (index entry VCN, attribute sizes, file-name updates, mapping
                // pairs, resident values) are undone by the same class their redo uses. The two
                // directions differ only in the RecoveryPass argument.
                case LogOperationTypes.SetIndexEntryVcnAllocation:
                    return new UpdateIndexEntryVcn(rec, RecoveryPass.Undo);
                case LogOperationTypes.SetNewAttributeSizes:
                    return new SetNewAttributeSizes(rec, RecoveryPass.Undo);
                case LogOperationTypes.UpdateFileNameAllocation:
                    return new UpdateIndexFileNameAllocation(rec, RecoveryPass.Undo);
                case LogOperationTypes.UpdateFileNameRoot:
                    return new UpdateIndexFileNameRoot(rec, RecoveryPass.Undo);
                // These two record-data kinds break out of the switch and reach the final return
                // null, so the undo pass produces no operation for them.
                case LogOperationTypes.UpdateRecordDataRoot:
                case LogOperationTypes.UpdateRecordDataAllocation:
                    break;
                case LogOperationTypes.UpdateMappingPairs:
                    return new UpdateMapping(rec, RecoveryPass.Undo);
                // The class is chosen from AttributeFlags. ActsOnIndex is tested first, so a
                // record carrying both ActsOnIndex and ActsOnMft gets UndoUpdateIndexValue.
                // ActsOnMft alone throws a plain Exception, and a record with neither flag gets
                // UndoUpdateValue.
                case LogOperationTypes.UpdateNonResidentValue:
                    if (rec.AttributeFlags.HasFlag(RecordAttributeFlags.ActsOnIndex))
                        return new UndoUpdateIndexValue(rec);
                    else if (rec.AttributeFlags.HasFlag(RecordAttributeFlags.ActsOnMft))
                        throw new Exception("unexpected flags - are you runing windows XP?!");
                    else
                        return new UndoUpdateValue(rec);
                // Setting and clearing non-resident bitmap bits share one class, ForceBits, in
                // both directions; the record itself carries what is to be forced.
                case LogOperationTypes.SetBitsInNonResidentBitMap:
                case LogOperationTypes.ClearBitsInNonResidentBitMap:
                    return new ForceBits(rec, RecoveryPass.Undo);
                case LogOperationTypes.UpdateResidentValue:
                    return new UpdateResident(rec, RecoveryPass.Undo);
                // Bookkeeping and table-dump records have nothing to reverse and, like the
                // record-data kinds above, end in return null.
                case LogOperationTypes.Noop:
                case LogOperationTypes.CompensationlogRecord:
                case LogOperationTypes.OpenNonResidentAttribute:
                case LogOperationTypes.OpenAttributeTableDump:
                case LogOperationTypes.AttributeNamesDump:
                case LogOperationTypes.DirtyPageTableDump:
                case LogOperationTypes.TransactionTableDump:
                    break;
                // Any code not listed above ends up here. That includes kinds the redo switch
                // handles, such as SetIndexEntryVcnRoot, Win10Action37,
                // WriteEndofFileRecordSegment, WriteEndOfIndexBuffer and ForgetTransaction, so
                // passing one of them to this method always throws. Unlike the redo path, nothing
                // is logged before the throw.
                default:
                    throw new NotImplementedOpException(rec.RedoOp, rec.UndoOp, RecoveryPass.Undo);
            }
            // Only the cases that break out of the switch arrive here, returning null.
            return null;
        }

        /// <summary>
        /// Builds the operation that reapplies rec during the redo pass, keyed on RedoOp like the
        /// undo path. Each kind maps to the class that performs the logged change itself:
        /// AddIndexEntryAllocation gives AddIndex, and InitializeFileRecordSegment gives
        /// CreateFile. Root index adds, root VCN updates, non-resident value updates and the three
        /// redo-only kinds use dedicated Redo* classes built from the record alone.
        /// </summary>
        public ILogOperation CreateRedoOperation(LogRecord rec)
        {
            // This call sits outside the try. A NotImplementedOpException raised by validation for
            // an unknown RedoOp therefore propagates without the warning that the catch below
            // writes.
            ValidateLogRecord(rec, RecoveryPass.Redo);
            // The try exists only to log unimplemented codes reaching the switch default, then
            // rethrow them unchanged.
            try
            {
                switch (rec.RedoOp)
                {
                    case LogOperationTypes.AddIndexEntryAllocation:
                        return new AddIndex(rec, RecoveryPass.Redo);
                    case LogOperationTypes.AddIndexEntryRoot:
                        return new RedoAddRootIndex(rec);
                    // Compensation records break and produce no redo operation;
                    // OpenNonResidentAttribute below is treated the same way.
                    case LogOperationTypes.CompensationlogRecord:
                        break;
                    case LogOperationTypes.CreateAttribute:
                        return new CreateAttribute(rec, RecoveryPass.Redo);
                    case LogOperationTypes.DeallocateFileRecordSegment:
                        return new DeleteFile(rec, RecoveryPass.Redo);
                    case LogOperationTypes.DeleteAttribute:
                        return new DeleteAttribute(rec, RecoveryPass.Redo);
                    case LogOperationTypes.DeleteIndexEntryAllocation:
                        return new DeleteIndex(rec, RecoveryPass.Redo);
                    case LogOperationTypes.DeleteIndexEntryRoot:
                        return new DeleteRootIndex(rec, RecoveryPass.Redo);
                    case LogOperationTypes.InitializeFileRecordSegment:
                        return new CreateFile(rec, RecoveryPass.Redo);
                    case LogOperationTypes.OpenNonResidentAttribute:
                        break;
                    case LogOperationTypes.SetIndexEntryVcnAllocation:
                        return new UpdateIndexEntryVcn(rec, RecoveryPass.Redo);
                    // Handled only in the redo pass. CreateUndoOperation has no case for this code
                    // and throws NotImplementedOpException for it.
                    case LogOperationTypes.SetIndexEntryVcnRoot:
                        return new RedoUpdateRootVcn(rec);
                    case LogOperationTypes.SetNewAttributeSizes:
                        return new SetNewAttributeSizes(rec, RecoveryPass.Redo);
                    case LogOperationTypes.UpdateFileNameAllocation:
                        return new UpdateIndexFileNameAllocation(rec, RecoveryPass.Redo);
                    case LogOperationTypes.UpdateFileNameRoot:
                        return new UpdateIndexFileNameRoot(rec, RecoveryPass.Redo);
                    case LogOperationTypes.UpdateRecordDataRoot:
                    case LogOperationTypes.UpdateRecordDataAllocation:
                        break;
                    case LogOperationTypes.UpdateMappingPairs:
                        return new UpdateMapping(rec, RecoveryPass.Redo);
                    // The flag order is the same as in the undo path: ActsOnIndex wins over
                    // ActsOnMft, and neither flag gives RedoUpdateValue. The plain Exception
                    // thrown for ActsOnMft alone is not a NotImplementedOpException, so the catch
                    // below does not log it.
                    case LogOperationTypes.UpdateNonResidentValue:
                        if (rec.AttributeFlags.HasFlag(RecordAttributeFlags.ActsOnIndex))
                            return new RedoUpdateIndexValue(rec);
                        else if (rec.AttributeFlags.HasFlag(RecordAttributeFlags.ActsOnMft))
                            throw new Exception("unexpected flags - are you runing windows XP?!");
                        else
                            return new RedoUpdateValue(rec);
                    case LogOperationTypes.SetBitsInNonResidentBitMap:
                    case LogOperationTypes.ClearBitsInNonResidentBitMap:
                        return new ForceBits(rec, RecoveryPass.Redo);
                    case LogOperationTypes.UpdateResidentValue:
                        return new UpdateResident(rec, RecoveryPass.Redo);
                    // Redo-only kinds: each gets its own class constructed from the record alone,
                    // with no pass argument.
                    case LogOperationTypes.Win10Action37:
                        return new RedoAction37(rec);
                    case LogOperationTypes.WriteEndofFileRecordSegment:
                        return new RedoWriteEndOfFileRecordSegment(rec);
                    case LogOperationTypes.WriteEndOfIndexBuffer:
                        return new RedoWriteIndex(rec);
                    // ForgetTransaction returns null here, but it has no case in the undo switch,
                    // where it reaches the default and throws.
                    case LogOperationTypes.Noop:
                    case LogOperationTypes.ForgetTransaction:
                    case LogOperationTypes.OpenAttributeTableDump:
                    case LogOperationTypes.AttributeNamesDump:
                    case LogOperationTypes.DirtyPageTableDump:
                    case LogOperationTypes.TransactionTableDump:
                        break;
                    default:
                        // Every code not listed above throws; the catch then logs it as a warning.
                        throw new NotImplementedOpException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                }
                // Reached only by the cases that break, which need no redo work.
                return null;
            }
            catch (NotImplementedOpException e)
            {
                s_logger.Warn(e);
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see where it arose in the switch.
                throw;
            }
        }

        /// <summary>
        /// Selects the validator for the pass. It does nothing when validation is disabled, and a
        /// RecoveryPass value other than Redo or Undo passes without any check.
        /// </summary>
        private void ValidateLogRecord(LogRecord rec, RecoveryPass pass)
        {
            if (!m_validateJournalRecords)
                return;

            if (pass == RecoveryPass.Redo)
            {
                ValidateRedoLogRecord(rec);
            }
            else if (pass == RecoveryPass.Undo)
            {
                ValidateUndoLogRecord(rec);
            }
        }

        /// <summary>
        /// Checks that rec's UndoOp is an accepted partner for its RedoOp in the redo pass. Most
        /// kinds accept either their inverse or the same kind, plus CompensationlogRecord.
        /// AddIndexEntryRoot, SetIndexEntryVcnRoot, Win10Action37 and WriteEndofFileRecordSegment
        /// each accept exactly one UndoOp. A disallowed pair throws
        /// UnsupportedJournalRecordException, and an unlisted RedoOp throws
        /// NotImplementedOpException.
        /// </summary>
        private static void ValidateRedoLogRecord(LogRecord rec)
        {
            switch (rec.RedoOp)
            {
                case LogOperationTypes.AddIndexEntryAllocation:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.CompensationlogRecord:
                        case LogOperationTypes.DeleteIndexEntryAllocation:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    }
                    break;
                // Unlike the allocation variant above, a compensation UndoOp is rejected here;
                // only DeleteIndexEntryRoot is accepted.
                case LogOperationTypes.AddIndexEntryRoot:
                    if (rec.UndoOp != LogOperationTypes.DeleteIndexEntryRoot)
                        throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    break;
                case LogOperationTypes.ClearBitsInNonResidentBitMap:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.CompensationlogRecord:
                        case LogOperationTypes.SetBitsInNonResidentBitMap:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    }
                    break;
                // CompensationlogRecord, OpenNonResidentAttribute, the two UpdateRecordData kinds,
                // UpdateNonResidentValue and the bookkeeping kinds at the end all accept any
                // UndoOp without checking it.
                case LogOperationTypes.CompensationlogRecord:
                    break;
                case LogOperationTypes.CreateAttribute:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.CompensationlogRecord:
                        case LogOperationTypes.DeleteAttribute:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    }
                    break;
                case LogOperationTypes.DeallocateFileRecordSegment:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.CompensationlogRecord:
                        case LogOperationTypes.InitializeFileRecordSegment:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    }
                    break;
                case LogOperationTypes.DeleteAttribute:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.CompensationlogRecord:
                        case LogOperationTypes.CreateAttribute:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    }
                    break;
                case LogOperationTypes.DeleteIndexEntryAllocation:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.CompensationlogRecord:
                        case LogOperationTypes.AddIndexEntryAllocation:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    }
                    break;
                case LogOperationTypes.DeleteIndexEntryRoot:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.CompensationlogRecord:
                        case LogOperationTypes.AddIndexEntryRoot:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    }
                    break;
                // Noop is also allowed as the partner here, so an initialised segment logged with
                // nothing to undo still passes.
                case LogOperationTypes.InitializeFileRecordSegment:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.CompensationlogRecord:
                        case LogOperationTypes.Noop:
                        case LogOperationTypes.DeallocateFileRecordSegment:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    }
                    break;
                case LogOperationTypes.OpenNonResidentAttribute:
                    break;
                case LogOperationTypes.SetBitsInNonResidentBitMap:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.CompensationlogRecord:
                        case LogOperationTypes.ClearBitsInNonResidentBitMap:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    }
                    break;
                // Self-inverse updates: the undo half of the record must be the same kind as the
                // redo half, or a compensation record.
                case LogOperationTypes.SetIndexEntryVcnAllocation:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.CompensationlogRecord:
                        case LogOperationTypes.SetIndexEntryVcnAllocation:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    }
                    break;
                case LogOperationTypes.SetIndexEntryVcnRoot:
                    if (rec.UndoOp != LogOperationTypes.SetIndexEntryVcnRoot)
                        throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    break;
                case LogOperationTypes.SetNewAttributeSizes:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.CompensationlogRecord:
                        case LogOperationTypes.SetNewAttributeSizes:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    }
                    break;
                case LogOperationTypes.UpdateFileNameAllocation:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.CompensationlogRecord:
                        case LogOperationTypes.UpdateFileNameAllocation:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    }
                    break;
                case LogOperationTypes.UpdateFileNameRoot:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.CompensationlogRecord:
                        case LogOperationTypes.UpdateFileNameRoot:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    }
                    break;
                case LogOperationTypes.UpdateRecordDataRoot:
                case LogOperationTypes.UpdateRecordDataAllocation:
                    break;
                case LogOperationTypes.UpdateMappingPairs:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.CompensationlogRecord:
                        case LogOperationTypes.UpdateMappingPairs:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    }
                    break;
                case LogOperationTypes.UpdateNonResidentValue:
                    break;
                case LogOperationTypes.UpdateResidentValue:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.CompensationlogRecord:
                        case LogOperationTypes.UpdateResidentValue:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    }
                    break;
                // Win10Action37 must be paired with Noop; any other UndoOp, including
                // compensation, is rejected.
                case LogOperationTypes.Win10Action37:
                    if (rec.UndoOp != LogOperationTypes.Noop)
                        throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    break;
                case LogOperationTypes.WriteEndofFileRecordSegment:
                    if (rec.UndoOp != LogOperationTypes.WriteEndofFileRecordSegment)
                        throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    break;
                // WriteEndOfIndexBuffer is the only kind here that accepts three partners:
                // compensation, Noop or itself.
                case LogOperationTypes.WriteEndOfIndexBuffer:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.CompensationlogRecord:
                        case LogOperationTypes.Noop:
                        case LogOperationTypes.WriteEndOfIndexBuffer:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
                    }
                    break;
                case LogOperationTypes.Noop:
                case LogOperationTypes.ForgetTransaction:
                case LogOperationTypes.OpenAttributeTableDump:
                case LogOperationTypes.AttributeNamesDump:
                case LogOperationTypes.DirtyPageTableDump:
                case LogOperationTypes.TransactionTableDump:
                    break;
                // This switch lists the same RedoOp codes as the CreateRedoOperation switch. With
                // validation on, an unknown code therefore fails here, before that method's
                // logging try is entered.
                default:
                    throw new NotImplementedOpException(rec.RedoOp, rec.UndoOp, RecoveryPass.Redo);
            }
        }

        /// <summary>
        /// Undo-pass counterpart, and it is stricter: CompensationlogRecord is never accepted as
        /// the UndoOp of a checked RedoOp, leaving only the inverse or same-kind code. The
        /// redo-only kinds, such as SetIndexEntryVcnRoot, Win10Action37, the two WriteEnd kinds and
        /// ForgetTransaction, are not listed and so throw NotImplementedOpException.
        /// </summary>
        private static void ValidateUndoLogRecord(LogRecord rec)
        {
            switch (rec.RedoOp)
            {
                case LogOperationTypes.AddIndexEntryAllocation:
                    if (rec.UndoOp != LogOperationTypes.DeleteIndexEntryAllocation)
                        throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Undo);
                    break;
                case LogOperationTypes.AddIndexEntryRoot:
                    if (rec.UndoOp != LogOperationTypes.DeleteIndexEntryRoot)
                        throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Undo);
                    break;
                case LogOperationTypes.AttributeNamesDump:
                    break;
                case LogOperationTypes.CreateAttribute:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.DeleteAttribute:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Undo);
                    }
                    break;
                case LogOperationTypes.ClearBitsInNonResidentBitMap:
                    if (rec.UndoOp != LogOperationTypes.SetBitsInNonResidentBitMap)
                        throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Undo);
                    break;
                case LogOperationTypes.CompensationlogRecord:
                    break;
                case LogOperationTypes.DeallocateFileRecordSegment:
                    // The single-case switches behave like the != checks elsewhere in this method:
                    // only the one listed inverse code passes.
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.InitializeFileRecordSegment:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Undo);
                    }
                    break;
                case LogOperationTypes.DeleteAttribute:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.CreateAttribute:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Undo);
                    }
                    break;
                case LogOperationTypes.DeleteIndexEntryAllocation:
                    if (rec.UndoOp != LogOperationTypes.AddIndexEntryAllocation)
                        throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Undo);
                    break;
                case LogOperationTypes.DirtyPageTableDump:
                    break;
                // As in the redo check, Noop is also allowed for an initialised segment, but here
                // a compensation partner is not.
                case LogOperationTypes.InitializeFileRecordSegment:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.Noop:
                        case LogOperationTypes.DeallocateFileRecordSegment:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Undo);
                    }
                    break;
                case LogOperationTypes.Noop:
                    break;
                case LogOperationTypes.OpenAttributeTableDump:
                    break;
                // In the undo pass OpenNonResidentAttribute must be paired with Noop, whereas the
                // redo check accepts any UndoOp for it.
                case LogOperationTypes.OpenNonResidentAttribute:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.Noop:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Undo);
                    }
                    break;
                case LogOperationTypes.SetBitsInNonResidentBitMap:
                    if (rec.UndoOp != LogOperationTypes.ClearBitsInNonResidentBitMap)
                        throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Undo);
                    break;
                case LogOperationTypes.SetIndexEntryVcnAllocation:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.SetIndexEntryVcnAllocation:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Undo);
                    }
                    break;
                case LogOperationTypes.SetNewAttributeSizes:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.SetNewAttributeSizes:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Undo);
                    }
                    break;
                case LogOperationTypes.TransactionTableDump:
                    break;
                case LogOperationTypes.UpdateFileNameAllocation:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.UpdateFileNameAllocation:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Undo);
                    }
                    break;
                case LogOperationTypes.UpdateFileNameRoot:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.UpdateFileNameRoot:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Undo);
                    }
                    break;
                case LogOperationTypes.UpdateRecordDataRoot:
                case LogOperationTypes.UpdateRecordDataAllocation:
                    break;
                case LogOperationTypes.UpdateMappingPairs:
                    switch (rec.UndoOp)
                    {
                        case LogOperationTypes.UpdateMappingPairs:
                            break;
                        default:
                            throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Undo);
                    }
                    break;
                // Accepted with any UndoOp; the factory's AttributeFlags test then decides which
                // class is built or whether it throws.
                case LogOperationTypes.UpdateNonResidentValue:
                    break;
                case LogOperationTypes.UpdateResidentValue:
                    if (rec.UndoOp != LogOperationTypes.UpdateResidentValue)
                        throw new UnsupportedJournalRecordException(rec.RedoOp, rec.UndoOp, RecoveryPass.Undo);
                    break;
                // Redo-only kinds such as Win10Action37 reach this default when validation is on,
                // and throw here before CreateUndoOperation's own default would.
                default:
                    throw new NotImplementedOpException(rec.RedoOp, rec.UndoOp, RecoveryPass.Undo);
            }
        }
    }
}
