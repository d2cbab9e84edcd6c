/*
 * Empty marker type that lets C# init-only setters compile on frameworks lacking it.
 */
namespace System.Runtime.CompilerServices;

public class IsExternalInit
{
}
