/*
 * Declares the entry points of ditparser.dll for P/Invoke. createDITParser returns an IntPtr
 * handle that every other import takes as ditRef, including freeDITParser. Errors, messages and
 * texts form parallel groups inside a numbered area, each with get by ID, ID by name, name by ID,
 * set, exists, max and free calls. All strings cross as IntPtr, so callers marshal them in and
 * read them out themselves.
 */
using System;
using System.Runtime.InteropServices;

namespace LCARS_Terminal
{
	class DITWrapper
	{
		/// <summary>
		/// One constant names the library for every import below.
		/// </summary>
		public const string importDll = "ditparser.dll";

		[DllImport(importDll)]
		public static extern IntPtr createDITParser();

		/// <summary>
		/// instFile points to a file name the caller has already marshalled, for example with
		/// Marshal.StringToHGlobalAnsi, and frees after the call.
		/// </summary>
		[DllImport(importDll)]
		public static extern int loadDIT(IntPtr ditRef, IntPtr instFile);

		[DllImport(importDll)]
		public static extern int setDITLanguage(IntPtr ditRef, IntPtr language);

		/// <summary>
		/// CharSet.Ansi does not convert IntPtr arguments or results, so the returned text is read
		/// with Marshal.PtrToStringAnsi.
		/// </summary>
		[DllImport(importDll, CharSet=CharSet.Ansi)]
		public static extern IntPtr getDITError(IntPtr ditRef, int AreaID, int ErrorID);

		[DllImport(importDll, CharSet=CharSet.Ansi)]
		public static extern int getDITErrorID(IntPtr ditRef, int AreaID, IntPtr name);

		[DllImport(importDll)]
		public static extern IntPtr getDITErrorName(IntPtr ditRef, int AreaID, int errorID);


		[DllImport(importDll, CharSet=CharSet.Ansi)]
		public static extern IntPtr getDITMessage(IntPtr ditRef, int AreaID, int MsgID);

		[DllImport(importDll, CharSet=CharSet.Ansi)]
		public static extern int getDITMessageID(IntPtr ditRef, int AreaID, IntPtr name);

		[DllImport(importDll)]
		public static extern IntPtr getDITMessageName(IntPtr ditRef, int AreaID, int msgID);


		[DllImport(importDll, CharSet=CharSet.Ansi)]
		public static extern IntPtr getDITText(IntPtr ditRef, int AreaID, int TextID);

		[DllImport(importDll, CharSet=CharSet.Ansi)]
		public static extern int getDITTextID(IntPtr ditRef, int AreaID,  IntPtr name);

		[DllImport(importDll)]
		public static extern IntPtr getDITTextName(IntPtr ditRef, int AreaID, int txtID);


		/// <summary>
		/// Setters take the new text as a native buffer that the caller allocates and keeps alive
		/// for the call.
		/// </summary>
		[DllImport(importDll, CharSet=CharSet.Ansi)]
		public static extern int setDITError(IntPtr ditRef, int AreaID,  int ErrorID, IntPtr buffer);

		[DllImport(importDll, CharSet=CharSet.Ansi)]
		public static extern int setDITMessage(IntPtr ditRef, int AreaID, int MsgID, IntPtr buffer);

		[DllImport(importDll, CharSet=CharSet.Ansi)]
		public static extern int setDITText(IntPtr ditRef, int AreaID, int TextID, IntPtr buffer);


		/// <summary>
		/// Max and free queries work at two levels: over areas for the whole handle, and per AreaID
		/// for errors, messages and texts.
		/// </summary>
		[DllImport(importDll)]
		public static extern int getDITMaxArea(IntPtr ditRef);

		[DllImport(importDll)]
		public static extern int getDITFreeArea(IntPtr ditRef);

		/// <summary>
		/// Existence checks return an int rather than bool, so callers compare it themselves.
		/// </summary>
		[DllImport(importDll)]
		public static extern int DITAreaExists(IntPtr ditRef, int AreaID);

		[DllImport(importDll)]
		public static extern int getDITAreaID(IntPtr ditRef, IntPtr name);

		[DllImport(importDll)]
		public static extern IntPtr getDITAreaName(IntPtr ditRef, int AreaID);

		[DllImport(importDll)]
		public static extern int getDITMaxError(IntPtr ditRef, int AreaID);

		[DllImport(importDll)]
		public static extern int getDITMaxMessage(IntPtr ditRef, int AreaID);

		[DllImport(importDll)]
		public static extern int getDITMaxText(IntPtr ditRef, int AreaID);

		[DllImport(importDll)]
		public static extern int getDITFreeError(IntPtr ditRef, int AreaID);

		[DllImport(importDll)]
		public static extern int getDITFreeMessage(IntPtr ditRef, int AreaID);

		[DllImport(importDll)]
		public static extern int getDITFreeText(IntPtr ditRef, int AreaID);

		[DllImport(importDll)]
		public static extern int DITErrorExists(IntPtr ditRef, int AreaID, int ErrorID);

		[DllImport(importDll)]
		public static extern int DITMessageExists(IntPtr ditRef, int AreaID, int MsgID);

		[DllImport(importDll)]
		public static extern int DITTextExists(IntPtr ditRef, int AreaID, int TextID);

		/// <summary>
		/// instFile is marshalled the same way as for loadDIT.
		/// </summary>
		[DllImport(importDll)]
		public static extern int saveDIT(IntPtr ditRef, IntPtr instFile);

		[DllImport(importDll)]
		public static extern int freeDITParser(IntPtr ditRef);
	}
}
