using System;
using System.IO;
using Xunit;

// The programs share the runtime's statics, standard input and output: their tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Program
{
	// Runs the program's Main as it runs from the README, with the input on standard input; returns
	// the lines it printed.
	internal static string[] Run(Type programType, string input = "")
	{
		return Printed(programType, input, () => programType.Assembly.EntryPoint.Invoke(null, null));
	}

	// Runs the action in the program's folder, where its files are, with the input on standard
	// input; returns the lines it printed.
	internal static string[] Printed(Type programType, string input, Action action)
	{
		Environment.CurrentDirectory = Path.GetDirectoryName(programType.Assembly.Location);
		TextReader stdin = Console.In;
		TextWriter stdout = Console.Out;
		StringWriter output = new StringWriter();
		Console.SetIn(new StringReader(input));
		Console.SetOut(output);
		try { action(); }
		finally
		{
			Console.SetIn(stdin);
			Console.SetOut(stdout);
		}
		return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
	}
}
