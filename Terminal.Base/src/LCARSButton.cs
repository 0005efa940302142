using System.Windows.Controls;

namespace LCARS_Terminal
{
	/// <summary>
	/// Button of the LCARS panels.
	/// </summary>
	public class LCARSButton : Button
	{
	}
}
