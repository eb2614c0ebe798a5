/*
 * Restricts TextBox input to a set of allowed characters described by check strings such as
 * allNamesStr, and colours boxes as required, optional or read-only. initialise stores the rules
 * in the box's Tag and hooks KeyUp and Leave; doValidations then strips disallowed characters and
 * enforces non-empty input on each event. makeCheckArray expands a check string into its allowed
 * characters, and validateText applies the same check to a plain string. Straight apostrophes
 * become ’ throughout, since check arrays hold ’ rather than '.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace DorleNia
{
	/// <summary>
	/// Class for suppling Test Valiation functions
	/// </summary>
	public class SulValidateText
	{
		//
		// Types
		//
		public struct ValidationInfo
		{
			/// <summary>
			/// Allowed characters after expansion by makeCheckArray; doValidations compares each
			/// character of the text against this array.
			/// </summary>
			public char[] mValidChars;
			public int mMaxLength;
			public bool mAllowEmpty;
		}

		//
		// Constants (fields)
		//
		public static Color BackcolorEnforced = Color.PowderBlue;
		public static Color BackcolorUnenforced = Color.GhostWhite;
		public static Color BackcolorReadonly = Color.LightGray;
		public static Color BackcolorUserFields = Color.Ivory;
		/// <summary>
		/// Comma-separated items: 'x-y' is a range, a comma following another comma is a literal
		/// comma, and a hyphen following a comma is a literal hyphen.
		/// </summary>
		public const string allCommentsStr = @"a-z,A-Z,0-9,"",/,\,+,-,±,½,¼,°,=,_,(,),{,},[,],<,>,*,&,%,$,£,¥,#,@,!,:,;,’,',`,´,“,”,., ,,,?,|,ß,ê,é,ë,è,ê,É,â,ä,à,å,Ä,ô,ö,ò,Å,á,ó,ú,û,ù,ü,Ö,Ü";
		public const string allNamesStr = @"a-z,A-Z,0-9,&, ,’,`,´,',.,-,+,(,),/,ß,ê,é,ë,è,ê,â,ä,à,å,Ä,ô,ö,ò,Å,á,ó,ú,û,ù,ü,Ö,Ü";
		public const string allAddressStr = @"a-z,A-Z,0-9, ,,,’,`,´,',(,),.,#,:,/,ß,ê,é,ë,è,ê,â,ä,à,å,Ä,ô,ö,ò,Å,á,ó,ú,û,ù,ü,Ö,Ü";
		public const string allEmailsStr = @"a-z,A-Z,0-9,.,&,@,_,;,-";
		public const string allPasswordsStr = @"a-z,A-Z,0-9,_";
		public const string allURLStr = @"a-z,A-Z,_,+,\,0-9,-,?,:,/,=,.,#,%,&,~";
		public const string allTelStr = @"0-9,(,),-, ,+";
		public const string allNumberStr = @"0-9";
		public const string allCurrencyStr = @"0-9,-,+,.,,";
		public const string allPercStr = @"0-9";
		//
		// Methods
		//
		public SulValidateText()
		{
		}
		public static void showEnabled(TextBox textBox, bool allowEmpty)
		{
			if (textBox.Enabled)
			{
				if (allowEmpty)
					textBox.BackColor = BackcolorUnenforced;
				else
					textBox.BackColor = BackcolorEnforced;
			}
			else
				textBox.BackColor = BackcolorReadonly;
		}
		/// <summary>
		/// Colours by ReadOnly, where showEnabled uses Enabled; initialise uses this variant.
		/// </summary>
		public static void showReadOnly(TextBox textBox, bool allowEmpty)
		{
			if (textBox.ReadOnly == false)
			{
				if (allowEmpty)
					textBox.BackColor = BackcolorUnenforced;
				else
					textBox.BackColor = BackcolorEnforced;
			}
			else
				textBox.BackColor = BackcolorReadonly;
		}
		public static bool initialise(TextBox textBox, int maxLength, string checkString, bool allowEmpty)
		{
			// Multi-line boxes accept Enter, and the same flag adds CR and LF to the allowed
			// characters so line breaks survive validation.
			textBox.AcceptsReturn = textBox.Multiline;
			textBox.MaxLength = maxLength;
			showReadOnly(textBox, allowEmpty);
			ValidationInfo vi;
			//
			// Tag in use, might happen when this control is copied and used in other controls
			//
			if (textBox.Tag != null)
			{
				showTagOverwritten(textBox);
				return false;
			}
			//
			// No Tag set yet.
			//
			vi.mAllowEmpty = allowEmpty;
			vi.mMaxLength = maxLength;
			vi.mValidChars = makeCheckArray(checkString, textBox.AcceptsReturn);
			textBox.Tag = vi;
			// The Tag check above returns early for a box already set up, so a second initialise
			// call never attaches the handlers twice.
			if (vi.mValidChars != null)
			{
				textBox.KeyUp += new KeyEventHandler(textBox_KeyUp);
				textBox.Leave += new EventHandler(textBox_Leave);
			}
			return true;
		}

		public static bool validateText(string sourceString, string checkString)
		{
			char[] stringChars;
			char[] validChars = makeCheckArray(checkString, false);
			int i;
			
			//
			// Replace embedded Quots within sql statment ...
			//
			if (sourceString.IndexOf("'") >= 0)
				sourceString = sourceString.Replace("'", "’");

			// An empty string passes; '12a' checked against allNumberStr fails at 'a'.
			stringChars = sourceString.ToCharArray();
			for (i = 0; i < stringChars.Length; i++ )
			{
				if (checkCheckArray(stringChars[i], validChars) == false)
					return false;
			}
			return true;
		}
		#region Internal methods
		static void showTagOverwritten(TextBox textBox)
		{
			textBox.Text = "Tag is in use or overwritten !";
			textBox.BackColor = Color.Red;
		}
		static char[] makeCheckArray(string checkStr, bool allowCR)
		{
			string mkString;
			char[] mkWork = null;
			mkString = "";
			mkWork = checkStr.ToCharArray();
			for (int i=0; i < mkWork.Length;i++)
			{
				// For 'a-z', 'a' is added when it is reached, this step adds 'a' to 'y', and 'z'
				// is added on the next pass; the duplicate 'a' does not affect matching.
				if (mkWork[i] == '-' && i > 0 && mkWork[i-1] != ',')
				{
					char tmpStr = mkWork[i-1]; 
					while (tmpStr < mkWork[i+1])
					{
						mkString += tmpStr.ToString();
						tmpStr++;
					}
				}
				else if (mkWork[i] == ',' && i > 0 && mkWork[i-1] != ',')
					continue;
				else if (mkWork[i] == '\'')
				{
					// Apostrophes in a check string are stored as ’, matching the replacement made
					// on input.
					mkString += "’";
				}
				else
				{
					mkString += mkWork[i].ToString();
				};
			}

			if (allowCR)
			{
				mkString += "  ";
				char[] charString = mkString.ToCharArray();
				charString[charString.Length-2] = '\r';
				charString[charString.Length-1] = '\n';
				return charString;
			}	
			return mkString.ToCharArray();
		}
		static bool checkCheckArray(char c, char[] validChars)
		{
			for (int i=0; i < validChars.Length; i++)
			{
				if (validChars[i] == c)
					return true;
			}
			return false;
		}
		static bool doValidations(TextBox txtBox)
		{
			if (txtBox.Tag == null || txtBox.Tag.GetType() != typeof(ValidationInfo))
			{
				showTagOverwritten(txtBox);
				return false;
			}
			
			ValidationInfo vi = (ValidationInfo)txtBox.Tag;
			
		
			if (txtBox.Text.Length > 0)
			{
				bool removedChars = false;

				int currPos = txtBox.SelectionStart;
				
				// Replacing the text moves the caret, so its position is saved and put back.
				if (txtBox.Text.IndexOf(@"'") >= 0)
				{
					txtBox.Text = txtBox.Text.Replace(@"'", @"’");
					txtBox.SelectionStart = currPos;
				}

                char[] textChars = txtBox.Text.ToCharArray();
				//
				// Check of valid chars
				//
				for (int i = 0; i < textChars.Length; i++)
				{
					if (checkCheckArray(textChars[i], vi.mValidChars) == false)
					{
						removedChars = true;
						// Replace removes every occurrence of the disallowed character. The caret
						// then steps back one place, which suits a single key just typed.
						txtBox.Text = txtBox.Text.Replace(textChars[i].ToString(), "");
					}
				}

				if (removedChars)
					txtBox.SelectionStart = (currPos > 0 ? currPos - 1 : 0);
			}

			//
			// Check if any needed
			//
			if (txtBox.Text.Length <= 0 && !vi.mAllowEmpty)
			{
				txtBox.SelectionStart = 0;
				txtBox.Focus();
				txtBox.Select();
				return false;
			}

			return true;
		}
		#endregion
		#region Event handelers
		private static void textBox_KeyUp(object sender, KeyEventArgs e)
		{
			doValidations((TextBox)sender);
		}

		private static void textBox_Leave(object sender, EventArgs e)
		{
			doValidations((TextBox)sender);
		}
		#endregion

	}
}
