/*
 * Holds two shared static string-to-integer dictionaries, both null until something assigns them.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Windows.Forms;
namespace GaebOnline
{
	internal class KeyCounts
	{
		internal static Dictionary<string, int> Counts;
		internal static Dictionary<string, int> Totals;
	}
}
