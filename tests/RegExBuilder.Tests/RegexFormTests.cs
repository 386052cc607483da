/*
 * Drives a real RegexForm through its controls and menus and checks what a user would see: the
 * match and group lists, the status text, the title mark, the option check boxes and the
 * clipboard. xUnit builds a new instance for each test, so each test gets a fresh form, and
 * Dispose closes it afterwards. The helpers find controls by name, click menu items by their
 * visible text, and answer modal dialogs from an Application.Idle handler. That handler is needed
 * because a modal dialog runs its own message loop, and the step that opened it does not return
 * until the dialog closes. Private form methods that take a path, such as saving or opening a
 * given file, are called through reflection.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Two forms alive at once on two threads crash Mono's Windows Forms.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/* Class: RegexFormTests
 *   Drives the real RegexForm through its controls and menus, as a user does.
 */
namespace RegExBuilder.Tests
{
	public class RegexFormTests : IDisposable
	{
		/// <summary>
		/// The form under test and its two rich text boxes are looked up once here, because nearly
		/// every test reads or writes them.
		/// </summary>
		RegexForm theForm;
		RichTextBox rtbRegex;
		RichTextBox rtbTargetText;
		// The option check boxes, in the bit order of the saved file.
		static readonly string[] aOptionNames = { "CultureInvariant", "ExplicitCapture", "IgnoreWhitespace", "RightToLeft", "Singleline", "ECMAScript", "IgnoreCase", "Multiline" };

		/// <summary>
		/// Show creates the window handles, and DoEvents processes the pending messages before any
		/// test reads the controls.
		/// </summary>
		public RegexFormTests()
		{
			theForm = new RegexForm();
			theForm.Show();
			Application.DoEvents();
			rtbRegex = Find<RichTextBox>("rtbRegex");
			rtbTargetText = Find<RichTextBox>("rtbTargetText");
		}

		public void Dispose()
		{
			theForm.Dispose();
		}

		/// <summary>
		/// Searches all nested controls by Name and takes the first hit. A missing name throws
		/// IndexOutOfRangeException and a wrong type throws InvalidCastException, and either one
		/// fails the test.
		/// </summary>
		T Find<T>(string sName) where T : Control
		{
			return (T)theForm.Controls.Find(sName, true)[0];
		}

		/* Function: Click
		 *   Clicks the menu item at the end of a path of menu texts, such as "File", "New".
		 */
		void Click(params string[] aPath)
		{
			ToolStripItemCollection items = theForm.MainMenuStrip.Items;
			ToolStripMenuItem menuItem = null;
			foreach (string sText in aPath)
			{
				// The ampersand that marks an access key is removed before comparing, so "&File"
				// matches "File". First throws if no item at this level has that text.
				menuItem = items.OfType<ToolStripMenuItem>().First(m => m.Text.Replace("&", "") == sText);
				items = menuItem.DropDownItems;
			}
			// PerformClick raises the item's Click handler at once, and DoEvents lets any messages
			// the handler queued run before the test checks the result.
			menuItem.PerformClick();
			Application.DoEvents();
		}

		/* Function: Answer
		 *   Runs a step, gives each dialog that it opens the next answer, and returns how many
		 *   dialogs opened.
		 */
		int Answer(Action theStep, params DialogResult[] aAnswers)
		{
			int nDialogs = 0;
			Form theLastDialog = null;
			// Idle fires in whichever message loop is running, including a dialog's modal loop.
			// The handler picks the newest open form other than the main form and the dialog
			// answered last, so a dialog that is still closing is not answered twice. Once the
			// answers run out, later dialogs get Cancel.
			EventHandler onIdle = (sender, e) =>
			{
				Form theDialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != theForm && f != theLastDialog);
				if (theDialog != null)
				{
					theLastDialog = theDialog;
					theDialog.DialogResult = nDialogs < aAnswers.Length ? aAnswers[nDialogs] : DialogResult.Cancel;
					++nDialogs;
				}
			};
			Application.Idle += onIdle;
			theStep();
			// Application.Idle is static, so the handler must be removed here. Otherwise it would
			// go on answering dialogs in later tests.
			Application.Idle -= onIdle;
			return nDialogs;
		}

		/* Function: WriteDoc
		 *   Writes a saved file with this regex and options text to a temporary path.
		 */
		string WriteDoc(string sRegEx, string sOptions)
		{
			string sPath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			// The regex and options text go into the XML unescaped, so they must not contain
			// characters that XML treats specially.
			File.WriteAllText(sPath, "<?xml version=\"1.0\"?><RegEx><RegularExpression>" + sRegEx + "</RegularExpression><Options>" + sOptions + "</Options></RegEx>");
			return sPath;
		}

