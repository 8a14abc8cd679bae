using System;
using System.IO;
using System.Reflection;
using Xunit;

// The programs share the runtime's statics, standard input and output: their tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Program
{
	// Runs the program's Main as it runs from the README: in its own folder, where its files are,
	// with the input on standard input; returns the lines it printed.
	internal static string[] Run(Type programType, string input = "")
	{
		Assembly program = programType.Assembly;
		Environment.CurrentDirectory = Path.GetDirectoryName(program.Location);
		TextReader stdin = Console.In;
		TextWriter stdout = Console.Out;
		StringWriter output = new StringWriter();
		Console.SetIn(new StringReader(input));
		Console.SetOut(output);
		try { program.EntryPoint.Invoke(null, null); }
		finally
		{
			Console.SetIn(stdin);
			Console.SetOut(stdout);
		}
		return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
	}
}
