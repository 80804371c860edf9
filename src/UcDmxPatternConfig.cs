/*
 * Empty pattern configuration model, used as the default when nothing loads.
 */
namespace Zenvatix.App.UcDmx200.Model
{
	public class UcDmxPatternConfig
	{
	}
}
