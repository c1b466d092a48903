/*
 * Defines a closed set of eight kinds of series change, which are passed with chart broadcasts and
 * series events. Each kind is one shared instance created when the class loads. Because the
 * constructor is not public, callers compare kinds by reference.
 */
using System;
namespace com.steema.teechart.styles
{
[System.Serializable]
public sealed class SeriesEventStyle : com.steema.teechart.misc.Enum
{
	internal static SeriesEventStyle add = new SeriesEventStyle();
	internal static SeriesEventStyle remove = new SeriesEventStyle();
	internal static SeriesEventStyle removeAll = new SeriesEventStyle();
	internal static SeriesEventStyle changeTitle = new SeriesEventStyle();
	internal static SeriesEventStyle changeColor = new SeriesEventStyle();
	internal static SeriesEventStyle swap = new SeriesEventStyle();
	internal static SeriesEventStyle changeActive = new SeriesEventStyle();
	internal static SeriesEventStyle dataChanged = new SeriesEventStyle();
	/// <summary>
	/// Keeps the set fixed, since only the static fields above create instances.
	/// </summary>
	SeriesEventStyle(){}	
	[System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand,Flags=System.Security.Permissions.SecurityPermissionFlag.SerializationFormatter)]
	protected SeriesEventStyle(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info,context) {}

	/// <summary>
	/// Read-only uppercase accessors expose the internal instances; SeriesCollection passes ADD,
	/// REMOVE, REMOVEALL and SWAP.
	/// </summary>
	public static SeriesEventStyle ADD {get {return add;}}
	public static SeriesEventStyle REMOVE {get {return remove;}}
	public static SeriesEventStyle REMOVEALL {get {return removeAll;}}
	public static SeriesEventStyle CHANGETITLE {get {return changeTitle;}}
	public static SeriesEventStyle CHANGECOLOR {get {return changeColor;}}
	public static SeriesEventStyle SWAP {get {return swap;}}
	public static SeriesEventStyle CHANGEACTIVE {get {return changeActive;}}
	public static SeriesEventStyle DATACHANGED {get {return dataChanged;}}
}
} // namespace
