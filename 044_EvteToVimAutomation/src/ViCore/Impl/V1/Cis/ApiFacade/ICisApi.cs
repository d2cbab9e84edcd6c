/*
 * Entry point to the tag, tag association, tag category and data services, plus a generic lookup
 * for any other service facade.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   internal interface ICisApi
   {
      ICisTagService Tag { get; }

      ICisTagAssociationService TagAssociation { get; }

      ICisTagCategoryService TagCategory { get; }

      ICisDataService DataService { get; }

      TService GetCisService<TService>() where TService : CisServiceFacade;
   }
}
