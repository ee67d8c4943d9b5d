/*
 * Holds one seller account as plain get/set properties with no logic: flags, contact fields, an
 * array of OlxUserImages and a nested OlxShowroomAddress, so one object carries the whole profile
 * tree. Every property only reads or writes its private field. Nothing is checked or given a
 * default beyond the language's own defaults. So unset flags read false, id reads 0, and the
 * strings, images, locations and showroom_address read null, which means a false flag cannot tell
 * an unset value from a real false.
 */
namespace Obsalin;

using System.Diagnostics;

public class OlxUserData
{
	/// <summary>
	/// DebuggerBrowsableState.Never hides the field from debugger views so each value is not shown
	/// twice, once as field and once as property; every backing field below carries the same
	/// attribute.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _about;

	public string about
	{
		get
		{
			return _about;
		}
		set
		{
			_about = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _anonymous;

	public bool anonymous
	{
		get
		{
			return _anonymous;
		}
		set
		{
			_anonymous = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _hasPhone;

	public bool has_phone
	{
		get
		{
			return _hasPhone;
		}
		set
		{
			_hasPhone = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _id;

	public int id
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
	private OlxUserImages[] _images;

	/// <summary>
	/// Null until set, so callers must check it before indexing or looping over the images.
	/// </summary>
	public OlxUserImages[] images
	{
		get
		{
			return _images;
		}
		set
		{
			_images = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _isBanned;

	public bool is_banned
	{
		get
		{
			return _isBanned;
		}
		set
		{
			_isBanned = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _isBusiness;

	public bool is_business
	{
		get
		{
			return _isBusiness;
		}
		set
		{
			_isBusiness = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _isPhoneVisible;

	public bool is_phone_visible
	{
		get
		{
			return _isPhoneVisible;
		}
		set
		{
			_isPhoneVisible = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _lang;

	public string lang
	{
		get
		{
			return _lang;
		}
		set
		{
			_lang = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _locations;

	/// <summary>
	/// Typed as object, so any shape is accepted here and a reader must inspect or cast the value
	/// at run time.
	/// </summary>
	public object locations
	{
		get
		{
			return _locations;
		}
		set
		{
			_locations = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;

	public string name
	{
		get
		{
			return _name;
		}
		set
		{
			_name = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _nameProvided;

	public bool name_provided
	{
		get
		{
			return _nameProvided;
		}
		set
		{
			_nameProvided = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _phone;

	public string phone
	{
		get
		{
			return _phone;
		}
		set
		{
			_phone = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private OlxShowroomAddress _showroomAddress;

	public OlxShowroomAddress showroom_address
	{
		get
		{
			return _showroomAddress;
		}
		set
		{
			_showroomAddress = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _verificationStatus;

	public string verification_status
	{
		get
		{
			return _verificationStatus;
		}
		set
		{
			_verificationStatus = value;
		}
	}
}
