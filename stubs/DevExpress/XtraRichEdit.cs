// Stand-in for DevExpress WinForms, built on System.Windows.Forms (not the real library).
// A RichTextBox that takes RTF through RtfText. RTF the box rejects is shown as its plain text.
// The document API has no bookmarks (the RichTextBox drops them), so code that walks the
// bookmarks to colour them finds none.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit
{
	public class RichEditControl : RichTextBox
	{
		Document document;

		public string RtfText
		{
			get { return Rtf; }
			set
			{
				string rtf = value ?? "";
				if (!rtf.TrimStart().StartsWith(@"{\rtf", StringComparison.Ordinal)) { Text = rtf; return; }
				try { Rtf = rtf; }
				catch (Exception) { Text = PlainText(rtf); } // the RTF readers of .NET and Mono throw different exception types
			}
		}

		public Document Document => document ?? (document = new Document());

		/// <summary>The text of an RTF string: control words and destinations such as the font table are dropped.</summary>
		static string PlainText(string rtf)
		{
			StringBuilder text = new StringBuilder();
			Stack<bool> skipStack = new Stack<bool>();
			bool skip = false;
			for (int i = 0; i < rtf.Length; i++)
			{
				char c = rtf[i];
				if (c == '{') { skipStack.Push(skip); continue; }
				if (c == '}') { skip = skipStack.Count > 0 && skipStack.Pop(); continue; }
				if (c == '\r' || c == '\n') continue;
				if (c != '\\' || i + 1 == rtf.Length) { if (!skip) text.Append(c); continue; }
				char next = rtf[++i];
				if (next == '*') { skip = true; continue; }
				if (next == '\'' && i + 2 < rtf.Length)
				{
					int code;
					if (!skip && int.TryParse(rtf.Substring(i + 1, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out code))
						text.Append(code == 0x80 ? '€' : (char)code);
					i += 2;
					continue;
				}
				if (!char.IsLetter(next)) { if (!skip) text.Append(next == '~' ? ' ' : next); continue; }
				int start = i;
				while (i < rtf.Length && char.IsLetter(rtf[i])) i++;
				string word = rtf.Substring(start, i - start);
				int numberStart = i;
				if (i < rtf.Length && rtf[i] == '-') i++;
				while (i < rtf.Length && char.IsDigit(rtf[i])) i++;
				string number = rtf.Substring(numberStart, i - numberStart);
				if (i >= rtf.Length || rtf[i] != ' ') i--; // a space ends the control word and is dropped
				if (word == "fonttbl" || word == "colortbl" || word == "stylesheet" || word == "info" || word == "pict") skip = true;
				if (skip) continue;
				if (word == "par" || word == "line" || word == "row") text.Append(Environment.NewLine);
				else if (word == "tab" || word == "cell") text.Append('\t');
				else if (word == "u" && int.TryParse(number, NumberStyles.Integer, CultureInfo.InvariantCulture, out int unicode))
				{
					text.Append((char)(short)unicode);
					if (i + 1 < rtf.Length && rtf[i + 1] == '?') i++; // the stand-in character after \uN
				}
			}
			return text.ToString();
		}
	}
}

namespace DevExpress.XtraRichEdit.API.Native
{
	public class Document
	{
		internal Document() { }

		public BookmarkCollection Bookmarks { get; } = new BookmarkCollection();

		public CharacterProperties BeginUpdateCharacters(DocumentRange range) => new CharacterProperties();
		public void EndUpdateCharacters(CharacterProperties properties) { }
	}

	/// <summary>Always empty.</summary>
	public class BookmarkCollection : IEnumerable<Bookmark>
	{
		readonly List<Bookmark> bookmarks = new List<Bookmark>();

		public IEnumerator<Bookmark> GetEnumerator() => bookmarks.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public class Bookmark
	{
		internal Bookmark() { }
		public DocumentRange Range { get; } = new DocumentRange();
	}

	public class DocumentRange
	{
		internal DocumentRange() { }
	}

	public class CharacterProperties
	{
		internal CharacterProperties() { }
		public Color? BackColor { get; set; }
	}
}
