using System;

namespace ElraRix
{
	static class Program
	{
		static void Main(string[] args)
		{
			BELNEZO_SKPCX control = new BELNEZO_SKPCX();
			Console.WriteLine(control.OperateDiskX(args.Length > 0 ? args[0] : ""));
			control.AboutBox();
		}
	}
}
