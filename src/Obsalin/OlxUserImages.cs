/*
 * Describes one profile image as plain properties: an external id, its height, a numeric id and
 * its url, each passed straight to a field hidden from the debugger.
 */
namespace Obsalin;

using System.Diagnostics;

public class OlxUserImages
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _externalId;

	public string external_id
	{
		get
		{
			return _externalId;
		}
		set
		{
			_externalId = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _height;

	public int height
	{
		get
		{
			return _height;
		}
		set
		{
			_height = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private long _id;

	/// <summary>
	/// Unlike OlxUserData.id this id is a long, so it holds values beyond the int range.
	/// </summary>
	public long id
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _url;

	public string url
	{
		get
		{
			return _url;
		}
		set
		{
			_url = value;
		}
	}
}