		object CallForm(string sMethod, params object[] aArgs)
		{
			// An exception thrown by the called method comes back wrapped in
			// TargetInvocationException, which is why a test below checks InnerException.
			return typeof(RegexForm).GetMethod(sMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(theForm, aArgs);
		}

		string[][] MatchRows()
		{
			// Returns one string array per match row, with every sub-item's text in column order;
			// column 3 is the matched text.
			return Find<ListView>("lvMatches").Items.Cast<ListViewItem>()
				.Select(itm => itm.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(sub => sub.Text).ToArray()).ToArray();
		}

		CheckBox Option(string sName)
		{
			// Option check boxes are named "check" followed by the option name, for example
			// checkIgnoreCase.
			return Find<CheckBox>("check" + sName);
		}

		string Status()
		{
			return Find<Label>("textBoxStatus").Text;
		}

		[Fact]
		public void StartLoadsDefaultExampleUnderTheTitle()
		{
			Assert.Equal("RegEx Builder", theForm.Text);
			Assert.Equal(@"\d+", rtbRegex.Text);
			Assert.Equal("There are 12 months, 52 weeks and 365 days in a year.", rtbTargetText.Text);
			Assert.Equal(new[] { "12", "52", "365" }, MatchRows().Select(aRow => aRow[3]));
			Assert.False(Option("IgnoreCase").Checked);
		}

		[Fact]
		public void TargetAndRegexFillTheMatches()
		{
			rtbTargetText.Text = "a1 b22 c333";
			rtbRegex.Text = @"\d+";
			// The columns are match number, start index, length and text: "22" starts at index 4
			// of "a1 b22 c333" and is 2 characters long.
			Assert.Equal(new[] { new[] { "0", "1", "1", "1" }, new[] { "1", "4", "2", "22" }, new[] { "2", "8", "3", "333" } }, MatchRows());
			Assert.Equal("Expression is valid", Status());
		}

		[Fact]
		public void InvalidRegexShowsTheErrorAndClearsBothLists()
		{
			rtbTargetText.Text = "ab1";
			rtbRegex.Text = @"(?<w>\w)";
			// Selecting a match first fills lvNames, so the checks below show that an invalid
			// pattern empties both lists.
			Find<ListView>("lvMatches").Items[0].Selected = true;
			Application.DoEvents();
			Assert.NotEmpty(Find<ListView>("lvNames").Items);

			rtbRegex.Text = "(a";
			Assert.Equal("Not enough )'s.", Status());
			Assert.Equal(Color.LightPink, rtbRegex.BackColor);
			Assert.Empty(Find<ListView>("lvMatches").Items);
			Assert.Empty(Find<ListView>("lvNames").Items);
		}

		[Fact]
		public void OptionsChangeTheMatchesAndEcmaScriptDisablesFive()
		{
			rtbTargetText.Text = "Abc abc";
			rtbRegex.Text = "abc";
			Assert.Single(MatchRows());
			Option("IgnoreCase").Checked = true;
			Assert.Equal(2, MatchRows().Length);

			Option("ECMAScript").Checked = true;
			// Once ECMAScript is checked, only IgnoreCase and Multiline stay enabled among the
			// other options.
			Assert.Equal(new[] { false, false, false, false, false, true, true },
				new[] { "CultureInvariant", "ExplicitCapture", "IgnoreWhitespace", "RightToLeft", "Singleline", "IgnoreCase", "Multiline" }
				.Select(sName => Option(sName).Enabled));
		}

		[Fact]
		public void EcmaScriptAppliesOnlyItselfIgnoreCaseAndMultiline()
		{
			rtbTargetText.Text = "ab ab";
			rtbRegex.Text = "ab";
			Option("RightToLeft").Checked = true;
			Option("Singleline").Checked = true;
			Option("IgnoreCase").Checked = true;
			Option("ECMAScript").Checked = true;
			// Left to right again: RightToLeft no longer applies, and the constructor does not throw.
			Assert.Equal("Expression is valid", Status());
			// With RightToLeft in effect, the first row would be the match at index 3.
			Assert.Equal("0", MatchRows()[0][1]);

			Click("Copy", "Copy C# Constructor to Clipboard");
			// RightToLeft and Singleline are left out of the constructor text even though their
			// boxes stay checked.
			Assert.Equal("Regex rx = new Regex(@\"ab\", RegexOptions.ECMAScript | RegexOptions.IgnoreCase);\n", Clipboard.GetText());
		}

