using System.IO;
using Zenvatix.App.UcDmx200.Model;
using System.Xml.Serialization;

static class PatternConfigFile
{
	public static UcDmxPatternConfig LoadPatternConfig(string path)
	{
        // A missing file yields null instead of an exception, so callers must handle a null
        // config.
        if (!File.Exists(path))
            return null;

        var fs = new FileStream(path, FileMode.Open);

		try
		{
			var xs = new XmlSerializer(typeof(UcDmxPatternConfig));
			return xs.Deserialize(fs) as UcDmxPatternConfig;
		}
		finally
		{
			// Disposing in finally releases the file handle even when deserialization throws.
			fs.Dispose();
		}

	}

	public static void SavePatternConfig(string path, UcDmxPatternConfig config)
	{

		// FileMode.Create truncates any existing file first, so a failed Serialize leaves it
		// partly written.
		var fs = new FileStream(path, FileMode.Create);
		

		try
		{
			var xs = new XmlSerializer(typeof(UcDmxPatternConfig));
			xs.Serialize(fs, config);
		}
		finally
		{
			fs.Dispose();
		}


	}
}
