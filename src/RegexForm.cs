using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

/* Class: RegexForm
 *   Primary form in this small application.
 */
namespace RegExBuilder
{
	public partial class RegexForm : Form
	{
        #region Data
        RegExDoc mCurrentDoc = new RegExDoc();
        string strErrSep = " - ";
        string sCurrentFileName = "";  // for save as support
        string sAppName = "";
        string sFilePrefix = "file:";
        #endregion

        #region Public Interface

        public RegexForm()
		{
			InitializeComponent();
            // SetDirty builds the title from sAppName, so it is taken from the designer's title
            // before loading the default document can mark the document dirty.
            sAppName = this.Text;
            // A monospace font keeps regex and target text aligned. The minimum height of font
            // height + 6 keeps one line visible.
            rtbRegex.Font = new Font(FontFamily.GenericMonospace, 14.0f, FontStyle.Regular, GraphicsUnit.Pixel);
            rtbRegex.MinimumSize = new Size(0, rtbRegex.Font.Height + 6);

            rtbTargetText.Font = new Font(FontFamily.GenericMonospace, 14.0f, FontStyle.Regular, GraphicsUnit.Pixel);
            rtbTargetText.MinimumSize = new Size(0, rtbTargetText.Font.Height + 6);
			
            toolTipMgr.SetToolTip( checkExplicitCapture, "Specifies that the only valid\n" +
                                                         "captures are explicitly named or\n" +
                                                         "numbered groups of the form (?<name>…).\n" +
                                                         "This allows unnamed parentheses to\n" +
                                                         "act as noncapturing groups without\n" +
                                                         "the syntactic clumsiness of the expression (?:…). " );
			toolTipMgr.SetToolTip( checkIgnoreCase, "Specifies case-insensitive matching." );
			toolTipMgr.SetToolTip( checkIgnoreWhitespace, "Eliminates unescaped white space from\n" +
                                                          "the pattern and enables comments marked\n" +
                                                          "with #. However, the IgnorePatternWhitespace\n" +
                                                          "value does not affect or eliminate white\n" +
                                                          "space in character classes." );
			toolTipMgr.SetToolTip( checkMultiline, "Multiline mode. Changes the meaning\n" +
                                                   "of ^ and $ so they match at the beginning\n" +
                                                   "and end, respectively, of any line, and\n" +
                                                   "not just the beginning and end of the\n" +
                                                   "entire string." );
            toolTipMgr.SetToolTip( checkSingleline, "Specifies single-line mode. Changes the\n" +
                                                    "meaning of the dot (.) so it matches every\n" +
                                                    "character (instead of every character except \\n)." );
            toolTipMgr.SetToolTip( checkRightToLeft, "Specifies that the search will be from right\n" +
                                                     "to left instead of from left to right." );
            toolTipMgr.SetToolTip( checkECMAScript, "Enables ECMAScript-compliant behavior for\n" +
                                                    "the expression. This value can be used only\n" +
                                                    "in conjunction with the IgnoreCase,\n" +
                                                    "Multiline, and Compiled values.\n" +
                                                    "The use of this value with any other\n" +
                                                    "values results in an exception." );

            lvMatches.Font = new Font(FontFamily.GenericMonospace, 10.0f);
            lvNames.Font = new Font(FontFamily.GenericMonospace, 10.0f);

			// A positive MinSize value will prevent a panel from collapsing
			//	past the specified size if the form is resized.
			// This is to put the "upper" split container TextBoxes over the 
			//	MenuBar.  If this is omitted, the TextBoxes scroll under the
			//	MenuBar.
			splitContainerUpper.Panel2MinSize = 0;
			splitContainerUpper.Panel1.Controls.Add(this.menuStripMain);
			splitContainerUpper.Panel1.Controls.Add(this.labelTargetText);
			splitContainerUpper.Panel1.Controls.Add(this.rtbTargetText);
			splitContainerUpper.Panel2.Controls.Add(this.tableLayoutPanel1);
			this.splitContainerMain.Panel1.Controls.Add(this.splitContainerUpper);

            splitContainerUpper_SplitterMoved(null, null);

            LoadDefaultDoc();

            // get the RichTextBox to highlight the default text
            MakeAGoAtIt();
            // Puts focus in the regex box with the caret at the end.
            rtbRegex.Select();
            rtbRegex.SelectionStart = rtbRegex.Text.Length;

            // Set MinimumSize so that it will be big enough to allow Matches and
            //	Names list boxes full visibility.
            this.MinimumSize = new Size(600, (splitContainerMain.Panel1.Height + 44));

            // Size text box column widths.  At the moment I can't see any
            //	other way of doing this other than calling this function
            //	on splitter movements.
            AdjustMatchNameColumnSizes();

            // initialize app state
            SetDirty(false);

            CreateExamplesMenu();
            CreateCommonExpressionsMenu();
		}

