namespace RegExBuilder {
    partial class RegexForm : System.Windows.Forms.Form {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if ( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegexForm));
            this.labelTargetText = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.checkCultureInvariant = new System.Windows.Forms.CheckBox();
            this.checkECMAScript = new System.Windows.Forms.CheckBox();
            this.checkExplicitCapture = new System.Windows.Forms.CheckBox();
            this.checkIgnoreCase = new System.Windows.Forms.CheckBox();
            this.checkIgnoreWhitespace = new System.Windows.Forms.CheckBox();
            this.checkMultiline = new System.Windows.Forms.CheckBox();
            this.checkRightToLeft = new System.Windows.Forms.CheckBox();
            this.checkSingleline = new System.Windows.Forms.CheckBox();
            this.lvMatches = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.rtbTargetText = new System.Windows.Forms.RichTextBox();
            this.toolTipMgr = new System.Windows.Forms.ToolTip(this.components);
            this.cmRegEx = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.specialCharactersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dollarSignToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.caretToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openBraceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeBraceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openBracketToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeBracketToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openParenthesisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeParenthesisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.periodToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.asteriskToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.plusSignToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.questionMarkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backslashToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabCharactertToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newlinenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.carrigeReturnrToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.insertWhitespacebToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.singleCharacterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wordCharacterwToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nonwordCharacterWToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.whitespaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nonwhitespaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.decimalDigitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nondecimalDigitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.postiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.negativeCharacterGroupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.characterRangeGroupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quantifiersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zeroOrMoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oneOrMoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zeroOrOneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exactlyNnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.atLeastNnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.atLeastNButNoMoreThenMnmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.makeItLazyaddToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.atomicZeroWidthAssertionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.beginngOfLineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.endOfLineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.beginningOfStringAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.endOfStringZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.endOfStringIgnoreMultilinezToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.atEndOfLastMatchGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wordBoundaryBetweenwAndWbToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.notOnWordBoundaryBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupingConstructsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.subexpressionNoncapturingGroupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.namedGroupnameexprToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.balancingGroupDefinitionname1name2exprToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noncapturingGroupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zerowidthPositiveLookaheadAssertionsubexprToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zerowidthNegativeLookaheadAssertionsubexprToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zerowidthPositiveLookbehindAssertionsubexprToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zerowidthNegativeLookbehindAssertionsubexprToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nonbacktrackingSubexpressionsubexprToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backreferenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.immediateBackreference1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backreferencenumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.namedBackreferenceknameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.constructsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.orToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yesNoExpressionMatchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yesNoNamedMatchnameyesnoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.miscellaneousConstructsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.commentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.commonExpressionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.examplesToolStripMenuItemInsert = new System.Windows.Forms.ToolStripMenuItem();
            this.insertToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyREToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyCConstructorToClipboardToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.examplesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.regExBuilderHelpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.regularExpressionsOnWikipediaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.googleRegularExpressionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.regularExpressionOnMSDNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutRegExBuilderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.splitContainerUpper = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelRegEx = new System.Windows.Forms.Label();
            this.rtbRegex = new System.Windows.Forms.RichTextBox();
            this.textBoxStatus = new System.Windows.Forms.Label();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.splitContainerLower = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.lvNames = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.saveRegExDialog = new System.Windows.Forms.SaveFileDialog();
            this.openRegExDialog = new System.Windows.Forms.OpenFileDialog();
            this.cmRegEx.SuspendLayout();
            this.menuStripMain.SuspendLayout();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            this.splitContainerUpper.Panel1.SuspendLayout();
            this.splitContainerUpper.Panel2.SuspendLayout();
            this.splitContainerUpper.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.splitContainerLower.Panel1.SuspendLayout();
            this.splitContainerLower.Panel2.SuspendLayout();
            this.splitContainerLower.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTargetText
            // 
            this.labelTargetText.AutoSize = true;
            this.labelTargetText.Location = new System.Drawing.Point(9, 30);
            this.labelTargetText.Name = "labelTargetText";
            this.labelTargetText.Size = new System.Drawing.Size(254, 13);
            this.labelTargetText.TabIndex = 2;
            this.labelTargetText.Text = "Target Text (paste text you want to text into this box)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(204, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Matches (select match to highlight above)";
            // 
            // checkCultureInvariant
            // 
            this.checkCultureInvariant.AutoSize = true;
            this.checkCultureInvariant.Location = new System.Drawing.Point(3, 3);
            this.checkCultureInvariant.Name = "checkCultureInvariant";
            this.checkCultureInvariant.Size = new System.Drawing.Size(100, 17);
            this.checkCultureInvariant.TabIndex = 0;
            this.checkCultureInvariant.Text = "CultureInvariant";
            this.toolTipMgr.SetToolTip(this.checkCultureInvariant, "Specifies that cultural differences in language is ignored.");
            this.checkCultureInvariant.UseVisualStyleBackColor = true;
            this.checkCultureInvariant.CheckedChanged += new System.EventHandler(this.checkOption_CheckedChanged);
            // 
            // checkECMAScript
            // 
            this.checkECMAScript.AutoSize = true;
            this.checkECMAScript.Location = new System.Drawing.Point(3, 26);
            this.checkECMAScript.Name = "checkECMAScript";
            this.checkECMAScript.Size = new System.Drawing.Size(83, 17);
            this.checkECMAScript.TabIndex = 1;
            this.checkECMAScript.Text = "ECMAScript";
            this.checkECMAScript.UseVisualStyleBackColor = true;
            this.checkECMAScript.CheckedChanged += new System.EventHandler(this.checkEMCA_CheckedChanged);
            // 
            // checkExplicitCapture
            // 
            this.checkExplicitCapture.AutoSize = true;
            this.checkExplicitCapture.Location = new System.Drawing.Point(133, 3);
            this.checkExplicitCapture.Name = "checkExplicitCapture";
            this.checkExplicitCapture.Size = new System.Drawing.Size(96, 17);
            this.checkExplicitCapture.TabIndex = 2;
            this.checkExplicitCapture.Text = "ExplicitCapture";
            this.checkExplicitCapture.UseVisualStyleBackColor = true;
            this.checkExplicitCapture.CheckedChanged += new System.EventHandler(this.checkOption_CheckedChanged);
            // 
            // checkIgnoreCase
            // 
            this.checkIgnoreCase.AutoSize = true;
            this.checkIgnoreCase.Location = new System.Drawing.Point(393, 26);
            this.checkIgnoreCase.Name = "checkIgnoreCase";
            this.checkIgnoreCase.Size = new System.Drawing.Size(80, 17);
            this.checkIgnoreCase.TabIndex = 7;
            this.checkIgnoreCase.Text = "IgnoreCase";
            this.checkIgnoreCase.UseVisualStyleBackColor = true;
            this.checkIgnoreCase.CheckedChanged += new System.EventHandler(this.checkOption_CheckedChanged);
            // 
            // checkIgnoreWhitespace
            // 
            this.checkIgnoreWhitespace.AutoSize = true;
            this.checkIgnoreWhitespace.Location = new System.Drawing.Point(393, 3);
            this.checkIgnoreWhitespace.Name = "checkIgnoreWhitespace";
            this.checkIgnoreWhitespace.Size = new System.Drawing.Size(124, 17);
            this.checkIgnoreWhitespace.TabIndex = 6;
            this.checkIgnoreWhitespace.Text = "IgnorePatternWhitespace";
            this.checkIgnoreWhitespace.UseVisualStyleBackColor = true;
            this.checkIgnoreWhitespace.CheckedChanged += new System.EventHandler(this.checkOption_CheckedChanged);
            // 
            // checkMultiline
            // 
            this.checkMultiline.AutoSize = true;
            this.checkMultiline.Location = new System.Drawing.Point(133, 26);
            this.checkMultiline.Name = "checkMultiline";
            this.checkMultiline.Size = new System.Drawing.Size(64, 17);
            this.checkMultiline.TabIndex = 3;
            this.checkMultiline.Text = "Multiline";
            this.checkMultiline.UseVisualStyleBackColor = true;
            this.checkMultiline.CheckedChanged += new System.EventHandler(this.checkOption_CheckedChanged);
            // 
            // checkRightToLeft
            // 
            this.checkRightToLeft.AutoSize = true;
            this.checkRightToLeft.Location = new System.Drawing.Point(263, 3);
            this.checkRightToLeft.Name = "checkRightToLeft";
            this.checkRightToLeft.Size = new System.Drawing.Size(82, 17);
            this.checkRightToLeft.TabIndex = 4;
            this.checkRightToLeft.Text = "RightToLeft";
            this.checkRightToLeft.UseVisualStyleBackColor = true;
            this.checkRightToLeft.CheckedChanged += new System.EventHandler(this.checkOption_CheckedChanged);
            // 
            // checkSingleline
            // 
            this.checkSingleline.AutoSize = true;
            this.checkSingleline.Location = new System.Drawing.Point(263, 26);
            this.checkSingleline.Name = "checkSingleline";
            this.checkSingleline.Size = new System.Drawing.Size(71, 17);
            this.checkSingleline.TabIndex = 5;
            this.checkSingleline.Text = "Singleline";
            this.checkSingleline.UseVisualStyleBackColor = true;
            this.checkSingleline.CheckedChanged += new System.EventHandler(this.checkOption_CheckedChanged);
            // 
            // lvMatches
            // 
            this.lvMatches.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lvMatches.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader4,
            this.columnHeader3});
            this.lvMatches.FullRowSelect = true;
            this.lvMatches.GridLines = true;
            this.lvMatches.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvMatches.HideSelection = false;
            this.lvMatches.Location = new System.Drawing.Point(3, 16);
            this.lvMatches.MultiSelect = false;
            this.lvMatches.Name = "lvMatches";
            this.lvMatches.Size = new System.Drawing.Size(338, 79);
            this.lvMatches.TabIndex = 0;
            this.lvMatches.UseCompatibleStateImageBehavior = false;
            this.lvMatches.View = System.Windows.Forms.View.Details;
            this.lvMatches.SelectedIndexChanged += new System.EventHandler(this.lvMatches_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "M#";
            this.columnHeader1.Width = 30;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Index";
            this.columnHeader2.Width = 41;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Len";
            this.columnHeader4.Width = 30;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Matched String";
            this.columnHeader3.Width = 161;
            // 
            // rtbTargetText
            // 
            this.rtbTargetText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbTargetText.DetectUrls = false;
            this.rtbTargetText.HideSelection = false;
            this.rtbTargetText.Location = new System.Drawing.Point(12, 44);
            this.rtbTargetText.Margin = new System.Windows.Forms.Padding(3, 3, 3, 20);
            this.rtbTargetText.Name = "rtbTargetText";
            this.rtbTargetText.Size = new System.Drawing.Size(560, 70);
            this.rtbTargetText.TabIndex = 0;
            this.rtbTargetText.Text = "";
            this.rtbTargetText.Enter += new System.EventHandler(this.rtbTargetText_Enter);
            this.rtbTargetText.Leave += new System.EventHandler(this.rtbTargetText_Leave);
            this.rtbTargetText.TextChanged += new System.EventHandler(this.rtbTargetText_TextChanged);
            // 
            // toolTipMgr
            // 
            this.toolTipMgr.ShowAlways = true;
            // 
            // cmRegEx
            // 
            this.cmRegEx.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.specialCharactersToolStripMenuItem,
            this.insertWhitespacebToolStripMenuItem,
            this.quantifiersToolStripMenuItem,
            this.atomicZeroWidthAssertionsToolStripMenuItem,
            this.groupingConstructsToolStripMenuItem,
            this.backreferenceToolStripMenuItem,
            this.constructsToolStripMenuItem,
            this.miscellaneousConstructsToolStripMenuItem,
            this.toolStripSeparator2,
            this.commonExpressionsToolStripMenuItem,
            this.examplesToolStripMenuItemInsert});
            this.cmRegEx.Name = "cmRegEx";
            this.cmRegEx.Size = new System.Drawing.Size(228, 230);
            // 
            // specialCharactersToolStripMenuItem
            // 
            this.specialCharactersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dollarSignToolStripMenuItem,
            this.caretToolStripMenuItem,
            this.openBraceToolStripMenuItem,
            this.closeBraceToolStripMenuItem,
            this.openBracketToolStripMenuItem,
            this.closeBracketToolStripMenuItem,
            this.openParenthesisToolStripMenuItem,
            this.closeParenthesisToolStripMenuItem,
            this.periodToolStripMenuItem,
            this.asteriskToolStripMenuItem,
            this.plusSignToolStripMenuItem,
            this.questionMarkToolStripMenuItem,
            this.backslashToolStripMenuItem,
            this.tabCharactertToolStripMenuItem,
            this.newlinenToolStripMenuItem,
            this.carrigeReturnrToolStripMenuItem});
            this.specialCharactersToolStripMenuItem.Name = "specialCharactersToolStripMenuItem";
            this.specialCharactersToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.specialCharactersToolStripMenuItem.Text = "Escaped Characters";
            // 
            // dollarSignToolStripMenuItem
            // 
            this.dollarSignToolStripMenuItem.Name = "dollarSignToolStripMenuItem";
            this.dollarSignToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.dollarSignToolStripMenuItem.Tag = "\\$";
            this.dollarSignToolStripMenuItem.Text = "Dollar sign (\\$)";
            this.dollarSignToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // caretToolStripMenuItem
            // 
            this.caretToolStripMenuItem.Name = "caretToolStripMenuItem";
            this.caretToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.caretToolStripMenuItem.Tag = "\\^";
            this.caretToolStripMenuItem.Text = "Caret (\\^)";
            this.caretToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // openBraceToolStripMenuItem
            // 
            this.openBraceToolStripMenuItem.Name = "openBraceToolStripMenuItem";
            this.openBraceToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.openBraceToolStripMenuItem.Tag = "\\{";
            this.openBraceToolStripMenuItem.Text = "Open Brace (\\{)";
            this.openBraceToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // closeBraceToolStripMenuItem
            // 
            this.closeBraceToolStripMenuItem.Name = "closeBraceToolStripMenuItem";
            this.closeBraceToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.closeBraceToolStripMenuItem.Tag = "\\}";
            this.closeBraceToolStripMenuItem.Text = "Close Brace (\\})";
            this.closeBraceToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // openBracketToolStripMenuItem
            // 
            this.openBracketToolStripMenuItem.Name = "openBracketToolStripMenuItem";
            this.openBracketToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.openBracketToolStripMenuItem.Tag = "\\[";
            this.openBracketToolStripMenuItem.Text = "Open Bracket (\\[)";
            this.openBracketToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // closeBracketToolStripMenuItem
            // 
            this.closeBracketToolStripMenuItem.Name = "closeBracketToolStripMenuItem";
            this.closeBracketToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.closeBracketToolStripMenuItem.Tag = "\\]";
            this.closeBracketToolStripMenuItem.Text = "Close Bracket (\\])";
            this.closeBracketToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // openParenthesisToolStripMenuItem
            // 
            this.openParenthesisToolStripMenuItem.Name = "openParenthesisToolStripMenuItem";
            this.openParenthesisToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.openParenthesisToolStripMenuItem.Tag = "\\(";
            this.openParenthesisToolStripMenuItem.Text = "Open Parenthesis (\\()";
            this.openParenthesisToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // closeParenthesisToolStripMenuItem
            // 
            this.closeParenthesisToolStripMenuItem.Name = "closeParenthesisToolStripMenuItem";
            this.closeParenthesisToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.closeParenthesisToolStripMenuItem.Tag = "\\)";
            this.closeParenthesisToolStripMenuItem.Text = "Close Parenthesis (\\))";
            this.closeParenthesisToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // periodToolStripMenuItem
            // 
            this.periodToolStripMenuItem.Name = "periodToolStripMenuItem";
            this.periodToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.periodToolStripMenuItem.Tag = "\\.";
            this.periodToolStripMenuItem.Text = "Period (\\.)";
            this.periodToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // asteriskToolStripMenuItem
            // 
            this.asteriskToolStripMenuItem.Name = "asteriskToolStripMenuItem";
            this.asteriskToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.asteriskToolStripMenuItem.Tag = "\\*";
            this.asteriskToolStripMenuItem.Text = "Asterisk (\\*)";
            this.asteriskToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // plusSignToolStripMenuItem
            // 
            this.plusSignToolStripMenuItem.Name = "plusSignToolStripMenuItem";
            this.plusSignToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.plusSignToolStripMenuItem.Tag = "\\+";
            this.plusSignToolStripMenuItem.Text = "Plus Sign (\\+)";
            this.plusSignToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // questionMarkToolStripMenuItem
            // 
            this.questionMarkToolStripMenuItem.Name = "questionMarkToolStripMenuItem";
            this.questionMarkToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.questionMarkToolStripMenuItem.Tag = "\\?";
            this.questionMarkToolStripMenuItem.Text = "Question Mark (\\?)";
            this.questionMarkToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // backslashToolStripMenuItem
            // 
            this.backslashToolStripMenuItem.Name = "backslashToolStripMenuItem";
            this.backslashToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.backslashToolStripMenuItem.Tag = "\\\\";
            this.backslashToolStripMenuItem.Text = "Backslash (\\\\)";
            this.backslashToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // tabCharactertToolStripMenuItem
            // 
            this.tabCharactertToolStripMenuItem.Name = "tabCharactertToolStripMenuItem";
            this.tabCharactertToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.tabCharactertToolStripMenuItem.Tag = "\\t";
            this.tabCharactertToolStripMenuItem.Text = "Tab Character (\\t)";
            this.tabCharactertToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // newlinenToolStripMenuItem
            // 
            this.newlinenToolStripMenuItem.Name = "newlinenToolStripMenuItem";
            this.newlinenToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.newlinenToolStripMenuItem.Tag = "\\n";
            this.newlinenToolStripMenuItem.Text = "Newline (\\n)";
            this.newlinenToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // carrigeReturnrToolStripMenuItem
            // 
            this.carrigeReturnrToolStripMenuItem.Name = "carrigeReturnrToolStripMenuItem";
            this.carrigeReturnrToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.carrigeReturnrToolStripMenuItem.Tag = "\\r";
            this.carrigeReturnrToolStripMenuItem.Text = "Carrige Return (\\r)";
            this.carrigeReturnrToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // insertWhitespacebToolStripMenuItem
            // 
            this.insertWhitespacebToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.singleCharacterToolStripMenuItem,
            this.wordCharacterwToolStripMenuItem,
            this.nonwordCharacterWToolStripMenuItem,
            this.whitespaceToolStripMenuItem,
            this.nonwhitespaceToolStripMenuItem,
            this.decimalDigitToolStripMenuItem,
            this.nondecimalDigitToolStripMenuItem,
            this.toolStripSeparator1,
            this.postiveToolStripMenuItem,
            this.negativeCharacterGroupToolStripMenuItem,
            this.characterRangeGroupToolStripMenuItem});
            this.insertWhitespacebToolStripMenuItem.Name = "insertWhitespacebToolStripMenuItem";
            this.insertWhitespacebToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.insertWhitespacebToolStripMenuItem.Text = "Character Classes";
            // 
            // singleCharacterToolStripMenuItem
            // 
            this.singleCharacterToolStripMenuItem.Name = "singleCharacterToolStripMenuItem";
            this.singleCharacterToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.singleCharacterToolStripMenuItem.Tag = ".";
            this.singleCharacterToolStripMenuItem.Text = "Any character (.)";
            this.singleCharacterToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // wordCharacterwToolStripMenuItem
            // 
            this.wordCharacterwToolStripMenuItem.Name = "wordCharacterwToolStripMenuItem";
            this.wordCharacterwToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.wordCharacterwToolStripMenuItem.Tag = "\\w";
            this.wordCharacterwToolStripMenuItem.Text = "Word character (\\w)";
            this.wordCharacterwToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // nonwordCharacterWToolStripMenuItem
            // 
            this.nonwordCharacterWToolStripMenuItem.Name = "nonwordCharacterWToolStripMenuItem";
            this.nonwordCharacterWToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.nonwordCharacterWToolStripMenuItem.Tag = "\\W";
            this.nonwordCharacterWToolStripMenuItem.Text = "Non-word character (\\W)";
            this.nonwordCharacterWToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // whitespaceToolStripMenuItem
            // 
            this.whitespaceToolStripMenuItem.Name = "whitespaceToolStripMenuItem";
            this.whitespaceToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.whitespaceToolStripMenuItem.Tag = "\\s";
            this.whitespaceToolStripMenuItem.Text = "Whitespace (\\s)";
            this.whitespaceToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // nonwhitespaceToolStripMenuItem
            // 
            this.nonwhitespaceToolStripMenuItem.Name = "nonwhitespaceToolStripMenuItem";
            this.nonwhitespaceToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.nonwhitespaceToolStripMenuItem.Tag = "\\S";
            this.nonwhitespaceToolStripMenuItem.Text = "Non-whitespace (\\S)";
            this.nonwhitespaceToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // decimalDigitToolStripMenuItem
            // 
            this.decimalDigitToolStripMenuItem.Name = "decimalDigitToolStripMenuItem";
            this.decimalDigitToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.decimalDigitToolStripMenuItem.Tag = "\\d";
            this.decimalDigitToolStripMenuItem.Text = "Decimal digit (\\d)";
            this.decimalDigitToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // nondecimalDigitToolStripMenuItem
            // 
            this.nondecimalDigitToolStripMenuItem.Name = "nondecimalDigitToolStripMenuItem";
            this.nondecimalDigitToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.nondecimalDigitToolStripMenuItem.Tag = "\\D";
            this.nondecimalDigitToolStripMenuItem.Text = "Non-decimal digit (\\D)";
            this.nondecimalDigitToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(287, 6);
            // 
            // postiveToolStripMenuItem
            // 
            this.postiveToolStripMenuItem.Name = "postiveToolStripMenuItem";
            this.postiveToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.postiveToolStripMenuItem.Tag = "[@char_group@]";
            this.postiveToolStripMenuItem.Text = "Postive character group ([char_group])";
            this.postiveToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // negativeCharacterGroupToolStripMenuItem
            // 
            this.negativeCharacterGroupToolStripMenuItem.Name = "negativeCharacterGroupToolStripMenuItem";
            this.negativeCharacterGroupToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.negativeCharacterGroupToolStripMenuItem.Tag = "[^@char_group@]";
            this.negativeCharacterGroupToolStripMenuItem.Text = "Negative character group ([^char_group])";
            this.negativeCharacterGroupToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // characterRangeGroupToolStripMenuItem
            // 
            this.characterRangeGroupToolStripMenuItem.Name = "characterRangeGroupToolStripMenuItem";
            this.characterRangeGroupToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.characterRangeGroupToolStripMenuItem.Tag = "[@char1-char2@]";
            this.characterRangeGroupToolStripMenuItem.Text = "Character range group ([char1-char2])";
            this.characterRangeGroupToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // quantifiersToolStripMenuItem
            // 
            this.quantifiersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zeroOrMoreToolStripMenuItem,
            this.oneOrMoreToolStripMenuItem,
            this.zeroOrOneToolStripMenuItem,
            this.exactlyNnToolStripMenuItem,
            this.atLeastNnToolStripMenuItem,
            this.atLeastNButNoMoreThenMnmToolStripMenuItem,
            this.makeItLazyaddToolStripMenuItem});
            this.quantifiersToolStripMenuItem.Name = "quantifiersToolStripMenuItem";
            this.quantifiersToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.quantifiersToolStripMenuItem.Text = "Quantifiers";
            // 
            // zeroOrMoreToolStripMenuItem
            // 
            this.zeroOrMoreToolStripMenuItem.Name = "zeroOrMoreToolStripMenuItem";
            this.zeroOrMoreToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.zeroOrMoreToolStripMenuItem.Tag = "*";
            this.zeroOrMoreToolStripMenuItem.Text = "Zero or more (*)";
            this.zeroOrMoreToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // oneOrMoreToolStripMenuItem
            // 
            this.oneOrMoreToolStripMenuItem.Name = "oneOrMoreToolStripMenuItem";
            this.oneOrMoreToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.oneOrMoreToolStripMenuItem.Tag = "+";
            this.oneOrMoreToolStripMenuItem.Text = "One or more (+)";
            this.oneOrMoreToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // zeroOrOneToolStripMenuItem
            // 
            this.zeroOrOneToolStripMenuItem.Name = "zeroOrOneToolStripMenuItem";
            this.zeroOrOneToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.zeroOrOneToolStripMenuItem.Tag = "?";
            this.zeroOrOneToolStripMenuItem.Text = "Zero or one (?)";
            this.zeroOrOneToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // exactlyNnToolStripMenuItem
            // 
            this.exactlyNnToolStripMenuItem.Name = "exactlyNnToolStripMenuItem";
            this.exactlyNnToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.exactlyNnToolStripMenuItem.Tag = "{@exact@}";
            this.exactlyNnToolStripMenuItem.Text = "Exactly n ({n})";
            this.exactlyNnToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // atLeastNnToolStripMenuItem
            // 
            this.atLeastNnToolStripMenuItem.Name = "atLeastNnToolStripMenuItem";
            this.atLeastNnToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.atLeastNnToolStripMenuItem.Tag = "{@min@,}";
            this.atLeastNnToolStripMenuItem.Text = "At least n ({n,})";
            this.atLeastNnToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // atLeastNButNoMoreThenMnmToolStripMenuItem
            // 
            this.atLeastNButNoMoreThenMnmToolStripMenuItem.Name = "atLeastNButNoMoreThenMnmToolStripMenuItem";
            this.atLeastNButNoMoreThenMnmToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.atLeastNButNoMoreThenMnmToolStripMenuItem.Tag = "{@min@,@max@}";
            this.atLeastNButNoMoreThenMnmToolStripMenuItem.Text = "At least n, but no more then m ({n,m})";
            this.atLeastNButNoMoreThenMnmToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // makeItLazyaddToolStripMenuItem
            // 
            this.makeItLazyaddToolStripMenuItem.Name = "makeItLazyaddToolStripMenuItem";
            this.makeItLazyaddToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.makeItLazyaddToolStripMenuItem.Tag = "?";
            this.makeItLazyaddToolStripMenuItem.Text = "Make it lazy (add ?)";
            this.makeItLazyaddToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // atomicZeroWidthAssertionsToolStripMenuItem
            // 
            this.atomicZeroWidthAssertionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.beginngOfLineToolStripMenuItem,
            this.endOfLineToolStripMenuItem,
            this.beginningOfStringAToolStripMenuItem,
            this.endOfStringZToolStripMenuItem,
            this.endOfStringIgnoreMultilinezToolStripMenuItem,
            this.atEndOfLastMatchGToolStripMenuItem,
            this.wordBoundaryBetweenwAndWbToolStripMenuItem,
            this.notOnWordBoundaryBToolStripMenuItem});
            this.atomicZeroWidthAssertionsToolStripMenuItem.Name = "atomicZeroWidthAssertionsToolStripMenuItem";
            this.atomicZeroWidthAssertionsToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.atomicZeroWidthAssertionsToolStripMenuItem.Text = "Atomic Zero-Width Assertions";
            // 
            // beginngOfLineToolStripMenuItem
            // 
            this.beginngOfLineToolStripMenuItem.Name = "beginngOfLineToolStripMenuItem";
            this.beginngOfLineToolStripMenuItem.Size = new System.Drawing.Size(316, 22);
            this.beginngOfLineToolStripMenuItem.Tag = "^";
            this.beginngOfLineToolStripMenuItem.Text = "Beginning of line (^)";
            this.beginngOfLineToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // endOfLineToolStripMenuItem
            // 
            this.endOfLineToolStripMenuItem.Name = "endOfLineToolStripMenuItem";
            this.endOfLineToolStripMenuItem.Size = new System.Drawing.Size(316, 22);
            this.endOfLineToolStripMenuItem.Tag = "$";
            this.endOfLineToolStripMenuItem.Text = "End of line ($)";
            this.endOfLineToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // beginningOfStringAToolStripMenuItem
            // 
            this.beginningOfStringAToolStripMenuItem.Name = "beginningOfStringAToolStripMenuItem";
            this.beginningOfStringAToolStripMenuItem.Size = new System.Drawing.Size(316, 22);
            this.beginningOfStringAToolStripMenuItem.Tag = "\\A";
            this.beginningOfStringAToolStripMenuItem.Text = "Beginning of string, ignore multiline (\\A)";
            this.beginningOfStringAToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // endOfStringZToolStripMenuItem
            // 
            this.endOfStringZToolStripMenuItem.Name = "endOfStringZToolStripMenuItem";
            this.endOfStringZToolStripMenuItem.Size = new System.Drawing.Size(316, 22);
            this.endOfStringZToolStripMenuItem.Tag = "\\Z";
            this.endOfStringZToolStripMenuItem.Text = "End of string, but before \\n, ignore multiline (\\Z)";
            this.endOfStringZToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // endOfStringIgnoreMultilinezToolStripMenuItem
            // 
            this.endOfStringIgnoreMultilinezToolStripMenuItem.Name = "endOfStringIgnoreMultilinezToolStripMenuItem";
            this.endOfStringIgnoreMultilinezToolStripMenuItem.Size = new System.Drawing.Size(316, 22);
            this.endOfStringIgnoreMultilinezToolStripMenuItem.Tag = "\\z";
            this.endOfStringIgnoreMultilinezToolStripMenuItem.Text = "End of string, ignore multiline (\\z)";
            this.endOfStringIgnoreMultilinezToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // atEndOfLastMatchGToolStripMenuItem
            // 
            this.atEndOfLastMatchGToolStripMenuItem.Name = "atEndOfLastMatchGToolStripMenuItem";
            this.atEndOfLastMatchGToolStripMenuItem.Size = new System.Drawing.Size(316, 22);
            this.atEndOfLastMatchGToolStripMenuItem.Tag = "\\G";
            this.atEndOfLastMatchGToolStripMenuItem.Text = "At end of last match (\\G)";
            this.atEndOfLastMatchGToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // wordBoundaryBetweenwAndWbToolStripMenuItem
            // 
            this.wordBoundaryBetweenwAndWbToolStripMenuItem.Name = "wordBoundaryBetweenwAndWbToolStripMenuItem";
            this.wordBoundaryBetweenwAndWbToolStripMenuItem.Size = new System.Drawing.Size(316, 22);
            this.wordBoundaryBetweenwAndWbToolStripMenuItem.Tag = "\\b";
            this.wordBoundaryBetweenwAndWbToolStripMenuItem.Text = "Word boundary, between \\w and \\W (\\b)";
            this.wordBoundaryBetweenwAndWbToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // notOnWordBoundaryBToolStripMenuItem
            // 
            this.notOnWordBoundaryBToolStripMenuItem.Name = "notOnWordBoundaryBToolStripMenuItem";
            this.notOnWordBoundaryBToolStripMenuItem.Size = new System.Drawing.Size(316, 22);
            this.notOnWordBoundaryBToolStripMenuItem.Tag = "\\B";
            this.notOnWordBoundaryBToolStripMenuItem.Text = "Not on word boundary (\\B)";
            this.notOnWordBoundaryBToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // groupingConstructsToolStripMenuItem
            // 
            this.groupingConstructsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.subexpressionNoncapturingGroupToolStripMenuItem,
            this.namedGroupnameexprToolStripMenuItem,
            this.balancingGroupDefinitionname1name2exprToolStripMenuItem,
            this.noncapturingGroupToolStripMenuItem,
            this.zerowidthPositiveLookaheadAssertionsubexprToolStripMenuItem,
            this.zerowidthNegativeLookaheadAssertionsubexprToolStripMenuItem,
            this.zerowidthPositiveLookbehindAssertionsubexprToolStripMenuItem,
            this.zerowidthNegativeLookbehindAssertionsubexprToolStripMenuItem,
            this.nonbacktrackingSubexpressionsubexprToolStripMenuItem});
            this.groupingConstructsToolStripMenuItem.Name = "groupingConstructsToolStripMenuItem";
            this.groupingConstructsToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.groupingConstructsToolStripMenuItem.Text = "Grouping Constructs";
            // 
            // subexpressionNoncapturingGroupToolStripMenuItem
            // 
            this.subexpressionNoncapturingGroupToolStripMenuItem.Name = "subexpressionNoncapturingGroupToolStripMenuItem";
            this.subexpressionNoncapturingGroupToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.subexpressionNoncapturingGroupToolStripMenuItem.Tag = "(@subexpr@)";
            this.subexpressionNoncapturingGroupToolStripMenuItem.Text = "Subexpression ((subexpr))";
            this.subexpressionNoncapturingGroupToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // namedGroupnameexprToolStripMenuItem
            // 
            this.namedGroupnameexprToolStripMenuItem.Name = "namedGroupnameexprToolStripMenuItem";
            this.namedGroupnameexprToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.namedGroupnameexprToolStripMenuItem.Tag = "(?<@name@>@subexpr@)";
            this.namedGroupnameexprToolStripMenuItem.Text = "Named group ((?<name>subexpr))";
            this.namedGroupnameexprToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // balancingGroupDefinitionname1name2exprToolStripMenuItem
            // 
            this.balancingGroupDefinitionname1name2exprToolStripMenuItem.Name = "balancingGroupDefinitionname1name2exprToolStripMenuItem";
            this.balancingGroupDefinitionname1name2exprToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.balancingGroupDefinitionname1name2exprToolStripMenuItem.Tag = "(?<@name1@-@name2@>@subexpr@)";
            this.balancingGroupDefinitionname1name2exprToolStripMenuItem.Text = "Balancing group definition ((?<name1-name2>subexpr)";
            this.balancingGroupDefinitionname1name2exprToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // noncapturingGroupToolStripMenuItem
            // 
            this.noncapturingGroupToolStripMenuItem.Name = "noncapturingGroupToolStripMenuItem";
            this.noncapturingGroupToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.noncapturingGroupToolStripMenuItem.Tag = "(?:@subexpr@)";
            this.noncapturingGroupToolStripMenuItem.Text = "Non-capturing Group ((?:subexpr))";
            this.noncapturingGroupToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // zerowidthPositiveLookaheadAssertionsubexprToolStripMenuItem
            // 
            this.zerowidthPositiveLookaheadAssertionsubexprToolStripMenuItem.Name = "zerowidthPositiveLookaheadAssertionsubexprToolStripMenuItem";
            this.zerowidthPositiveLookaheadAssertionsubexprToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.zerowidthPositiveLookaheadAssertionsubexprToolStripMenuItem.Tag = "(?=@subexpr@)";
            this.zerowidthPositiveLookaheadAssertionsubexprToolStripMenuItem.Text = "Zero-width positive look-ahead assertion ((?=subexpr))";
            this.zerowidthPositiveLookaheadAssertionsubexprToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // zerowidthNegativeLookaheadAssertionsubexprToolStripMenuItem
            // 
            this.zerowidthNegativeLookaheadAssertionsubexprToolStripMenuItem.Name = "zerowidthNegativeLookaheadAssertionsubexprToolStripMenuItem";
            this.zerowidthNegativeLookaheadAssertionsubexprToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.zerowidthNegativeLookaheadAssertionsubexprToolStripMenuItem.Tag = "(?!@subexpr@)";
            this.zerowidthNegativeLookaheadAssertionsubexprToolStripMenuItem.Text = "Zero-width negative look-ahead assertion ((?!subexpr))";
            this.zerowidthNegativeLookaheadAssertionsubexprToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // zerowidthPositiveLookbehindAssertionsubexprToolStripMenuItem
            // 
            this.zerowidthPositiveLookbehindAssertionsubexprToolStripMenuItem.Name = "zerowidthPositiveLookbehindAssertionsubexprToolStripMenuItem";
            this.zerowidthPositiveLookbehindAssertionsubexprToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.zerowidthPositiveLookbehindAssertionsubexprToolStripMenuItem.Tag = "(?<=@subexpr@)";
            this.zerowidthPositiveLookbehindAssertionsubexprToolStripMenuItem.Text = "Zero-width positive look-behind assertion ((?<=subexpr))";
            this.zerowidthPositiveLookbehindAssertionsubexprToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // zerowidthNegativeLookbehindAssertionsubexprToolStripMenuItem
            // 
            this.zerowidthNegativeLookbehindAssertionsubexprToolStripMenuItem.Name = "zerowidthNegativeLookbehindAssertionsubexprToolStripMenuItem";
            this.zerowidthNegativeLookbehindAssertionsubexprToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.zerowidthNegativeLookbehindAssertionsubexprToolStripMenuItem.Tag = "(?<!@subexpr@)";
            this.zerowidthNegativeLookbehindAssertionsubexprToolStripMenuItem.Text = "Zero-width negative look-behind assertion ((?<!subexpr))";
            this.zerowidthNegativeLookbehindAssertionsubexprToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // nonbacktrackingSubexpressionsubexprToolStripMenuItem
            // 
            this.nonbacktrackingSubexpressionsubexprToolStripMenuItem.Name = "nonbacktrackingSubexpressionsubexprToolStripMenuItem";
            this.nonbacktrackingSubexpressionsubexprToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.nonbacktrackingSubexpressionsubexprToolStripMenuItem.Tag = "(?>@subexpr@)";
            this.nonbacktrackingSubexpressionsubexprToolStripMenuItem.Text = "Non-backtracking subexpression ((?>subexpr))";
            this.nonbacktrackingSubexpressionsubexprToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // backreferenceToolStripMenuItem
            // 
            this.backreferenceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.immediateBackreference1ToolStripMenuItem,
            this.backreferencenumToolStripMenuItem,
            this.namedBackreferenceknameToolStripMenuItem});
            this.backreferenceToolStripMenuItem.Name = "backreferenceToolStripMenuItem";
            this.backreferenceToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.backreferenceToolStripMenuItem.Text = "Backreference Constructs";
            // 
            // immediateBackreference1ToolStripMenuItem
            // 
            this.immediateBackreference1ToolStripMenuItem.Name = "immediateBackreference1ToolStripMenuItem";
            this.immediateBackreference1ToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.immediateBackreference1ToolStripMenuItem.Tag = "\\1";
            this.immediateBackreference1ToolStripMenuItem.Text = "Immediate backreference (\\1)";
            this.immediateBackreference1ToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // backreferencenumToolStripMenuItem
            // 
            this.backreferencenumToolStripMenuItem.Name = "backreferencenumToolStripMenuItem";
            this.backreferencenumToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.backreferencenumToolStripMenuItem.Tag = "\\@num@";
            this.backreferencenumToolStripMenuItem.Text = "Backreference (\\<num>)";
            this.backreferencenumToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // namedBackreferenceknameToolStripMenuItem
            // 
            this.namedBackreferenceknameToolStripMenuItem.Name = "namedBackreferenceknameToolStripMenuItem";
            this.namedBackreferenceknameToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.namedBackreferenceknameToolStripMenuItem.Tag = "\\k<@name@>";
            this.namedBackreferenceknameToolStripMenuItem.Text = "Named backreference (\\k<name>)";
            this.namedBackreferenceknameToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // constructsToolStripMenuItem
            // 
            this.constructsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.orToolStripMenuItem,
            this.yesNoExpressionMatchToolStripMenuItem,
            this.yesNoNamedMatchnameyesnoToolStripMenuItem});
            this.constructsToolStripMenuItem.Name = "constructsToolStripMenuItem";
            this.constructsToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.constructsToolStripMenuItem.Text = "Alternation Constructs";
            // 
            // orToolStripMenuItem
            // 
            this.orToolStripMenuItem.Name = "orToolStripMenuItem";
            this.orToolStripMenuItem.Size = new System.Drawing.Size(293, 22);
            this.orToolStripMenuItem.Tag = "|";
            this.orToolStripMenuItem.Text = "Or (|)";
            this.orToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // yesNoExpressionMatchToolStripMenuItem
            // 
            this.yesNoExpressionMatchToolStripMenuItem.Name = "yesNoExpressionMatchToolStripMenuItem";
            this.yesNoExpressionMatchToolStripMenuItem.Size = new System.Drawing.Size(293, 22);
            this.yesNoExpressionMatchToolStripMenuItem.Tag = "(?(@expr@)@yes@|@no@)";
            this.yesNoExpressionMatchToolStripMenuItem.Text = "Yes/No Expression match ((?(expr)yes|no))";
            this.yesNoExpressionMatchToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // yesNoNamedMatchnameyesnoToolStripMenuItem
            // 
            this.yesNoNamedMatchnameyesnoToolStripMenuItem.Name = "yesNoNamedMatchnameyesnoToolStripMenuItem";
            this.yesNoNamedMatchnameyesnoToolStripMenuItem.Size = new System.Drawing.Size(293, 22);
            this.yesNoNamedMatchnameyesnoToolStripMenuItem.Tag = "(?(@name@)@yes@|@no@)";
            this.yesNoNamedMatchnameyesnoToolStripMenuItem.Text = "Yes/No Named match ((?(name)yes|no))";
            this.yesNoNamedMatchnameyesnoToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // miscellaneousConstructsToolStripMenuItem
            // 
            this.miscellaneousConstructsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.commentToolStripMenuItem});
            this.miscellaneousConstructsToolStripMenuItem.Name = "miscellaneousConstructsToolStripMenuItem";
            this.miscellaneousConstructsToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.miscellaneousConstructsToolStripMenuItem.Tag = "";
            this.miscellaneousConstructsToolStripMenuItem.Text = "Miscellaneous Constructs";
            // 
            // commentToolStripMenuItem
            // 
            this.commentToolStripMenuItem.Name = "commentToolStripMenuItem";
            this.commentToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.commentToolStripMenuItem.Tag = "(?#@comment@)";
            this.commentToolStripMenuItem.Text = "Comment (?#comment)";
            this.commentToolStripMenuItem.Click += new System.EventHandler(this.InsertSExpression_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(224, 6);
            // 
            // commonExpressionsToolStripMenuItem
            // 
            this.commonExpressionsToolStripMenuItem.Name = "commonExpressionsToolStripMenuItem";
            this.commonExpressionsToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.commonExpressionsToolStripMenuItem.Text = "Common Expressions";
            this.commonExpressionsToolStripMenuItem.Visible = false;
            // 
            // examplesToolStripMenuItemInsert
            // 
            this.examplesToolStripMenuItemInsert.Name = "examplesToolStripMenuItemInsert";
            this.examplesToolStripMenuItemInsert.Size = new System.Drawing.Size(227, 22);
            this.examplesToolStripMenuItemInsert.Text = "Insert Example Expression";
            this.examplesToolStripMenuItemInsert.Visible = false;
            // 
            // insertToolStripMenuItem
            // 
            this.insertToolStripMenuItem.DropDown = this.cmRegEx;
            this.insertToolStripMenuItem.Name = "insertToolStripMenuItem";
            this.insertToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.insertToolStripMenuItem.Text = "&Insert";
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.insertToolStripMenuItem,
            this.examplesToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(592, 24);
            this.menuStripMain.TabIndex = 26;
            this.menuStripMain.Text = "menuStripMain";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.openToolStripMenuItem,
            this.toolStripSeparator4,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "&File";
            this.fileToolStripMenuItem.Click += new System.EventHandler(this.fileToolStripMenuItem_Click);
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.newToolStripMenuItem.Text = "New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.saveAsToolStripMenuItem.Text = "&Save As...";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.openToolStripMenuItem.Text = "&Open...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(133, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyREToClipboardToolStripMenuItem,
            this.copyCConstructorToClipboardToolStripMenuItem1});
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.copyToolStripMenuItem.Text = "&Copy";
            // 
            // copyREToClipboardToolStripMenuItem
            // 
            this.copyREToClipboardToolStripMenuItem.Name = "copyREToClipboardToolStripMenuItem";
            this.copyREToClipboardToolStripMenuItem.Size = new System.Drawing.Size(249, 22);
            this.copyREToClipboardToolStripMenuItem.Text = "Copy RE to Clipboard";
            this.copyREToClipboardToolStripMenuItem.Click += new System.EventHandler(this.copyRegularExpressionToClipboard_Click);
            // 
            // copyCConstructorToClipboardToolStripMenuItem1
            // 
            this.copyCConstructorToClipboardToolStripMenuItem1.Name = "copyCConstructorToClipboardToolStripMenuItem1";
            this.copyCConstructorToClipboardToolStripMenuItem1.Size = new System.Drawing.Size(249, 22);
            this.copyCConstructorToClipboardToolStripMenuItem1.Text = "Copy C# Constructor to Clipboard";
            this.copyCConstructorToClipboardToolStripMenuItem1.Click += new System.EventHandler(this.copyCSConstructorToClipboard_Click);
            // 
            // examplesToolStripMenuItem
            // 
            this.examplesToolStripMenuItem.Name = "examplesToolStripMenuItem";
            this.examplesToolStripMenuItem.Size = new System.Drawing.Size(64, 20);
            this.examplesToolStripMenuItem.Text = "&Examples";
            this.examplesToolStripMenuItem.Visible = false;
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.regExBuilderHelpToolStripMenuItem1,
            this.regularExpressionsOnWikipediaToolStripMenuItem,
            this.googleRegularExpressionsToolStripMenuItem,
            this.regularExpressionOnMSDNToolStripMenuItem,
            this.toolStripSeparator5,
            this.aboutRegExBuilderToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // regExBuilderHelpToolStripMenuItem1
            // 
            this.regExBuilderHelpToolStripMenuItem1.Name = "regExBuilderHelpToolStripMenuItem1";
            this.regExBuilderHelpToolStripMenuItem1.Size = new System.Drawing.Size(245, 22);
            this.regExBuilderHelpToolStripMenuItem1.Tag = "RegExBuilder.chm";
            this.regExBuilderHelpToolStripMenuItem1.Text = "RegEx Builder Help";
            this.regExBuilderHelpToolStripMenuItem1.Click += new System.EventHandler(this.GotoHyperlink_Click);
            // 
            // regularExpressionsOnWikipediaToolStripMenuItem
            // 
            this.regularExpressionsOnWikipediaToolStripMenuItem.Name = "regularExpressionsOnWikipediaToolStripMenuItem";
            this.regularExpressionsOnWikipediaToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.regularExpressionsOnWikipediaToolStripMenuItem.Tag = "http://en.wikipedia.org/wiki/Regular_expression";
            this.regularExpressionsOnWikipediaToolStripMenuItem.Text = "Regular Expressions on Wikipedia";
            this.regularExpressionsOnWikipediaToolStripMenuItem.Click += new System.EventHandler(this.GotoHyperlink_Click);
            // 
            // googleRegularExpressionsToolStripMenuItem
            // 
            this.googleRegularExpressionsToolStripMenuItem.Name = "googleRegularExpressionsToolStripMenuItem";
            this.googleRegularExpressionsToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.googleRegularExpressionsToolStripMenuItem.Tag = "http://www.google.com/search?hl=en&q=regular+expression";
            this.googleRegularExpressionsToolStripMenuItem.Text = "Google \"Regular Expressions\"";
            this.googleRegularExpressionsToolStripMenuItem.Click += new System.EventHandler(this.GotoHyperlink_Click);
            // 
            // regularExpressionOnMSDNToolStripMenuItem
            // 
            this.regularExpressionOnMSDNToolStripMenuItem.Name = "regularExpressionOnMSDNToolStripMenuItem";
            this.regularExpressionOnMSDNToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.regularExpressionOnMSDNToolStripMenuItem.Tag = "http://msdn2.microsoft.com/en-us/library/hs600312.aspx";
            this.regularExpressionOnMSDNToolStripMenuItem.Text = "Regular Expression on MSDN";
            this.regularExpressionOnMSDNToolStripMenuItem.Click += new System.EventHandler(this.GotoHyperlink_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(242, 6);
            // 
            // aboutRegExBuilderToolStripMenuItem
            // 
            this.aboutRegExBuilderToolStripMenuItem.Name = "aboutRegExBuilderToolStripMenuItem";
            this.aboutRegExBuilderToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.aboutRegExBuilderToolStripMenuItem.Text = "About RegEx Builder";
            this.aboutRegExBuilderToolStripMenuItem.Click += new System.EventHandler(this.button3_Click);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainerMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainerMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 0);
            this.splitContainerMain.Name = "splitContainerMain";
            this.splitContainerMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.splitContainerUpper);
            this.splitContainerMain.Panel1.Resize += new System.EventHandler(this.splitContainerMain_Panel1_Resize);
            this.splitContainerMain.Panel1MinSize = 0;
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.splitContainerLower);
            this.splitContainerMain.Panel2MinSize = 0;
            this.splitContainerMain.Size = new System.Drawing.Size(592, 456);
            this.splitContainerMain.SplitterDistance = 350;
            this.splitContainerMain.TabIndex = 28;
            this.splitContainerMain.TabStop = false;
            this.splitContainerMain.DoubleClick += new System.EventHandler(this.splitContainerMain_DoubleClick);
            this.splitContainerMain.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainerMain_SplitterMoved);
            // 
            // splitContainerUpper
            // 
            this.splitContainerUpper.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainerUpper.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainerUpper.Location = new System.Drawing.Point(0, 0);
            this.splitContainerUpper.Name = "splitContainerUpper";
            this.splitContainerUpper.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerUpper.Panel1
            // 
            this.splitContainerUpper.Panel1.Controls.Add(this.rtbTargetText);
            this.splitContainerUpper.Panel1MinSize = 82;
            // 
            // splitContainerUpper.Panel2
            // 
            this.splitContainerUpper.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.splitContainerUpper.Size = new System.Drawing.Size(588, 346);
            this.splitContainerUpper.SplitterDistance = 130;
            this.splitContainerUpper.TabIndex = 0;
            this.splitContainerUpper.TabStop = false;
            this.splitContainerUpper.DoubleClick += new System.EventHandler(this.splitContainerUpper_DoubleClick);
            this.splitContainerUpper.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainerUpper_SplitterMoved);
            this.splitContainerUpper.SizeChanged += new System.EventHandler(this.splitContainerUpper_SizeChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.labelRegEx, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.rtbRegex, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBoxStatus, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel6, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.MinimumSize = new System.Drawing.Size(0, 115);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(584, 208);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // labelRegEx
            // 
            this.labelRegEx.AutoSize = true;
            this.labelRegEx.Location = new System.Drawing.Point(10, 3);
            this.labelRegEx.Margin = new System.Windows.Forms.Padding(10, 3, 3, 0);
            this.labelRegEx.Name = "labelRegEx";
            this.labelRegEx.Size = new System.Drawing.Size(307, 13);
            this.labelRegEx.TabIndex = 3;
            this.labelRegEx.Text = "Regular expression being tested (can be split onto multiple lines)";
            // 
            // rtbRegex
            // 
            this.rtbRegex.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbRegex.ContextMenuStrip = this.cmRegEx;
            this.rtbRegex.DetectUrls = false;
            this.rtbRegex.HideSelection = false;
            this.rtbRegex.Location = new System.Drawing.Point(12, 19);
            this.rtbRegex.Margin = new System.Windows.Forms.Padding(12, 3, 12, 3);
            this.rtbRegex.MinimumSize = new System.Drawing.Size(4, 24);
            this.rtbRegex.Name = "rtbRegex";
            this.rtbRegex.Size = new System.Drawing.Size(560, 113);
            this.rtbRegex.TabIndex = 0;
            this.rtbRegex.Text = "";
            this.rtbRegex.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rtbRegex_MouseDown);
            this.rtbRegex.TextChanged += new System.EventHandler(this.rtbRegex_TextChanged);
            // 
            // textBoxStatus
            // 
            this.textBoxStatus.AutoSize = true;
            this.textBoxStatus.ForeColor = System.Drawing.Color.Red;
            this.textBoxStatus.Location = new System.Drawing.Point(10, 135);
            this.textBoxStatus.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
            this.textBoxStatus.Name = "textBoxStatus";
            this.textBoxStatus.Size = new System.Drawing.Size(84, 13);
            this.textBoxStatus.TabIndex = 27;
            this.textBoxStatus.Text = "Error Message...";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel6.ColumnCount = 5;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.checkIgnoreCase, 3, 1);
            this.tableLayoutPanel6.Controls.Add(this.checkSingleline, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.checkIgnoreWhitespace, 3, 0);
            this.tableLayoutPanel6.Controls.Add(this.checkRightToLeft, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.checkMultiline, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.checkCultureInvariant, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.checkExplicitCapture, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.checkECMAScript, 0, 1);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(10, 151);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.Size = new System.Drawing.Size(571, 54);
            this.tableLayoutPanel6.TabIndex = 28;
            // 
            // splitContainerLower
            // 
            this.splitContainerLower.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainerLower.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerLower.Location = new System.Drawing.Point(0, 0);
            this.splitContainerLower.Name = "splitContainerLower";
            // 
            // splitContainerLower.Panel1
            // 
            this.splitContainerLower.Panel1.Controls.Add(this.tableLayoutPanel2);
            this.splitContainerLower.Panel1MinSize = 250;
            // 
            // splitContainerLower.Panel2
            // 
            this.splitContainerLower.Panel2.Controls.Add(this.tableLayoutPanel3);
            this.splitContainerLower.Panel2MinSize = 0;
            this.splitContainerLower.Size = new System.Drawing.Size(592, 102);
            this.splitContainerLower.SplitterDistance = 348;
            this.splitContainerLower.TabIndex = 22;
            this.splitContainerLower.TabStop = false;
            this.splitContainerLower.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainerLower_SplitterMoved_1);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lvMatches, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(344, 98);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.lvNames, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(236, 98);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(193, 13);
            this.label4.TabIndex = 21;
            this.label4.Text = "Names (select name to highlight above)";
            // 
            // lvNames
            // 
            this.lvNames.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lvNames.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6});
            this.lvNames.FullRowSelect = true;
            this.lvNames.GridLines = true;
            this.lvNames.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvNames.HideSelection = false;
            this.lvNames.Location = new System.Drawing.Point(3, 16);
            this.lvNames.Name = "lvNames";
            this.lvNames.Size = new System.Drawing.Size(230, 79);
            this.lvNames.TabIndex = 0;
            this.lvNames.UseCompatibleStateImageBehavior = false;
            this.lvNames.View = System.Windows.Forms.View.Details;
            this.lvNames.SelectedIndexChanged += new System.EventHandler(this.lvNames_SelectedIndexChanged);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Name";
            this.columnHeader5.Width = 59;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Value";
            this.columnHeader6.Width = 118;
            // 
            // saveRegExDialog
            // 
            this.saveRegExDialog.DefaultExt = "xml";
            this.saveRegExDialog.FileName = "MyRegEx.xml";
            this.saveRegExDialog.Title = "Save Regular Expression";
            // 
            // openRegExDialog
            // 
            this.openRegExDialog.DefaultExt = "xml";
            this.openRegExDialog.FileName = "MyRegEx.xml";
            this.openRegExDialog.Title = "Open Regular Expression";
            // 
            // RegexForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 456);
            this.Controls.Add(this.menuStripMain);
            this.Controls.Add(this.labelTargetText);
            this.Controls.Add(this.splitContainerMain);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripMain;
            this.MinimumSize = new System.Drawing.Size(600, 264);
            this.Name = "RegexForm";
            this.Text = "RegEx Builder";
            this.SizeChanged += new System.EventHandler(this.RegexForm_SizeChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RegexForm_FormClosing);
            this.cmRegEx.ResumeLayout(false);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            this.splitContainerMain.ResumeLayout(false);
            this.splitContainerUpper.Panel1.ResumeLayout(false);
            this.splitContainerUpper.Panel2.ResumeLayout(false);
            this.splitContainerUpper.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.splitContainerLower.Panel1.ResumeLayout(false);
            this.splitContainerLower.Panel2.ResumeLayout(false);
            this.splitContainerLower.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        System.Text.RegularExpressions.MatchCollection matches;
        System.Text.RegularExpressions.Regex rx;
        bool         bIgnoreTextChanges;
        private System.Windows.Forms.Label labelTargetText;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox checkCultureInvariant;
        private System.Windows.Forms.CheckBox checkECMAScript;
        private System.Windows.Forms.CheckBox checkExplicitCapture;
        private System.Windows.Forms.CheckBox checkIgnoreCase;
        private System.Windows.Forms.CheckBox checkIgnoreWhitespace;
        private System.Windows.Forms.CheckBox checkMultiline;
        private System.Windows.Forms.CheckBox checkRightToLeft;
        private System.Windows.Forms.CheckBox checkSingleline;
        private System.Windows.Forms.ListView lvMatches;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.RichTextBox rtbTargetText;
        private System.Windows.Forms.ToolTip toolTipMgr;
        private System.Windows.Forms.ContextMenuStrip cmRegEx;
        private System.Windows.Forms.ToolStripMenuItem insertWhitespacebToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem singleCharacterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wordCharacterwToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nonwordCharacterWToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem whitespaceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nonwhitespaceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem decimalDigitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nondecimalDigitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem quantifiersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zeroOrMoreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oneOrMoreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zeroOrOneToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exactlyNnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem atLeastNnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem atLeastNButNoMoreThenMnmToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem makeItLazyaddToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem atomicZeroWidthAssertionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem beginngOfLineToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem endOfLineToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem beginningOfStringAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem endOfStringZToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem endOfStringIgnoreMultilinezToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem atEndOfLastMatchGToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wordBoundaryBetweenwAndWbToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem notOnWordBoundaryBToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem groupingConstructsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backreferenceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem constructsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem miscellaneousConstructsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem subexpressionNoncapturingGroupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem namedGroupnameexprToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem balancingGroupDefinitionname1name2exprToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem noncapturingGroupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zerowidthPositiveLookaheadAssertionsubexprToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zerowidthNegativeLookaheadAssertionsubexprToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zerowidthPositiveLookbehindAssertionsubexprToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zerowidthNegativeLookbehindAssertionsubexprToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nonbacktrackingSubexpressionsubexprToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem immediateBackreference1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backreferencenumToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem namedBackreferenceknameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem orToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yesNoExpressionMatchToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yesNoNamedMatchnameyesnoToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem postiveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem negativeCharacterGroupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem characterRangeGroupToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem examplesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem regExBuilderHelpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem regularExpressionsOnWikipediaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem googleRegularExpressionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem regularExpressionOnMSDNToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem aboutRegExBuilderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyREToClipboardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyCConstructorToClipboardToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem insertToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem commentToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainerMain;
        private System.Windows.Forms.SplitContainer splitContainerUpper;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label labelRegEx;
        private System.Windows.Forms.RichTextBox rtbRegex;
        private System.Windows.Forms.Label textBoxStatus;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListView lvNames;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.SplitContainer splitContainerLower;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveRegExDialog;
        private System.Windows.Forms.OpenFileDialog openRegExDialog;
        private System.Windows.Forms.ToolStripMenuItem specialCharactersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dollarSignToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem caretToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openBraceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeBraceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openBracketToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeBracketToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openParenthesisToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeParenthesisToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem periodToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem asteriskToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem plusSignToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem questionMarkToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backslashToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tabCharactertToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newlinenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem carrigeReturnrToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem commonExpressionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem examplesToolStripMenuItemInsert;
    }
}
