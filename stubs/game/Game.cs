// Plain stand-in for the game binary that the launcher starts: it records the arguments it was
// started with, one a line, in game_args.txt beside it, and exits.
using System;
using System.IO;

class Game
{
	static void Main(string[] _args)
	{
		File.WriteAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "game_args.txt"), _args);
		Console.WriteLine("Game started with: " + String.Join(" ", _args));
	}
}
