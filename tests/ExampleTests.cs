/*
 * Runs Main on space-separated arguments, captures the console output and checks only the final
 * frame's line.
 */
using System;
using System.IO;
using Xunit;

public class ExampleTests
{
	[Theory]
	[InlineData("4 1 5 Game Play 7", "0.25 Coin × 7")]
	[InlineData("2 1 2 Game Result 3", "1 hidden")]
	[InlineData("2 1 2 Title Play 3", "1 hidden")]
	public void LastFrame(string args, string last)
	{
		var output = new StringWriter();
		Console.SetOut(output);
		Example.Main(args.Split(' '));
		// Trim drops the trailing newline, so the last element after the split is the last printed
		// line, not an empty string.
		Assert.Equal(last, output.ToString().Trim().Split('\n')[^1]);
	}
}
