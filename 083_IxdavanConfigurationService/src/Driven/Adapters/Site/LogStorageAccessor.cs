/*
 * Works with the journal log volumes and recovery volume data in the ZVM storage behind a
 * caller-supplied repository factory. Every method creates the repository it needs from that
 * factory on each call and keeps no state of its own. Read access goes through a log storage
 * object built by LogStorageFactory. Clearing deletes every stored log volume one by one.
 */
using System;
using System.Collections.Generic;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.Infra.Storage;
using Ixdavan.Storage.Factory;
using Ixdavan.Zvm.Accessors.Journal.Init.Factory;
using Ixdavan.Zvm.Accessors.Journal.Storage;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.VolumeManagement;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Site
{
  public class LogStorageAccessor : ILogStorageAccessor
  {
    private readonly ILogger<LogStorageAccessor> m_logger;

    public LogStorageAccessor(ILogger<LogStorageAccessor> logger)
    {
      m_logger = logger;
    }

    public ILogStorageReadOperations GetLogStorageReadOperations(IRepositoryFactory zvmRepositoryFactory)
    {
      // The log storage is built around a new log volume repository, and only its read operations
      // are handed out.
      var logStorage = LogStorageFactory.Create(zvmRepositoryFactory.CreateRepository<ILogVolumeRepository>());
      
      return logStorage.LogStorageReadOperations;
    }
    
    public void ClearLogVolumesFromStorage(IRepositoryFactory zvmRepositoryFactory)
    {
      try
      {
        var logVolumeRepository = zvmRepositoryFactory.CreateRepository<ILogVolumeRepository>();
        var logVolumes = logVolumeRepository.GetAll();
        // Volumes are deleted one at a time by id. If a delete throws, volumes removed before it
        // stay removed and the rest remain.
        foreach (var logVolume in logVolumes)
        {
          logVolumeRepository.DeleteById(logVolume.LogVolumeId);
        }
        
        m_logger.LogInformation("Finished cleaning log volumes from storage");
      }
      catch (Exception e)
      {
        m_logger.LogError(e, "Failed to clear log volumes from storage");
        // The error is logged and then rethrown with its original stack, so callers still see the
        // failure.
        throw;
      }
    }
    
    public IDictionary<RecoveryVolumeIdentifier, RecoveryVolumeData> GetAllVolumesData(IRepositoryFactory zvmRepositoryFactory)
    {
      var recoveryVolumeRepo = zvmRepositoryFactory.CreateRepository<IRecoveryVolumeRepository>();
      // Returns the repository's full map of recovery volume data, keyed by recovery volume
      // identifier.
      return recoveryVolumeRepo.GetAll();
    }
  }
}
