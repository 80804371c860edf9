/*
 * xUnit tests checking that a saved empty config loads back as that type, and that a missing file
 * loads as null.
 */
using System.IO;
using Xunit;
using Zenvatix.App.UcDmx200.Model;

public class PatternConfigFileTests
{
	[Fact]
	public void SavedConfigLoadsBack()
	{
		// GetTempFileName creates an empty file, which the save then overwrites.
		var path = Path.GetTempFileName();
		PatternConfigFile.SavePatternConfig(path, new UcDmxPatternConfig());
		Assert.IsType<UcDmxPatternConfig>(PatternConfigFile.LoadPatternConfig(path));
	}

	[Fact]
	public void MissingFileLoadsAsNull()
	{
		// A random name under the temp folder gives a path that should not exist.
		Assert.Null(PatternConfigFile.LoadPatternConfig(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())));
	}
}
