/*
 * Types an EntityId as an application identifier, adding no members.
 */
using System;
namespace EvteTo.Hv {
   public class ApplicationId : EntityId {
      
   }
}
