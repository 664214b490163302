using System;
using System.ComponentModel;
using System.Web;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;

internal partial class Module1 {

	/// <summary>
	/// Builds a text such as "Ctrl+Alt+F5" from a key combination.
	/// With userReadable the "OEM" prefix of special keys is dropped.
	/// </summary>
	internal static string keyToString(Enum key, bool userReadable) {
		string text = "";
		// Casting through object is required because Enum does not convert straight to Keys;
		// anything other than a Keys value throws here.
		Keys keys = (Keys)(object)key;

		if ((keys & Keys.Control) == Keys.Control) {
			text = string.Concat(text, "Ctrl+");
		}
		if ((keys & Keys.Alt) == Keys.Alt) {
			text = string.Concat(text, "Alt+");
		}
		if ((keys & Keys.Shift) == Keys.Shift) {
			text = string.Concat(text, "Shift+");
		}

		Keys keyCode = keys & Keys.KeyCode;
		switch (keyCode) {
			// Modifier keys pressed alone add no name, so Ctrl by itself yields "Ctrl+" with the
			// trailing plus.
			case Keys.ControlKey:
			case Keys.ShiftKey:
			case Keys.Menu:
				break;
			default:
				string name = TypeDescriptor.GetConverter(keyCode).ConvertToInvariantString(keyCode);
				// Upper-casing makes the prefix test catch both "Oemcomma" and "OemMinus", giving
				// "COMMA" and "MINUS".
				name = name.ToUpper();
				if (userReadable && name.StartsWith("OEM")) {
					name = name.Substring(3);
				}
				text = string.Concat(text, name);
				break;
		}

		return text;
	}

	/// <summary>
	/// Opens a web page in the background
	/// </summary>
	internal static void openWebPage(string url) {
		new NaturalWord.OpenWebPageThread(url).Start();
	}

	/// <summary>
	/// Opens a web page in the background, passing one query argument
	/// </summary>
	internal static void openWebPage(string url, string argName, string argValue) {
		new NaturalWord.OpenWebPageThread(url + "?" + HttpUtility.UrlEncode(argName) + "=" + HttpUtility.UrlEncode(argValue)).Start();
	}

	/// <summary>
	/// Posts one argument to a web page in the background
	/// </summary>
	internal static void postWebPage(string url, string argName, string argValue) {
		// Only the value is URL-encoded; argName goes into the body as given.
		new NaturalWord.PostWebPageThread(url, argName + "=" + HttpUtility.UrlEncode(argValue)).Start();
	}

	/// <summary>
	/// Posts one argument together with the installed version to a web page in the background
	/// </summary>
	internal static void postWebPageWithVersion(string url, string argName, string argValue) {
		new NaturalWord.PostWebPageThread(url, "ver=" + HttpUtility.UrlEncode(NaturalWord.Settings.getInstalledVersion()) + "&" + argName + "=" + HttpUtility.UrlEncode(argValue)).Start();
	}

	/// <summary>
	/// Shows (state > 0), hides (state == 0) or toggles (state < 0) a border,
	/// using the default border settings of Word when shown.
	/// </summary>
	internal static void setBorderState(Word.Border border, int state) {
		bool show;
		if (state < 0) {
			// Any style other than none counts as shown, so toggling hides it.
			show = border.LineStyle == Word.WdLineStyle.wdLineStyleNone;
		}
		else {
			show = state != 0;
		}

		if (show) {
			border.LineStyle = NaturalWord.DrabeNix.WordApp.Options.DefaultBorderLineStyle;
			border.LineWidth = NaturalWord.DrabeNix.WordApp.Options.DefaultBorderLineWidth;
			border.Color = NaturalWord.DrabeNix.WordApp.Options.DefaultBorderColor;
		}
		else {
			border.LineStyle = Word.WdLineStyle.wdLineStyleNone;
		}
	}
}
