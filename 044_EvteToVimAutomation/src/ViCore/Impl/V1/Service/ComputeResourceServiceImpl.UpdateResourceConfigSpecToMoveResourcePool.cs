/*
 * Checks and applies optional CPU and memory allocation settings to a ResourceConfigSpec, builds a
 * default spec, and passes a resource-pool move on to the container overload.
 * UpdateResourceConfigSpec and UpdateResourceConfigSpec40 run the same checks in the same order
 * and make the same assignments. They differ only in how they build the exception for a rejected
 * argument. Both change the spec they are given and return that same instance.
 * GetDefaultResourceConfigSpec fills in CpuAllocation, MemoryAllocation and both Shares objects,
 * which the update methods write through whenever a shares argument is supplied.
 */
using System.Reflection;
using System.Collections;

using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ComputeResourceServiceImpl : ComputeResourceService
   {
      #region Internal methods

      /// <summary>
      /// A null argument means "leave this setting as it is in result". All validation runs before
      /// any assignment, so a thrown exception leaves result unchanged. Only the arguments are
      /// compared with each other; values already stored in result are never read.
      /// </summary>
      internal static EvteTo.Vim.ResourceConfigSpec UpdateResourceConfigSpec(EvteTo.Vim.ResourceConfigSpec result, int? numCpuShares, long? cpuReservationMhz,
         bool? cpuExpandableReservation, long? cpuLimitMhz, EvteTo.Vim.SharesLevel? cpuSharesLevel,
         int? numMemShares, long? memReservationMB, bool? memExpandableReservation, long? memLimitMB, EvteTo.Vim.SharesLevel? memSharesLevel)
      {
         // The comparisons are lifted nullable comparisons, so they are false when either side is
         // null. Example: limit 1000 and reservation 1500 throws; limit -1 and reservation 1500
         // passes, because a negative limit skips this check.
         if (cpuLimitMhz >= 0 && cpuReservationMhz > cpuLimitMhz)
         {
            throw Util10.ExceptionHelper.NewInvalidArgument("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_CpuReservationMhzExceedLimit", "cpuReservationMhz");
         }
         if (memLimitMB >= 0 && memReservationMB > memLimitMB)
         {
            throw Util10.ExceptionHelper.NewInvalidArgument("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_MemReservationMbExceedLimit", "memReservationMB");
         }

         // A null reservation passes because a lifted less-than comparison with null is false.
         // Negative reservations are rejected here, but negative limits are accepted.
         if (cpuReservationMhz < 0)
         {
            throw Util10.ExceptionHelper.NewInvalidArgument("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_CpuReservationMhzInvalidRange", "cpuReservationMhz");
         }
         if (memReservationMB < 0)
         {
            throw Util10.ExceptionHelper.NewInvalidArgument("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_MemReservationMbInvalidRange", "memReservationMB");
         }
         // Shares rules: a share count may come with the custom level or with no level at all. It
         // is rejected with any other level, and the custom level is rejected without a count.
         if (cpuSharesLevel.HasValue && cpuSharesLevel.Value != EvteTo.Vim.SharesLevel.custom && numCpuShares.HasValue)
         {
            throw Util10.ExceptionHelper.NewInvalidArgument("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_NumCpuSharesRequiresCustomSharesLevel", "cpuSharesLevel");
         }
         if (cpuSharesLevel.HasValue && cpuSharesLevel.Value == EvteTo.Vim.SharesLevel.custom && !numCpuShares.HasValue)
         {
            throw Util10.ExceptionHelper.NewInvalidArgument("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_CustomSharesLevelRequiresNumCpuShares", "cpuSharesLevel");
         }
         if (memSharesLevel.HasValue && memSharesLevel.Value != EvteTo.Vim.SharesLevel.custom && numMemShares.HasValue)
         {
            throw Util10.ExceptionHelper.NewInvalidArgument("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_NumMemSharesRequiresCustomSharesLevel", "memSharesLevel");
         }
         if (memSharesLevel.HasValue && memSharesLevel.Value == EvteTo.Vim.SharesLevel.custom && !numMemShares.HasValue)
         {
            throw Util10.ExceptionHelper.NewInvalidArgument("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_CustomSharesLevelRequiresNumMemShares", "memSharesLevel");
         }

         // If a level is given, it is always written. The count is written only for custom, which
         // after the checks above always comes with a count.
         if (cpuSharesLevel.HasValue)
         {
            result.CpuAllocation.Shares.Level = cpuSharesLevel.Value;

            if (cpuSharesLevel == EvteTo.Vim.SharesLevel.custom && numCpuShares.HasValue)
               result.CpuAllocation.Shares.Shares = numCpuShares.Value;
         }
         else
         {
            // A count with no level switches the allocation to custom. Example: numCpuShares 2000
            // and cpuSharesLevel null give Shares = 2000 and Level = custom.
            if (numCpuShares.HasValue)
            {
               result.CpuAllocation.Shares.Shares = numCpuShares.Value;
               result.CpuAllocation.Shares.Level = EvteTo.Vim.SharesLevel.custom;
            }
         }
         // Reservation, expandable flag and limit are copied independently, each only when its
         // argument is supplied.
         if (cpuReservationMhz.HasValue)
         {
            result.CpuAllocation.Reservation = cpuReservationMhz.Value;
         }
         if (cpuExpandableReservation.HasValue)
         {
            result.CpuAllocation.ExpandableReservation = cpuExpandableReservation.Value;
         }
         if (cpuLimitMhz.HasValue)
         {
            result.CpuAllocation.Limit = cpuLimitMhz.Value;
         }
         // Memory follows exactly the same level and count logic as CPU above.
         if (memSharesLevel.HasValue)
         {
            result.MemoryAllocation.Shares.Level = memSharesLevel.Value;

            if (memSharesLevel == EvteTo.Vim.SharesLevel.custom && numMemShares.HasValue)
               result.MemoryAllocation.Shares.Shares = numMemShares.Value;
         }
         else
         {
            if (numMemShares.HasValue)
            {
               result.MemoryAllocation.Shares.Shares = numMemShares.Value;
               result.MemoryAllocation.Shares.Level = EvteTo.Vim.SharesLevel.custom;
            }
         }
         if (memReservationMB.HasValue)
         {
            result.MemoryAllocation.Reservation = memReservationMB.Value;
         }
         if (memExpandableReservation.HasValue)
         {
            result.MemoryAllocation.ExpandableReservation = memExpandableReservation.Value;
         }
         if (memLimitMB.HasValue)
         {
            result.MemoryAllocation.Limit = memLimitMB.Value;
         }
         // This is the same object that was passed in, now modified, not a new spec.
         return result;
      }

      /// <summary>
      /// Same checks, order and assignments as UpdateResourceConfigSpec. Errors come from
      /// CreateClientSideException with the InvalidArgument category and
      /// ResourceHelper.ResourceService, using message keys with the 40 suffix, and no parameter
      /// name is passed.
      /// </summary>
      internal static EvteTo.Vim.ResourceConfigSpec UpdateResourceConfigSpec40(EvteTo.Vim.ResourceConfigSpec result, int? numCpuShares, long? cpuReservationMhz,
         bool? cpuExpandableReservation, long? cpuLimitMhz, EvteTo.Vim.SharesLevel? cpuSharesLevel,
         int? numMemShares, long? memReservationMB, bool? memExpandableReservation, long? memLimitMB, EvteTo.Vim.SharesLevel? memSharesLevel)
      {
         if (cpuLimitMhz >= 0 && cpuReservationMhz > cpuLimitMhz)
         {
            // Reservation above a non-negative limit; a null on either side or a negative limit
            // skips the check, as in the method above.
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_CpuReservationMhzExceedLimit",
                                                                                           Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                                                                                           null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError), ResourceHelper.ResourceService, null);
         }
         if (memLimitMB >= 0 && memReservationMB > memLimitMB)
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_MemReservationMbExceedLimit",
                                                                                           Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                                                                                           null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError), ResourceHelper.ResourceService, null);
         }

         // Rejects only negative reservations; a null reservation passes.
         if (cpuReservationMhz < 0)
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_CpuReservationMhzInvalidRange",
                                                                                           Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                                                                                           null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError), ResourceHelper.ResourceService, null);
         }
         if (memReservationMB < 0)
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_MemReservationMbInvalidRange",
                                                                                           Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                                                                                           null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError), ResourceHelper.ResourceService, null);
         }
         // Rejects an explicit CPU share count paired with a non-custom level.
         if (cpuSharesLevel.HasValue && cpuSharesLevel.Value != EvteTo.Vim.SharesLevel.custom && numCpuShares.HasValue)
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_NumCpuSharesRequiresCustomSharesLevel",
                                                                                           Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                                                                                           null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError), ResourceHelper.ResourceService, null);
         }
         // Rejects the custom CPU level when no share count is supplied.
         if (cpuSharesLevel.HasValue && cpuSharesLevel.Value == EvteTo.Vim.SharesLevel.custom && !numCpuShares.HasValue)
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_CustomSharesLevelRequiresNumCpuShares",
                                                                                           Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                                                                                           null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError), ResourceHelper.ResourceService, null);
         }
         // Rejects an explicit memory share count paired with a non-custom level.
         if (memSharesLevel.HasValue && memSharesLevel.Value != EvteTo.Vim.SharesLevel.custom && numMemShares.HasValue)
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_NumMemSharesRequiresCustomSharesLevel",
                                                                                           Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                                                                                           null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError), ResourceHelper.ResourceService, null);
         }
         // Rejects the custom memory level when no share count is supplied.
         if (memSharesLevel.HasValue && memSharesLevel.Value == EvteTo.Vim.SharesLevel.custom && !numMemShares.HasValue)
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_CustomSharesLevelRequiresNumMemShares",
                                                                                           Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                                                                                           null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError), ResourceHelper.ResourceService, null);
         }

         // Assignments start only after every check has passed, so a rejected call leaves result
         // untouched.
         if (cpuSharesLevel.HasValue)
         {
            result.CpuAllocation.Shares.Level = cpuSharesLevel.Value;

            if (cpuSharesLevel == EvteTo.Vim.SharesLevel.custom && numCpuShares.HasValue)
               result.CpuAllocation.Shares.Shares = numCpuShares.Value;
         }
         else
         {
            // A CPU count without a level forces the custom level, the same as in
            // UpdateResourceConfigSpec.
            if (numCpuShares.HasValue)
            {
               result.CpuAllocation.Shares.Shares = numCpuShares.Value;
               result.CpuAllocation.Shares.Level = EvteTo.Vim.SharesLevel.custom;
            }
         }
         if (cpuReservationMhz.HasValue)
         {
            result.CpuAllocation.Reservation = cpuReservationMhz.Value;
         }
         if (cpuExpandableReservation.HasValue)
         {
            result.CpuAllocation.ExpandableReservation = cpuExpandableReservation.Value;
         }
         if (cpuLimitMhz.HasValue)
         {
            result.CpuAllocation.Limit = cpuLimitMhz.Value;
         }
         if (memSharesLevel.HasValue)
         {
            result.MemoryAllocation.Shares.Level = memSharesLevel.Value;

            if (memSharesLevel == EvteTo.Vim.SharesLevel.custom && numMemShares.HasValue)
               result.MemoryAllocation.Shares.Shares = numMemShares.Value;
         }
         else
         {
            // A memory count without a level forces the custom level.
            if (numMemShares.HasValue)
            {
               result.MemoryAllocation.Shares.Shares = numMemShares.Value;
               result.MemoryAllocation.Shares.Level = EvteTo.Vim.SharesLevel.custom;
            }
         }
         if (memReservationMB.HasValue)
         {
            result.MemoryAllocation.Reservation = memReservationMB.Value;
         }
         if (memExpandableReservation.HasValue)
         {
            result.MemoryAllocation.ExpandableReservation = memExpandableReservation.Value;
         }
         if (memLimitMB.HasValue)
         {
            result.MemoryAllocation.Limit = memLimitMB.Value;
         }

         // Returns the mutated input instance.
         return result;
      }

      /// <summary>
      /// Builds a spec where CPU and memory both get normal shares, reservation 0, expandable
      /// reservation true and limit -1. Each table maps a property name to a value, and reflection
      /// writes the values onto the matching ResourceAllocationInfo.
      /// </summary>
      internal static EvteTo.Vim.ResourceConfigSpec GetDefaultResourceConfigSpec()
      {
         var cpuAllocationReservations = new Hashtable();
         // Only Level is set; the numeric share count keeps its default value.
         cpuAllocationReservations["Shares"] = new EvteTo.Vim.SharesInfo {
            Level = EvteTo.Vim.SharesLevel.normal
         };
         cpuAllocationReservations["Reservation"] = 0L;
         cpuAllocationReservations["ExpandableReservation"] = true;
         // Because this limit is negative, the reservation-over-limit check in the update methods
         // is skipped for a spec built here.
         cpuAllocationReservations["Limit"] = -1L;
         var memAllocationReservations = new Hashtable();
         memAllocationReservations["Shares"] = new EvteTo.Vim.SharesInfo {
            Level = EvteTo.Vim.SharesLevel.normal
         };
         memAllocationReservations["Reservation"] = 0L;
         memAllocationReservations["ExpandableReservation"] = true;
         memAllocationReservations["Limit"] = -1L;

         // The SharesInfo objects created here are replaced when the loops below assign the
         // "Shares" entries from the tables.
         var defaultResourceConfigSpec = new EvteTo.Vim.ResourceConfigSpec {
            CpuAllocation = new EvteTo.Vim.ResourceAllocationInfo {
               Shares = new EvteTo.Vim.SharesInfo()
            },
            MemoryAllocation = new EvteTo.Vim.ResourceAllocationInfo {
               Shares = new EvteTo.Vim.SharesInfo()
            }
         };
         // Properties are looked up case-insensitively among public instance members, so the table
         // keys need only match the property names apart from case. A key with no matching
         // property makes GetProperty return null, and the SetValue call then throws.
         var resourceAlloc = typeof(EvteTo.Vim.ResourceAllocationInfo);
         // Hashtable enumeration order is not defined. Each key names a different property,
         // though, so the order of assignment does not affect the result.
         foreach (var resource in cpuAllocationReservations.Keys)
            resourceAlloc.GetProperty(resource as string,
                                            BindingFlags.IgnoreCase |
                                            BindingFlags.Public |
                                            BindingFlags.Instance)
                                        .SetValue(defaultResourceConfigSpec.CpuAllocation, cpuAllocationReservations[resource]);
         // Memory uses the same property lookup on the same type, applied to MemoryAllocation.
         foreach (var resource in memAllocationReservations.Keys)
            resourceAlloc.GetProperty(resource as string,
                                            BindingFlags.IgnoreCase |
                                            BindingFlags.Public |
                                            BindingFlags.Instance)
                                        .SetValue(defaultResourceConfigSpec.MemoryAllocation, memAllocationReservations[resource]);
         // Each call returns a newly built spec, so callers can change it freely.
         return defaultResourceConfigSpec;
      }
      #endregion

      public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop MoveResourcePool(EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ResourcePoolInterop resPool, EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop destination, bool isRequestedAsync)
      {
         // Without the cast, this method is the exact match for a ResourcePoolInterop argument and
         // would call itself. The cast makes the call bind to the overload that takes a
         // VIContainerInterop.
         return MoveResourcePool((VIContainerInterop)resPool, destination, isRequestedAsync);
      }
   }
}
