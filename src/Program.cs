/*
 * Rewrites the config file named in the first argument, using a new config when loading yields
 * null, then prints it.
 */
using System;
using System.IO;
using Zenvatix.App.UcDmx200.Model;

static class Program
{
	static void Main(string[] args)
	{
		PatternConfigFile.SavePatternConfig(args[0], PatternConfigFile.LoadPatternConfig(args[0]) ?? new UcDmxPatternConfig());
		Console.WriteLine(File.ReadAllText(args[0]));
	}
}
