/*
 * Holds a showroom's postal address and map position as plain string properties. Each is stored in
 * a field hidden from the debugger, with no checks, so any value, including null, passes through
 * unchanged.
 */
namespace Obsalin;

using System.Diagnostics;

public class OlxShowroomAddress
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _pincode;

	/// <summary>
	/// Pincode is the only property here that starts with a capital letter; renaming any property
	/// changes the name that outside code and name-based mappings see.
	/// </summary>
	public string Pincode
	{
		get
		{
			return _pincode;
		}
		set
		{
			_pincode = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _addressLine1;

	public string addressLine1
	{
		get
		{
			return _addressLine1;
		}
		set
		{
			_addressLine1 = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _addressLine2;

	public string addressLine2
	{
		get
		{
			return _addressLine2;
		}
		set
		{
			_addressLine2 = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _locality;

	public string locality
	{
		get
		{
			return _locality;
		}
		set
		{
			_locality = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _city;

	public string city
	{
		get
		{
			return _city;
		}
		set
		{
			_city = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _state;

	public string state
	{
		get
		{
			return _state;
		}
		set
		{
			_state = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _latitude;

	/// <summary>
	/// Latitude and longitude are kept as text, not numbers, so callers must parse them and handle
	/// null or malformed values themselves.
	/// </summary>
	public string latitude
	{
		get
		{
			return _latitude;
		}
		set
		{
			_latitude = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _longitude;

	public string longitude
	{
		get
		{
			return _longitude;
		}
		set
		{
			_longitude = value;
		}
	}
}