		public string GetRegularExpressionAsString()
		{
            // Lines are joined with no separator, so a regex split over lines is tested as one
            // pattern. "ab" on one line and "c" on the next test as "abc".
            string[] strArr = rtbRegex.Lines;
            string strRegex = "";
            for (int i = 0; i < strArr.Length; ++i)
            {
                strRegex += strArr[i];
            }
            return strRegex;
		}
        public void LoadDefaultDoc()
        {
            // When run from the debug build folder, this suffix is stripped so Examples is looked
            // for beside the project folder. Otherwise it is looked for beside the executable.
            // "<root>\RegExBuilder\bin\Debug" becomes "<root>\Examples".
            string sExamplePath = System.Windows.Forms.Application.StartupPath.Replace(@"\RegExBuilder\bin\Debug", "");
            sExamplePath += @"\Examples";

            // does examples directory exist?
            DirectoryInfo di = new DirectoryInfo(sExamplePath);
            bool bSkip = false;
            if (!di.Exists)
            {
                return;
            }
            // does default.xml exist?
            FileInfo[] aFiles = di.GetFiles("Default.xml");
            if (aFiles.Length == 0)
            {
                bSkip = true;
            }
            if (bSkip)
                return;

            // attempt to load default.xml
            FileInfo fInfo = aFiles[0];
            openRegEx(sExamplePath + @"\" + fInfo.Name);
        }
        private void CreateExamplesMenu()
        {
            string sExamplePath = System.Windows.Forms.Application.StartupPath.Replace(@"\RegExBuilder\bin\Debug", "");
            sExamplePath += @"\Examples";

            // does examples directory exist?
            DirectoryInfo di = new DirectoryInfo(sExamplePath);
            if (!di.Exists)
            {
                return;
            }
            // are there any xml files in the Examples directory?
            FileInfo[] aFiles = di.GetFiles("*.xml");
            if (aFiles.Length == 0)
            {
                return;
            }
            // create the menu items
            ToolStripMenuItem menuItem;
            foreach (FileInfo fInfo in aFiles)
            {
                menuItem = new ToolStripMenuItem();
                // Replace removes every ".xml" in the name, not only the extension.
                menuItem.Text = fInfo.Name.Replace(".xml","");
                // Tags have the form "file:" plus the full path. OpenExample_Click and
                // InsertExpression strip the prefix.
                menuItem.Tag = sFilePrefix + sExamplePath +@"\"+ fInfo.Name;
                menuItem.Click += new EventHandler(OpenExample_Click);
                examplesToolStripMenuItem.DropDownItems.Add(menuItem);

                // Each example gets a second item, under Insert, that inserts its regex instead of
                // opening it.
                menuItem = new ToolStripMenuItem();
                menuItem.Text = fInfo.Name.Replace(".xml", "");
                menuItem.Tag = sFilePrefix + sExamplePath + @"\" + fInfo.Name;
                menuItem.Click += new EventHandler(InsertSExpression_Click);
                examplesToolStripMenuItemInsert.DropDownItems.Add(menuItem);

            }
            examplesToolStripMenuItem.Visible = true;
            examplesToolStripMenuItemInsert.Visible = true;
        }
        private void CreateCommonExpressionsMenu()
        {
            string sExamplePath = System.Windows.Forms.Application.StartupPath.Replace(@"\RegExBuilder\bin\Debug", "");
            sExamplePath += @"\Expressions";

            // does directory exist?
            DirectoryInfo di = new DirectoryInfo(sExamplePath);
            if (!di.Exists)
            {
                return;
            }
            // are there any xml files in the directory?
            FileInfo[] aFiles = di.GetFiles("*.xml");
            if (aFiles.Length == 0)
            {
                return;
            }
            // create the menu items
            ToolStripMenuItem menuItem;
            foreach (FileInfo fInfo in aFiles)
            {
                menuItem = new ToolStripMenuItem();
                menuItem.Text = fInfo.Name.Replace(".xml", "");
                menuItem.Tag = sFilePrefix + sExamplePath + @"\" + fInfo.Name;
                menuItem.Click += new EventHandler(OpenExample_Click);
                commonExpressionsToolStripMenuItem.DropDownItems.Add(menuItem);
            }
            commonExpressionsToolStripMenuItem.Visible = true;
        }

		#endregion

		#region Private Interface
		#region Regex Stuff
        /* Function: AdjustMatchNameColumnSizes
         *   Resizes the columns in the Match and Name lists to
         *   fit the length of thier text. (Sort of auto fit)
         */
        private void AdjustMatchNameColumnSizes()
        {
            // set last columns to adjust to fit
            lvMatches.Columns[lvMatches.Columns.Count - 1].Width = -2;
            // A width of -2 makes the last column fill the remaining width of the list.
            lvNames.Columns[lvNames.Columns.Count - 1].Width = -2;
        }
        /* Function: MakeAGoAtIt
         *   This is the function which actually does all the regex stuff.  It gets
         *   the regex from the rtbRegex box, and the target text from the target
         *   box.  The options are set from the UI check boxes:
         *   
         *   	RegexOptions options 
         *   	{
         *   		checkCultureInvariant
         *   		checkECMAScript
         *   		checkExplicitCapture
         *   		checkIgnoreCase
         *   		checkIgnoreWhitespace
         *   		checkMultiline
         *   		checkRightToLeft
         *   		checkSingleline
         *   	};
         *   
         * Also Updates:
         *   - Match List (lvMatches)
         *   - Names List (lvNames)
         */
		private void MakeAGoAtIt() 
		{
            // Get regular expression.
            string strRegex = GetRegularExpressionAsString();
            string strErrorMsg;

            // if regex is not valid, an exception will be throw
            try
            {
                // check for Emca first
                rx = null;
                // ECMAScript may only be combined with IgnoreCase and Multiline (plus Compiled).
                // Any other flag makes the constructor throw ArgumentOutOfRangeException, which
                // the ArgumentException catch below would also take. So the other check boxes are
                // left out of the ECMAScript branch, and in this first branch the ECMAScript term
                // is always None.
                if (!this.checkECMAScript.Checked)
                    rx = new Regex(strRegex, (this.checkCultureInvariant.Checked ? RegexOptions.CultureInvariant : RegexOptions.None) 
                                           | (this.checkECMAScript.Checked       ? RegexOptions.ECMAScript       : RegexOptions.None) 
                                           | (this.checkExplicitCapture.Checked  ? RegexOptions.ExplicitCapture  : RegexOptions.None) 
                                           | (this.checkIgnoreCase.Checked       ? RegexOptions.IgnoreCase       : RegexOptions.None) 
                                           | (this.checkIgnoreWhitespace.Checked ? RegexOptions.IgnorePatternWhitespace : RegexOptions.None) 
                                           | (this.checkMultiline.Checked        ? RegexOptions.Multiline        : RegexOptions.None) 
                                           | (this.checkRightToLeft.Checked      ? RegexOptions.RightToLeft      : RegexOptions.None) 
                                           | (this.checkSingleline.Checked       ? RegexOptions.Singleline       : RegexOptions.None));

                else
                    rx = new Regex(strRegex, ((RegexOptions)( ((this.checkECMAScript.Checked    ? RegexOptions.ECMAScript       : RegexOptions.None)) 
                                                            | (this.checkIgnoreCase.Checked     ? RegexOptions.IgnoreCase       : RegexOptions.None)) 
                                                            | (this.checkMultiline.Checked      ? RegexOptions.Multiline        : RegexOptions.None)));
            }
            // this will get thrown if the regex is not valid
            catch (ArgumentException ap)
            {
                ResetHighlight();

                // Clear Match and Names lists.
                this.lvMatches.Items.Clear();
                this.lvNames.Items.Clear();

                // Fix formatting to appear as an error message.

                this.rtbRegex.BackColor = System.Drawing.Color.LightPink;
                this.textBoxStatus.ForeColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Red);
                strErrorMsg = ap.Message;
                if (strErrorMsg.Contains(strErrSep))
                {
                    // Keeps only the text after the first " - ", dropping the leading "parsing
                    // ..." part of the Regex error message. A message without the separator is
                    // shown whole.
                    strErrorMsg = strErrorMsg.Substring(strErrorMsg.IndexOf(strErrSep) + strErrSep.Length);
                }
                this.textBoxStatus.Text = strErrorMsg;
                
                return;
            }

            // if we got here, then the regex is good
            this.textBoxStatus.Text = "Expression is valid";
            this.textBoxStatus.ForeColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Blue);
            // Fix back color to normal
            this.rtbRegex.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Window);

