// Stand-in for the game server, run from the command line: GameServer <folder> <prefix>
using System;
using System.Threading;

namespace GameServer
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length != 2)
			{
				Console.Error.WriteLine("usage: GameServer <folder> <prefix, such as http://127.0.0.1:8080/>");
				return 2;
			}
			new ReplyServer(args[0], args[1]);
			Console.WriteLine("Serving " + args[0] + " on " + args[1] + ". Ctrl+C stops it.");
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}
	}
}
