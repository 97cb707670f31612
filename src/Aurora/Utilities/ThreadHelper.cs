/*
 * Declares an internal helper class with no members or behavior.
 */
namespace Aurora.Utilities
{
	class ThreadHelper
	{

	}
}
