/*
 * Captures console output, runs Main with camera x at 0, 60 and -60, and checks each printed line.
 */
using System;
using System.IO;
using Xunit;

public class ProgramTests
{
	[Fact]
	public void TileWrapsAndBackdropFollowsCamera()
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Program.Main(new[] { "0", "60", "-60" });
		Assert.Equal("0 0 50\n93.5 30 50\n0 -30 50\n", output.ToString());
	}
}