		[Fact]
		public void SelectingAMatchFillsTheGroupNames()
		{
			rtbTargetText.Text = "ab1 cd2";
			rtbRegex.Text = @"(?<word>[a-z]+)(\d)";
			Find<ListView>("lvMatches").Items[1].Selected = true;
			Application.DoEvents();
			// Numbered groups come first, so group 1 is (\d) and group 2 is "word".
			Assert.Equal(new[] { "1 2", "word cd" },
				Find<ListView>("lvNames").Items.Cast<ListViewItem>().Select(itm => itm.SubItems[0].Text + " " + itm.SubItems[1].Text));
		}

		[Fact]
		public void RegexSplitOverLinesIsOnePattern()
		{
			rtbTargetText.Text = "a b ab";
			rtbRegex.Text = "a\nb";
			// Only the "ab" at index 4 matches; "a b" does not, because the line break is not part
			// of the pattern.
			Assert.Equal(new[] { new[] { "0", "4", "2", "ab" } }, MatchRows());
		}

		[Fact]
		public void InsertTemplatesWrapTheSelectionAndNumberNames()
		{
			rtbRegex.Text = "abc";
			rtbRegex.Select(0, 3);
			Click("Insert", "Grouping Constructs", "Subexpression ((subexpr))");
			Assert.Equal("(abc)", rtbRegex.Text);

			rtbRegex.Text = "";
			Click("Insert", "Grouping Constructs", "Named group ((?<name>subexpr))");
			// The caret is put at the end so that the second insert is appended, and each named
			// group gets the next two-digit number.
			rtbRegex.Select(rtbRegex.TextLength, 0);
			Click("Insert", "Grouping Constructs", "Named group ((?<name>subexpr))");
			Assert.Equal("(?<name00>subexpr)(?<name01>subexpr)", rtbRegex.Text);
		}

		[Fact]
		public void InsertWithoutMarkersLeavesTheCaretAfterIt()
		{
			rtbRegex.Text = "";
			Click("Insert", "Character Classes", @"Decimal digit (\d)");
			Click("Insert", "Quantifiers", "One or more (+)");
			// The first insert leaves the caret after \d, so the quantifier lands right behind it.
			Assert.Equal(@"\d+", rtbRegex.Text);
		}

		[Fact]
		public void NewAsksToSaveThenClearsBothBoxesAndEveryOption()
		{
			// Yes to saving, then cancelling the Save As dialog, keeps the work.
			rtbRegex.Text = "x";
			Assert.Equal(2, Answer(() => Click("File", "New"), DialogResult.Yes, DialogResult.Cancel));
			Assert.Equal("x", rtbRegex.Text);

			foreach (string sName in aOptionNames)
			{
				Option(sName).Checked = true;
			}
			// With the work still unsaved, answering No to the one question discards it.
			Assert.Equal(1, Answer(() => Click("File", "New"), DialogResult.No));
			Assert.Equal("", rtbRegex.Text);
			Assert.Equal("", rtbTargetText.Text);
			Assert.DoesNotContain(aOptionNames, sName => Option(sName).Checked);
			Assert.Equal("RegEx Builder", theForm.Text);
		}

		[Fact]
		public void EditingMarksTheTitle()
		{
			rtbRegex.Text = "x";
			Assert.Equal("RegEx Builder*", theForm.Text);
		}

		[Fact]
		public void CopyPutsTheRegexAndTheConstructorOnTheClipboard()
		{
			rtbRegex.Text = "";
			// Copying an empty regex must not throw.
			Assert.Null(Record.Exception(() => Click("Copy", "Copy RE to Clipboard")));
			rtbRegex.Text = "a\"b";
			Option("IgnoreCase").Checked = true;
			Option("Multiline").Checked = true;
			Click("Copy", "Copy RE to Clipboard");
			Assert.Equal("a\"b", Clipboard.GetText());
			Click("Copy", "Copy C# Constructor to Clipboard");
			// The constructor text uses a verbatim string, so the quote inside it is doubled, and
			// the checked options are joined with " | ".
			Assert.Equal("Regex rx = new Regex(@\"a\"\"b\", RegexOptions.IgnoreCase | RegexOptions.Multiline);\n", Clipboard.GetText());
		}

