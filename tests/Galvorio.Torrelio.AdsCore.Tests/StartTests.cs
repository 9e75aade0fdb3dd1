using Galvorio.Torrelio.AdsCore.Example;

// The stand-in JVM is one table for the whole process, and some tests read its call log.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Galvorio.Torrelio.AdsCore.Tests;

public class StartTests
{
	[Fact]
	public void ExampleRunsEveryJob ()
	{
		var output = new StringWriter ();
		var console = Console.Out;
		Console.SetOut (output);
		try {
			typeof (Host).Assembly.EntryPoint!.Invoke (null, new object [] { Array.Empty<string> () });
		} finally {
			Console.SetOut (console);
		}
		var text = output.ToString ();
		foreach (var heading in new [] { "API beans", "API to internal beans", "Internal beans", "Java class to wrapper type", "Kit activities", "Kit views", "Download listener", "DataKeep annotation" })
			Assert.Contains ("\n" + heading + Environment.NewLine, text);
		Assert.EndsWith ("All jobs ran." + Environment.NewLine, text);
	}
}
