/*
 * Empty class with only a public parameterless constructor; it declares no types.
 */
namespace evteto.content.library
{
	public class SubscribedItemTypes
	{
		public SubscribedItemTypes()
		{
		}
	}
}
