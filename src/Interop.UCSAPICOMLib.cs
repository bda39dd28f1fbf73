namespace UCSAPICOMLib {
	using System.Runtime.InteropServices;
	using System;
	
	
	/// <summary>
	///Delegate class _DIUCSAPIEvents_EventTerminalConnectedEventHandler
	///</summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _DIUCSAPIEvents_EventTerminalConnectedEventHandler(int TerminalID, [MarshalAs(UnmanagedType.BStr)] string TerminalIP);
	
	/// <summary>
	///Delegate class _DIUCSAPIEvents_EventTerminalDisconnectedEventHandler
	///</summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _DIUCSAPIEvents_EventTerminalDisconnectedEventHandler(int TerminalID);
	
	/// <summary>
	///Delegate class _DIUCSAPIEvents_EventTerminalStatusEventHandler
	///</summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _DIUCSAPIEvents_EventTerminalStatusEventHandler(int ClientID, int TerminalID, int TerminalStatus, int LockStatus, int CoverStatus);
	
	/// <summary>
	///Delegate class _DIUCSAPIEvents_EventVerifyCardEventHandler
	///</summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _DIUCSAPIEvents_EventVerifyCardEventHandler(int TerminalID, int AuthMode, int AntipassbackLevel, [MarshalAs(UnmanagedType.BStr)] string TextRFID);
	
	/// <summary>
	///Delegate class _DIUCSAPIEvents_EventVerifyFinger1to1EventHandler
	///</summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _DIUCSAPIEvents_EventVerifyFinger1to1EventHandler(int TerminalID, int UserID, int AuthMode, int SecurityLevel, int AntipassbackLevel, [MarshalAs(UnmanagedType.Struct)] object FingerData);
	
	/// <summary>
	///Delegate class _DIUCSAPIEvents_EventVerifyFinger1toNEventHandler
	///</summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _DIUCSAPIEvents_EventVerifyFinger1toNEventHandler(int TerminalID, int AuthMode, int InputIDLength, int SecurityLevel, int AntipassbackLevel, [MarshalAs(UnmanagedType.Struct)] object FingerData);
	
	/// <summary>
	///Delegate class _DIUCSAPIEvents_EventVerifyPasswordEventHandler
	///</summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _DIUCSAPIEvents_EventVerifyPasswordEventHandler(int TerminalID, int UserID, int AuthMode, int AntipassbackLevel, [MarshalAs(UnmanagedType.BStr)] string Password);
}
