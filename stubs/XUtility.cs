// Stands in for SGP's XUtility library, which can't be had here: only the members BaltieProject calls.
using System;
namespace SGP.XUtility
{
	public static class XConsoleUtility
	{
		public static void Write(string format, object[] args)
		{
			Console.Write(format, args);
		}

		public static void WaitForKey()
		{
			if (Console.IsInputRedirected)
				Console.Read();
			else
				Console.ReadKey(true);
		}
	}

	public class XThreadAbortException : Exception
	{
	}
}
