/*
 * Holds one shared VisualBasic Computer object, created once at load.
 */
using Microsoft.VisualBasic.Devices;

namespace Nokia_X_Flasher.My
{
	internal static class MyProject
	{
		internal static readonly Computer Computer = new Computer();
	}
}
