/*
 * Holds a native parser handle, file names, an active flag, and static area and parser state.
 */
using System;

namespace LCARS_Terminal
{
	public class DIT
	{
		private IntPtr DITParser;
		private string ditFilename;
		public bool IsActive { get; set; }
		public string DITFile { get; set; }

		const string NULL = "";
		static int actArea = 0;

		static IntPtr CurrentParser;
	}
}
