/*
 * Holds user-editable settings as plain auto-properties, and its constructor fills in defaults:
 * empty credentials and URL filter, saving not limited to entries with a phone, and each Min/Max
 * interval pair set to 1 and 5.
 */
namespace Obsalin
{
	using Cs;
	using Cs.Json;
	using Cs.Logging;
	using Cs.Runs;
	using Cs.Serializes;
	using Cs.Webs;
	using Microsoft.Web.WebView2.Core;
	using Microsoft.Web.WebView2.DevToolsProtocolExtension;
	using Microsoft.Web.WebView2.WinForms;
	using Obsalin.Forms;
	using Obsalin.Jumias;
	using Obsalin.Miscs;
	using Serenity;
	using System;
	using System.Windows.Forms;
	using Z.ExtensionMethods;
	using Mapster;

	public class AppSettings
	{
		#region Variables

		public string PhoneFormat { get; set; }

		public string FilterPhoneInitial { get; set; }

		public string Username { get; set; }

		public string Password { get; set; }

		public bool IsSaveOnlyHasPhone { get; set; }

		public Int32 IntervalListMin { get; set; }

		public Int32 IntervalListMax { get; set; }

		public Int32 IntervalNextPageMin { get; set; }

		public Int32 IntervalNextPageMax { get; set; }

		public Int32 IntervalDetailMin { get; set; }

		public Int32 IntervalDetailMax { get; set; }

		public string FilterUrls { get; set; }

		#endregion Variables

		#region Methods

		/// <summary>
		/// Parameterless constructor; if a serializer builds instances through it, any value absent
		/// from the input keeps the default set here.
		/// </summary>
		public AppSettings()
		{
			this.Username = "";
			this.Password = "";
			// Both strings are fixed literals that nothing in this class reads or checks.
			this.PhoneFormat = "竏｣竌盪竌亭竌饕彜竍篮竏｡竏｢竏｡竏ｰ";
			this.FilterPhoneInitial = "竎肴竌国竌猿";
			this.IsSaveOnlyHasPhone = false;
			// Each of the three interval pairs starts as the range 1 to 5, with Min below Max.
			this.IntervalListMin = 1;
			this.IntervalListMax = 5;
			this.IntervalNextPageMin = 1;
			this.IntervalNextPageMax = 5;
			this.IntervalDetailMin = 1;
			this.IntervalDetailMax = 5;
			this.FilterUrls = "";
		}

		#endregion Methods
	}
}