		[Fact]
		public void AboutShowsTheNameAndVersion()
		{
			string sShown = null;
			// The About box is modal, so its labels are read and the box closed from inside its
			// own loop. The sShown check stops a second read while the box is closing.
			EventHandler onIdle = (sender, e) =>
			{
				Form theAboutBox = Application.OpenForms.OfType<RFPAboutBox>().FirstOrDefault();
				if (theAboutBox != null && sShown == null)
				{
					sShown = string.Join("|", theAboutBox.Controls.OfType<Label>().Select(label => label.Text));
					theAboutBox.Close();
				}
			};
			Application.Idle += onIdle;
			Click("Help", "About RegEx Builder");
			Application.Idle -= onIdle;
			Assert.Equal("RegEx Builder|Version " + typeof(RegexForm).Assembly.GetName().Version, sShown);
		}

		[Fact]
		public void OptionBitsFollowTheSavedLayout()
		{
			// Each bit set alone must check exactly the box at that index and encode back to the
			// same value. For example, 1 << 6 is 64 and checks only IgnoreCase.
			for (int nBit = 0; nBit < aOptionNames.Length; ++nBit)
			{
				CallForm("decodeOptions", 1 << nBit);
				Assert.Equal(new[] { aOptionNames[nBit] }, aOptionNames.Where(sName => Option(sName).Checked));
				Assert.Equal(1 << nBit, CallForm("encodeOptions"));
			}
		}

		[Fact]
		public void SaveKeepsTheNameAndClearsTheMark()
		{
			string sPath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			rtbRegex.Text = "a";
			// Saving to a given path opens no dialog and clears the title mark. A later File >
			// Save reuses that path, so no dialog opens then either.
			CallForm("saveRegEx", sPath);
			Assert.Equal("RegEx Builder", theForm.Text);

			rtbRegex.Text = "b";
			Assert.Equal(0, Answer(() => Click("File", "Save")));
			Assert.Equal("b", new RegExDoc(sPath).sRegEx);
			File.Delete(sPath);
		}

		[Fact]
		public void ExamplesItemOpensThatFile()
		{
			string sSaved = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			// Saving first gives the form a file name, so the steps below can show that opening an
			// example drops that name.
			CallForm("saveRegEx", sSaved);
			Click("Examples", "Lines Starting With The");
			Assert.Equal(@"^the\b.*$", rtbRegex.Text);
			Assert.True(Option("IgnoreCase").Checked && Option("Multiline").Checked);
			Assert.Equal(new[] { "The cat sat.", "the dog ran.", "The end." }, MatchRows().Select(aRow => aRow[3]));
			Assert.Equal("RegEx Builder", theForm.Text);

			// Save asks for a name rather than writing the example over the file saved before.
			Assert.Equal(1, Answer(() => Click("File", "Save"), DialogResult.Cancel));
			Assert.Equal(@"\d+", new RegExDoc(sSaved).sRegEx);
			File.Delete(sSaved);

			// A file that fails to load leaves later edits marking the title.
			string sPath = WriteDoc("a", "abc");
			// Options "abc" is not a number, so loading fails with FormatException inside the
			// reflection wrapper.
			Assert.IsType<FormatException>(Record.Exception(() => CallForm("openRegEx", sPath)).InnerException);
			File.Delete(sPath);
			rtbRegex.Text = "y";
			Assert.Equal("RegEx Builder*", theForm.Text);
		}

		[Fact]
		public void InsertExampleExpressionInsertsItsRegexAtTheCaret()
		{
			rtbRegex.Text = "x";
			rtbRegex.Select(1, 0);
			Click("Insert", "Insert Example Expression", "Default");
			Assert.Equal(@"x\d+", rtbRegex.Text);

			// An "@" in the stored regex is kept.
			string sPath = WriteDoc("a@b", "0");
			// InsertExpression takes "file:" followed by a path and inserts that file's regex at
			// the caret.
			CallForm("InsertExpression", "file:" + sPath);
			File.Delete(sPath);
			Assert.Equal(@"x\d+a@b", rtbRegex.Text);
		}

		[Fact]
		public void CommonExpressionsItemOpensThatFile()
		{
			Click("Insert", "Common Expressions", "Date");
			Assert.Equal(@"\b(0?[1-9]|1[0-2])/(0?[1-9]|[12]\d|3[01])/(\d{4})\b", rtbRegex.Text);
			// The target text loaded with the example yields exactly these two dates.
			Assert.Equal(new[] { "12/25/2026", "1/5/2027" }, MatchRows().Select(aRow => aRow[3]));
		}
	}
}
