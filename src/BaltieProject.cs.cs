/*
 * Reads a count of integers from the console, then reads each integer and prints the largest. The
 * constructor runs the whole dialog, and Main catches its failures when no debugger is attached.
 */
using SGP.XUtility;
using System;
using System.Threading;
namespace BaltieProject
{
	public class BaltieConsole
	{
		[System.Diagnostics.DebuggerHidden]
		public static void Main()
		{
			// Under a debugger, exceptions stay uncaught so it breaks where they are thrown.
			if (System.Diagnostics.Debugger.IsAttached)
				new BaltieConsole();
			else
				try
				{
					new BaltieConsole();
				}
				catch (ThreadAbortException)
				{
				}
				catch (XThreadAbortException)
				{
				}
				catch (Exception ex)
				{
					Console.WriteLine(ex.ToString());
					XConsoleUtility.WaitForKey();
				}
		}

		[System.Diagnostics.DebuggerHidden]
		public BaltieConsole()
		{
			InitializeInstance();
			MainThread();
		}

		[System.Diagnostics.DebuggerHidden]
		private void InitializeInstance()
		{
		}

		public void MainThread()
		{

			XConsoleUtility.Write("Zadej počet čísel, z nichž chceš vybírat maximum:", new object[0]);
			// Non-numeric text makes Convert.ToInt32 throw, which Main's catch reports.
			int n = Convert.ToInt32(Console.ReadLine());
			int max = 0;
			for (int i = 1; i <= n; i++)
			{
				Console.WriteLine("Zadej " + i + " číslo.");
				int m = Convert.ToInt32(Console.ReadLine());
				// Taking the first number unconditionally makes all-negative input work: -5 then
				// -2 gives -2. If n is 0 or less, no number is read and 0 is printed.
				if (i == 1 || m > max)
				{
					max = m;
				}
			}
			Console.WriteLine("Maximum čísel je " + max);

			XConsoleUtility.WaitForKey();
		}
	}
}
