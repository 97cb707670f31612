/*
 * Nests a leaf type that pairs a variable name with its value.
 */
using System.Json;

namespace Aurora.Utilities
{
	class JSONParser
	{
		public class JSONLeaf
		{
			// Leaf variables
			public string var, val;
		}
	}
}
