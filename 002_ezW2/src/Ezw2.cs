/*
 * Declares an empty internal class in the ezW2 namespace.
 */
namespace ezW2
{
	internal class Ezw2
	{
	}
}
