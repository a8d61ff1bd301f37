using System;

namespace Play
{
	/// <summary>
	/// dotnet run --project examples/Play -- DiagramClass [save file]
	/// Starts the scene of that graph class, then reads one input a line and prints what the
	/// game logs.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			if (args.Length < 1)
			{
				Console.WriteLine("usage: Play DiagramClass [save file]");
				return;
			}
			if (args.Length > 1)
			{
				Game.SavePath = args[1];
			}
			Console.Write(Game.Open(args[0]) + Game.Settle());
			string line;
			while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
			{
				if (line.Trim().Length > 0)
				{
					Console.Write(Game.Input(line));
				}
			}
		}
	}
}