            // if the user did not enter an expression, then clear out everything
            // (the RegEx class needs an expression)
            if (strRegex.Length == 0)
            {
                ResetHighlight();

                // Clear Match and Names lists.
                this.lvMatches.Items.Clear();
                this.lvNames.Items.Clear();
                return;
            }

            // we have a valid expression, so test it
			matches = rx.Matches( this.rtbTargetText.Text );
			
			// save the selected match
			int nSelectedMatch = 0;
			// Remembers the selected row so the same match number stays selected after
			// re-matching.
			if( lvMatches.SelectedItems.Count > 0 )
			{
				nSelectedMatch = lvMatches.SelectedIndices[0];
			}

			// Clear Match and Names lists.
			this.lvMatches.Items.Clear();
			this.lvNames.Items.Clear();
			
			// Fill the match list
			if( matches.Count > 0 )
			{	
                int nMatchCount = 0;
                foreach (Match aMatch in matches)
                {
                    string[] arr = new string[4];
                    arr[0] = nMatchCount.ToString();
                    arr[1] = aMatch.Index.ToString();
                    arr[2] = aMatch.Length.ToString();
                    arr[3] = matches[nMatchCount].Value;

                    ListViewItem itm = new ListViewItem(arr);
                    this.lvMatches.Items.Add(itm);
                    nMatchCount++;
                }

                // keep the selection within the new match list
                if (nSelectedMatch >= matches.Count)
                {
                    // Clamps the kept selection to the new list. For example, if row 5 was
                    // selected and only 3 matches remain, row 2 is selected. Selecting a row
                    // raises lvMatches_SelectedIndexChanged, which redraws the highlighting and
                    // fills the group list.
                    nSelectedMatch = matches.Count - 1;
                }

                // highlight matched text
                this.lvMatches.Items[nSelectedMatch].Selected = true;
            }
			else
			{
                // Clear list box.
                this.lvNames.Items.Clear();
			}
            HightlightMatches();
		}

        void UpdateGroups()
        {
            lvNames.Items.Clear();

            if (lvMatches.SelectedIndices.Count == 1)
            {
                // Rows were added in match order, so the row index is the index into matches.
                Match theMatch = matches[lvMatches.SelectedIndices[0]];

                string[] groupNames = rx.GetGroupNames();

                // Starts at 1 to skip group 0, the whole match. GetGroupNames lists names in
                // group-number order, so groupNames[i] names Groups[i]; unnamed groups show their
                // number.
                for (int i = 1; i < theMatch.Groups.Count; ++i)
                {
                    string[] arrGroups = new string[2];
                    arrGroups[0] = groupNames[i];
                    arrGroups[1] = theMatch.Groups[i].Value;

                    ListViewItem Group = new ListViewItem(arrGroups);
                    lvNames.Items.Add(Group);
                }
            }
        }
        /* Function: HightlightMatches
         *   Look for each match and highlight it.  If one is selected,
         *   then highlight that one differently.
         */
        void HightlightMatches()
        {
            // Recoloring and moving the selection can raise rtbTargetText_TextChanged. While this
            // flag is set, that handler neither re-runs MakeAGoAtIt nor marks the document dirty.
            this.bIgnoreTextChanges = true;

            // save the input position
            int nInputPosition = this.rtbTargetText.SelectionStart;

            // clear existing highlighting
            ResetHighlight();

            // highlight matches
            if (matches != null && matches.Count > 0)
			{				
				int nMatchCounter = 0;
				foreach (Match match in matches)
				{
					// highlight match
					rtbTargetText.SelectionStart = match.Index;
                    // The matches were run against rtbTargetText.Text, so Index and Length line up
                    // with selection positions in the same box.
                    rtbTargetText.SelectionLength = match.Length;

                    // highlight the matched text blue
					if( lvMatches.SelectedIndices.Count == 1 && lvMatches.SelectedIndices[0] == nMatchCounter )
					{
                        // this match is highlighted by user
                        rtbTargetText.SelectionColor = System.Drawing.Color.DarkBlue;
                        rtbTargetText.SelectionBackColor = System.Drawing.Color.LightBlue;

                        // highlight the group (lighter blue)
                        if (lvNames.SelectedIndices.Count > 0)
						{
							// Rows in lvNames start at group 1 (group 0 is the whole match), hence
							// the +1. Every match of one Regex has the same group count, so the
							// row index is valid for whichever match is selected.
							Group group = match.Groups[lvNames.SelectedIndices[0]+1];
							
							rtbTargetText.SelectionStart = group.Index;
							rtbTargetText.SelectionLength = group.Length;
							
                            rtbTargetText.SelectionColor = System.Drawing.Color.DarkBlue;
                            rtbTargetText.SelectionBackColor = System.Drawing.Color.Cyan;
						}
					}
                    // unselected and unused match characters
					else
					{
						rtbTargetText.SelectionColor = System.Drawing.Color.Blue;
                        rtbTargetText.SelectionBackColor = System.Drawing.Color.LightGray;
					}

					nMatchCounter++;
				}
			}

            // return to normal position
            rtbTargetText.SelectionStart = nInputPosition;
            rtbTargetText.SelectionLength = 0;

            this.bIgnoreTextChanges = false;
		}
		#endregion
		#region Event Handlers
        /* Function: textRegex_TextChanged
         *   called whenever text is changed in textRegex.
         */
		private void textRegex_TextChanged(object sender, System.EventArgs e)
		{
			MakeAGoAtIt();
		}
        /* Function: checkOption_CheckedChanged
         *   Update matches whenever options change
         */
		private void checkOption_CheckedChanged(object sender, System.EventArgs e)
		{
			MakeAGoAtIt();
		}
        /* Function: checkEMCA_CheckedChanged
         *   EMCA has special restrictions which disable some checkboxes.
         */
		private void checkEMCA_CheckedChanged(object sender, System.EventArgs e)
		{
			bool bEMCAChecked = this.checkECMAScript.Checked;

			// Disabled boxes keep their Checked state, but the ECMAScript branches ignore them.
			this.checkCultureInvariant.Enabled = !bEMCAChecked;
			this.checkExplicitCapture.Enabled = !bEMCAChecked;
			this.checkIgnoreWhitespace.Enabled = !bEMCAChecked;
			this.checkRightToLeft.Enabled = !bEMCAChecked;
			this.checkSingleline.Enabled = !bEMCAChecked;

			MakeAGoAtIt();
		}
        /* Function: checkKeystroke_CheckedChanged
         *   "keystroke" is not an option in this version.
         */
        private void checkKeystroke_CheckedChanged(object sender, System.EventArgs e)
        {
            MakeAGoAtIt();
        }
        /* Function: rtbTargetText_TextChanged
         *   update the color when text changes.
         */
        private void rtbTargetText_TextChanged(object sender, System.EventArgs e)
        {
            SetDirty(true);


            // Edits made by the highlighting code are skipped here to avoid re-entering
            // MakeAGoAtIt.
            if (!bIgnoreTextChanges)
            {
                MakeAGoAtIt();
            }
        }

        /// <summary>
        /// Highlighting is cleared while the box has focus so typed text is not colored as a match.
        /// </summary>
        private void rtbTargetText_Enter(object sender, EventArgs e)
        {
            ResetHighlight();
        }

        /// <summary>
        /// Highlighting is restored when focus leaves.
        /// </summary>
        private void rtbTargetText_Leave(object sender, EventArgs e)
        {
            HightlightMatches();
        }

        /* Function: ResetHighlight
         *   when editing the text, all highlighting is temporarily cleared.
         */
        void ResetHighlight()
        {
            // HightlightMatches calls this with the flag already set. The previous state is
            // restored rather than cleared, so the rest of the highlighting stays suppressed.
            bool bLastIgnoreState = this.bIgnoreTextChanges;
            this.bIgnoreTextChanges = true;

            // save cursor
            int nInputPosition = this.rtbTargetText.SelectionStart;
            int nInputLength = this.rtbTargetText.SelectionLength;

            // clear text
            this.rtbTargetText.SelectAll();
            this.rtbTargetText.SelectionColor = System.Drawing.Color.Black;
            this.rtbTargetText.SelectionBackColor = System.Drawing.Color.White;

            // return to normal
            rtbTargetText.SelectionStart = 0;
            rtbTargetText.SelectionLength = 0;
            rtbTargetText.SelectionStart = nInputPosition;
            rtbTargetText.SelectionLength = nInputLength;

            this.bIgnoreTextChanges = bLastIgnoreState;
		}

        /* Function: lvMatches_SelectedIndexChanged
         *   Update everything when the selected match changes.
         */
		private void lvMatches_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Highlights using the names selection that was current before UpdateGroups clears and
			// refills lvNames.
			HightlightMatches();
            UpdateGroups();
		}
        /* Function: CopyConstructorCode()
         *   Copy current regular expression to the clipboard as C# Code
         */ 
        private void CopyConstructorCode()
        {
            string sOptions;
            Regex r;
            string strRegex;
            string strCopyClipBoardData;
            // Uses the same option selection as MakeAGoAtIt, so the copied code builds the regex
            // that was tested.
            if (!this.checkECMAScript.Checked)
                sOptions = "" + ((this.checkCultureInvariant.Checked ? "RegexOptions.CultureInvariant | " : "")
                              +      (this.checkECMAScript.Checked    ? "RegexOptions.ECMAScript | "       : "")
                              +      (this.checkExplicitCapture.Checked ? "RegexOptions.ExplicitCapture | "  : "")
                              +      (this.checkIgnoreCase.Checked      ? "RegexOptions.IgnoreCase | "       : "")
                              +      (this.checkIgnoreWhitespace.Checked? "RegexOptions.IgnorePatternWhitespace | " : "")
                              +      (this.checkMultiline.Checked       ? "RegexOptions.Multiline | "        : "")
                              +      (this.checkRightToLeft.Checked     ? "RegexOptions.RightToLeft | "      : "")
                              +      (this.checkSingleline.Checked      ? "RegexOptions.Singleline | "       : "")) ;

            else
                sOptions = "" + ( (this.checkECMAScript.Checked    ? "RegexOptions.ECMAScript | "       : "")
                              +   (this.checkIgnoreCase.Checked     ? "RegexOptions.IgnoreCase | "       : "")
                              +   (this.checkMultiline.Checked      ? "RegexOptions.Multiline | "        : ""));
            // trim off trailing characters
            sOptions = sOptions.Trim(" |".ToCharArray());

            // get regular expression from form
            strRegex = GetRegularExpressionAsString();
            // look to see if we have a double quote " 
            r = new Regex("\"");
            // then repalce it with 2 double quotes to preserve the original
            strRegex = r.Replace(strRegex, "\"\"");

            // construct the string to put onto the clipboard
            string sOptArgument = sOptions.Length > 0 ? ", " + sOptions : "";
            // Produces a verbatim string with quotes doubled. The regex a"b with IgnoreCase gives:
            // Regex rx = new Regex(@"a""b", RegexOptions.IgnoreCase);
            strCopyClipBoardData = 
                "Regex rx = new Regex(@\"" +            // the initial part of the regex
                strRegex +                              // concat the escaped regex
                "\"" +                                  // the final " to indicate the end of the string
                sOptArgument +                          // append the option bits only if specified
                ");\n";                                 // close the constructor call

            // put the final string on the clip board
            System.Windows.Forms.Clipboard.SetText(strCopyClipBoardData);
        }
        private void lvNames_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            HightlightMatches();
		}
        /* Function: rtbRegex_TextChanged
         *   Update the match when the regular expression changes
         */
        private void rtbRegex_TextChanged(object sender, EventArgs e)
        {
            SetDirty(true);
            MakeAGoAtIt();
        }

        Point rightClickPos;
        /* Function: rtbRegex_MouseDown
         *   Allow right click on the regex control.
         */
        private void rtbRegex_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                rightClickPos = e.Location;
            }
        }


        private void InsertExpression(string s)
        {
            // Example items carry a "file:" tag. The regex stored in that file is what gets
            // inserted as it stands: its "@" characters are not markers.
            bool bFromFile = s.StartsWith(this.sFilePrefix);
            if (bFromFile)
            {
                String sFilePath = s.Substring(this.sFilePrefix.Length);
                RegExDoc doc = new RegExDoc(sFilePath);
                s = doc.sRegEx;
            }

            // get current cursor position
            int nInputPosition = this.rtbRegex.SelectionStart;
            int nInputLength = this.rtbRegex.SelectionLength;
            // get all text before and after the cursor
            string sStringBefore = this.rtbRegex.Text.Substring(0,nInputPosition);
            string sStringAfter  = this.rtbRegex.Text.Substring(nInputPosition+nInputLength);
            string sSubString    = this.rtbRegex.Text.Substring(nInputPosition,nInputLength);
            // manual substitute
            // find first expression marker
            int nFirstInst = bFromFile ? -1 : s.IndexOf('@');
            int nSecondInst = -1;
            if (nFirstInst > -1)
            {
                // find second marker
                nSecondInst = s.IndexOf('@', nFirstInst + 1) - 1;
            }
            // do specific substitutions
            //  subexpr
            if (s.Contains("@subexpr@") && sSubString.Length > 0)
            {
                s = s.Replace("@subexpr@", sSubString);
            }
            else
            {
                s = s.Replace("@subexpr@", "subexpr");
            }
            //  name
            if (s.Contains("@name@"))
            {
                // Picks the first of name00, name01, ... whose "<nameNN>" form is not already in
                // the regex text. If "<name00>" is present, name01 is used.
                int i = 0;
                string sNewName = "<name"+i.ToString("D2")+">";
                while (rtbRegex.Text.Contains(sNewName))
                {
                    ++i;
                    sNewName = "<name" + i.ToString("D2") + ">";
                }

                s = s.Replace("@name@", sNewName.Trim("<>".ToCharArray()));
            }
            // remove special markers
            if (!bFromFile)
                s = s.Replace("@", "");

            // insert string into RegExp
            nFirstInst = sStringBefore.Length;
            // Setting Text raises rtbRegex_TextChanged, which marks the document dirty and re-runs
            // the match.
            this.rtbRegex.Text = sStringBefore + s + sStringAfter;

            // if there was a substitution, highlight it
            if (nFirstInst > -1 && nSecondInst > -1)
            {
                this.rtbRegex.SelectionStart = nFirstInst;
                this.rtbRegex.SelectionLength = s.Length;
            }
            else
            {
                // return cursor back to normal
                this.rtbRegex.SelectionStart = nInputPosition + s.Length;
            }
        }
        private void InsertSExpression_Click(object sender, EventArgs e)
        {
            // Tag must be a string. It is a template with @ markers or a "file:" path.
            string sMenuItem = (string)((ToolStripMenuItem)sender).Tag;
            InsertExpression(sMenuItem);
        }

        /* Function: RegexForm_Resize
         *   Adjust the size of the match and names list boxes columns.
         */
        private void RegexForm_SizeChanged(object sender, System.EventArgs e)
        {
            AdjustMatchNameColumnSizes();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            RFPAboutBox theAboutBox = new RFPAboutBox();
            theAboutBox.ShowDialog();
        }

        private void copyRegularExpressionToClipboard_Click(object sender, EventArgs e)
        {
            string sRegularExpression = GetRegularExpressionAsString();
            if (sRegularExpression.Length > 0)
                System.Windows.Forms.Clipboard.SetText(sRegularExpression);
        }

        private void copyCSConstructorToClipboard_Click(object sender, EventArgs e)
        {
            this.CopyConstructorCode();
        }
       
        /* Function: GotoHyperlink_Click
         *   Called when a hyperlink is clicked.  The Tag of the sender object
         *   contains the file path/URL to load.
         */
        private void GotoHyperlink_Click(object sender, EventArgs e)
        {
            string strPath = (string)(((ToolStripMenuItem)sender).Tag);
            // Opens URLs in the default browser. A relative path such as the help file resolves
            // against the current directory.
            System.Diagnostics.Process.Start(strPath);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void saveRegEx(String sPath)
        {
            // FileMode.Create overwrites an existing file.
            FileStream fs = new FileStream(sPath, FileMode.Create);
            if (fs != null)
            {
                // Stores the raw text, newlines included, so the line layout survives a save and
                // reload.
                mCurrentDoc.sRegEx = this.rtbRegex.Text;
                mCurrentDoc.sTargetText = this.rtbTargetText.Text;
                mCurrentDoc.nOptions = this.encodeOptions();

                mCurrentDoc.Save(fs);
                sCurrentFileName = sPath;
                SetDirty(false);
            }
        }
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no file yet, Save falls back to Save As. The null arguments are ignored by the
            // handler.
            if (sCurrentFileName.Length == 0)
            {
                saveAsToolStripMenuItem_Click(null,null);
                return;
            }
            saveRegEx(sCurrentFileName);     
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveRegExDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                saveRegEx(saveRegExDialog.FileName);
            }
        }

        private void openRegEx(String sPath)
        {
            // Suppresses dirty marking while the loaded text is assigned, once the file has been
            // read. Callers reset the dirty state themselves afterwards.
            mCurrentDoc = new RegExDoc(sPath);
            this.bIgnoreTextChanges = true;

            this.rtbRegex.Text = mCurrentDoc.sRegEx;
            this.rtbTargetText.Text = mCurrentDoc.sTargetText;
            // Options are decoded after the texts are set. Any option that changes re-runs the
            // match against the loaded target text.
            this.decodeOptions(mCurrentDoc.nOptions);

            this.bIgnoreTextChanges = false;
        }
        private string ExtractFileName(string s)
        {
            // if text is a file reference, then get the file name and load it
            if (s.StartsWith(this.sFilePrefix))
            {
                return s.Substring(this.sFilePrefix.Length);
            }
            return s;
        }
        private void OpenExample_Click(object sender, EventArgs e)
        {
            // CheckSaveDoc returns false when the user cancels the save prompt or the Save As dialog.
            if (!CheckSaveDoc())
                return;

            string sParam = (string)((ToolStripMenuItem)sender).Tag;
            String sFilePath = ExtractFileName(sParam);

            this.openRegEx(sFilePath);
            // An example has no file of the user's, so Save asks for a name.
            sCurrentFileName = "";
            SetDirty(false);
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!CheckSaveDoc())
                return;

            if (openRegExDialog.ShowDialog( ) == System.Windows.Forms.DialogResult.OK)
            {
                openRegEx(openRegExDialog.FileName);
                // Remembered so Save writes back to this file without asking.
                sCurrentFileName = openRegExDialog.FileName;
                SetDirty(false);
            }
        }
        bool CheckSaveDoc()
        {
            if (bDirty)
            {
                DialogResult theResult = System.Windows.Forms.MessageBox.Show(this, "Do you want to save the current expression?", "Save Work?",
                                                                               System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                                                                               System.Windows.Forms.MessageBoxIcon.Question);

                switch (theResult)
                {
                    case System.Windows.Forms.DialogResult.Yes:
                        // The caller goes ahead only if the save happened; cancelling the Save As
                        // dialog leaves the document dirty and cancels the caller too.
                        saveToolStripMenuItem_Click(null, null);
                        return !bDirty;
                    case System.Windows.Forms.DialogResult.No:
                        return true;
                    case System.Windows.Forms.DialogResult.Cancel:
                    default:
                        return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Bit layout stored in saved files: bit 0 CultureInvariant, 1 ExplicitCapture, 2
        /// IgnorePatternWhitespace, 3 RightToLeft, 4 Singleline, 5 ECMAScript, 6 IgnoreCase, 7
        /// Multiline. These do not match RegexOptions values. IgnoreCase plus Multiline encodes as
        /// 0x40 | 0x80 = 192. Must stay in step with decodeOptions.
        /// </summary>
        private int encodeOptions()
        {
            int nVal =  (this.checkCultureInvariant.Checked ? 1 : 0) |
                        (this.checkExplicitCapture.Checked ? 1 : 0) << 1 |
                        (this.checkIgnoreWhitespace.Checked ? 1 : 0)<< 2 |
                        (this.checkRightToLeft.Checked ? 1 : 0)<< 3 |
                        (this.checkSingleline.Checked ? 1 : 0)<< 4 |
                        (this.checkECMAScript.Checked ? 1 : 0)<< 5 |
                        (this.checkIgnoreCase.Checked ? 1 : 0)<< 6 |
                        (this.checkMultiline.Checked ? 1 : 0)<< 7;
            return( nVal );
        }
        /// <summary>
        /// Each box whose value actually changes raises CheckedChanged, which re-runs the match.
        /// The ECMAScript box also enables or disables the other boxes.
        /// </summary>
        private void decodeOptions(int nOptionMask)
        {
            this.checkCultureInvariant.Checked  = (nOptionMask & 0x01) != 0;
            this.checkExplicitCapture.Checked   = (nOptionMask & 0x02) != 0;
            this.checkIgnoreWhitespace.Checked  = (nOptionMask & 0x04) != 0;
            this.checkRightToLeft.Checked       = (nOptionMask & 0x08) != 0;
            this.checkSingleline.Checked        = (nOptionMask & 0x10) != 0;
            this.checkECMAScript.Checked        = (nOptionMask & 0x20) != 0;
            this.checkIgnoreCase.Checked        = (nOptionMask & 0x40) != 0;
            this.checkMultiline.Checked         = (nOptionMask & 0x80) != 0;
        }

        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!CheckSaveDoc())
                return;

            // clear regex
            this.rtbTargetText.Text = "";
            this.rtbRegex.Text = "";
            // clear options
            this.checkCultureInvariant.Checked = false;
            this.checkExplicitCapture.Checked = false;
            this.checkIgnoreWhitespace.Checked = false;
            this.checkRightToLeft.Checked = false;
            this.checkSingleline.Checked = false;
            this.checkECMAScript.Checked = false;
            this.checkIgnoreCase.Checked = false;
            this.checkMultiline.Checked = false;
            // forget about the last file
            sCurrentFileName = "";
            SetDirty(false);
        }

        private void splitContainerLower_SplitterMoved_1(object sender, SplitterEventArgs e)
        {
            AdjustMatchNameColumnSizes();
        }

        private void splitContainerUpper_SplitterMoved(object sender, SplitterEventArgs e)
        {
        }

        bool bDirty;
        void SetDirty(bool bDirty)
        {
            // Program-driven text changes never alter the dirty state.
            if (this.bIgnoreTextChanges)
                return;

            // The title is rebuilt only when the state flips, appending "*" while dirty.
            if (this.bDirty != bDirty)
            {
                this.Text = this.sAppName + (bDirty ? "*" : ""); 
            }
            this.bDirty = bDirty;
        }

        private void fileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Recomputed each time the File menu is clicked: saving is offered only when either
            // box has text.
            saveAsToolStripMenuItem.Enabled = this.rtbTargetText.Text.Length != 0 || this.rtbRegex.Text.Length != 0;
            saveToolStripMenuItem.Enabled = this.rtbTargetText.Text.Length != 0 || this.rtbRegex.Text.Length != 0;
        }

        private void splitContainerMain_Panel1_Resize(object sender, EventArgs e)
        {
        }

        private void splitContainerMain_SplitterMoved(object sender, SplitterEventArgs e)
        {
        }

        private void splitContainerUpper_DoubleClick(object sender, EventArgs e)
        {
			int nCurrentOtherPanelHeight = this.splitContainerUpper.SplitterDistance;
			int nTargetTextLines = this.rtbTargetText.Lines.Length;
			Rectangle targetBounds = this.rtbTargetText.Bounds;
			// Height needed to show every target line. For example, with font height 16, 3 lines
			// need 16 * 3 + 5 = 53.
			targetBounds.Height = (this.rtbTargetText.Font.Height) * nTargetTextLines + 5;
			int nNewDistanceMain = targetBounds.Top + targetBounds.Height + this.rtbTargetText.Margin.Bottom;
			// Example: the text box top is 44, its height 53 and its bottom margin 20, so the new
			// distance is 117. With a current distance of 130, the main splitter and the form both
			// shrink by 13.
			int nKnock = nCurrentOtherPanelHeight - nNewDistanceMain;
			this.splitContainerMain.SplitterDistance  = this.splitContainerMain.SplitterDistance - nKnock;

			this.splitContainerUpper.SplitterDistance =  nNewDistanceMain;

			this.Height = this.Height - nKnock;
        }

        private void splitContainerMain_DoubleClick(object sender, EventArgs e)
        {
			int nCurrentOtherPanelHeight = this.splitContainerUpper.SplitterDistance;
			int nCurrentMainPanelHeight = this.splitContainerMain.SplitterDistance;
			int nSubExpressionLines = rtbRegex.Lines.Length;
			Rectangle expressionBounds = this.rtbRegex.Bounds;
			// Sizes the regex box to its line count. For example, a font height of 16 and 3 lines
			// gives 17 * 3 + 7 = 58 pixels.
			expressionBounds.Height = (this.rtbRegex.Font.Height + 1) * nSubExpressionLines + 7;

            int[] nRowHeights = tableLayoutPanel1.GetRowHeights();
            // Adds up the rows of tableLayoutPanel1: row 0 is the label, row 2 the status, row 3
            // the options. Row 1 (the regex box) is replaced by the computed expression height,
            // plus 16 pixels of slack.
            int nNewDistanceMain = this.splitContainerUpper.Panel1.Height + 
                                    expressionBounds.Height  + 
                                    nRowHeights[3] +  // options
                                    nRowHeights[0] +  // label
                                    nRowHeights[2] +  // status
                                    16;
			// Positive when the panel shrinks. The form height is reduced by the same amount so
			// the lower lists keep their size.
			int nKnock = nCurrentMainPanelHeight - nNewDistanceMain;
			this.splitContainerMain.SplitterDistance =  nNewDistanceMain;

			// Moving the main splitter can move the upper splitter, so its previous distance is
			// put back.
			this.splitContainerUpper.SplitterDistance =  nCurrentOtherPanelHeight;

			// The minimum height must follow the new layout before Height changes, or the form can
			// resize itself again.
			this.SetMinimumAppHeight();
			this.Height = this.Height - nKnock;
        }

		/*	Function: SetMinimumAppHeight
		 *		Workaround to a small but annoying problem in .Net:
		 *	specifically, changing the height of the splitContainerMain
		 *  panels results in the form being bounced around by itself.
		 *	I believe this is a problem in .Net.
		 *		The problem appears to be that when the 'main' panel on
		 *	the form is resized, the other panel resizes to maintain
		 *	the specified minimum panel size, but then the form
		 *	itself adjusts its size to accomadate the new offset
		 *	of the 'main' panel, but does not maintain the minimum
		 *	form size.  Thus, the form 'leaps' on the screen because
		 *	it is resized.
		 *		This then resizes the other panel, which then
		 *	adjusts the form, which in turn...
		 */
		private void SetMinimumAppHeight()
		{
			// Keeps the form minimum tied to the current upper container height plus 46 pixels.
			this.MinimumSize = new Size(600, (this.splitContainerUpper.Height + 46));
		}

        private void splitContainerUpper_SizeChanged(object sender, EventArgs e)
        {
			this.SetMinimumAppHeight();
        }

        private void RegexForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the save prompt keeps the form open.
            e.Cancel = !CheckSaveDoc();
        }
		#endregion
		#endregion
    }
}
