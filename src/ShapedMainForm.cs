/// <summary>
/// Builds a themed Telerik shaped window with a title bar, a group box and five image buttons, and
/// switches which of them are enabled on clicks. Play and Resume set one state: the group box, Play
/// and Resume are disabled, and Pause, Stop and Extra are enabled. Stop and Pause set every one of
/// these six flags the opposite way. After any click, the group box matches Play's Enabled state.
/// </summary>
public sealed class ShapedMainForm : global::Telerik.WinControls.UI.ShapedForm {
    private global::System.ComponentModel.IContainer components;
    private global::Telerik.WinControls.UI.RadTitleBar titleBar;
    private global::Telerik.WinControls.RoundRectShape roundRectShape;
    private global::Telerik.WinControls.RootRadElement rootElement;
    private global::Telerik.WinControls.UI.RadGroupBox groupBox;
    private global::Telerik.WinControls.Themes.MaterialTheme materialTheme;
    private global::Telerik.WinControls.UI.RadButton PlayButton;
    private global::Telerik.WinControls.UI.RadButton StopButton;
    private global::Telerik.WinControls.UI.RadButton ResumeButton;
    public global::Telerik.WinControls.UI.RadButton PauseButton;
    private global::Telerik.WinControls.UI.RadButton ExtraButton;
    public ShapedMainForm() {
        InitializeComponent();
    }
    /// <summary>
    /// This has the same assignments as PauseButton_Click, so changing one handler without the
    /// other makes stop and pause differ.
    /// </summary>
    private void StopButton_Click(object sender, global::System.EventArgs e) {
        groupBox.Enabled = true;
        PauseButton.Enabled = false;
        StopButton.Enabled = false;
        PlayButton.Enabled = true;
        ResumeButton.Enabled = true;
        ExtraButton.Enabled = false;
    }
    private void PauseButton_Click(object sender, global::System.EventArgs e) {
        groupBox.Enabled = true;
        PauseButton.Enabled = false;
        StopButton.Enabled = false;
        PlayButton.Enabled = true;
        ResumeButton.Enabled = true;
        ExtraButton.Enabled = false;
    }
    private void PlayButton_Click(object sender, global::System.EventArgs e) {
        groupBox.Enabled = false;
        PauseButton.Enabled = true;
        StopButton.Enabled = true;
        PlayButton.Enabled = false;
        ResumeButton.Enabled = false;
        ExtraButton.Enabled = true;
    }
    /// <summary>
    /// This duplicates PlayButton_Click flag for flag.
    /// </summary>
    private void ResumeButton_Click(object sender, global::System.EventArgs e) {
        groupBox.Enabled = false;
        PauseButton.Enabled = true;
        StopButton.Enabled = true;
        PlayButton.Enabled = false;
        ResumeButton.Enabled = false;
        ExtraButton.Enabled = true;
    }
    /// <summary>
    /// roundRectShape was constructed with components, so releasing the container here covers it.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Both the title bar and rootElement use one roundRectShape, whose bottom corners are turned
    /// off, leaving only the top corners rounded.
    /// </summary>
    private void InitializeComponent() {
        components = new global::System.ComponentModel.Container();
        titleBar = new global::Telerik.WinControls.UI.RadTitleBar();
        roundRectShape = new global::Telerik.WinControls.RoundRectShape(components);
        rootElement = new global::Telerik.WinControls.RootRadElement();
        groupBox = new global::Telerik.WinControls.UI.RadGroupBox();
        materialTheme = new global::Telerik.WinControls.Themes.MaterialTheme();
        ExtraButton = new global::Telerik.WinControls.UI.RadButton();
        PauseButton = new global::Telerik.WinControls.UI.RadButton();
        ResumeButton = new global::Telerik.WinControls.UI.RadButton();
        StopButton = new global::Telerik.WinControls.UI.RadButton();
        PlayButton = new global::Telerik.WinControls.UI.RadButton();
        ((global::System.ComponentModel.ISupportInitialize)titleBar).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)groupBox).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)ExtraButton).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)PauseButton).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)ResumeButton).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)StopButton).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)PlayButton).BeginInit();
        base.SuspendLayout();
        titleBar.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
        titleBar.Location = new global::System.Drawing.Point(1, 1);
        titleBar.Name = StringResolver.Resolve(-1422785517);
        titleBar.RootElement.ApplyShapeToControl = true;
        ((global::Telerik.WinControls.RadElement)titleBar.RootElement).Shape = roundRectShape;
        titleBar.Size = new global::System.Drawing.Size(446, 23);
        titleBar.TabIndex = 0;
        titleBar.TabStop = false;
        titleBar.Text = StringResolver.Resolve(-1422756892);
        ((global::Telerik.WinControls.UI.RadTitleBarElement)titleBar.GetChildAt(0)).Text = StringResolver.Resolve(-1422756892);
        ((global::Telerik.WinControls.Primitives.FillPrimitive)titleBar.GetChildAt(0).GetChildAt(0)).GradientStyle = global::Telerik.WinControls.GradientStyles.Solid;
        ((global::Telerik.WinControls.Primitives.FillPrimitive)titleBar.GetChildAt(0).GetChildAt(0)).BackColor = global::System.Drawing.SystemColors.Control;
        ((global::Telerik.WinControls.Primitives.FillPrimitive)titleBar.GetChildAt(0).GetChildAt(0)).SmoothingMode = global::System.Drawing.Drawing2D.SmoothingMode.None;
        ((global::Telerik.WinControls.UI.RadImageButtonElement)titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = global::Telerik.WinControls.ElementVisibility.Collapsed;
        ((global::Telerik.WinControls.UI.RadImageButtonElement)titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2)).Visibility = global::Telerik.WinControls.ElementVisibility.Collapsed;
        roundRectShape.BottomLeftRounded = false;
        roundRectShape.BottomRightRounded = false;
        rootElement.ApplyShapeToControl = true;
        rootElement.Name = StringResolver.Resolve(-1422785467);
        ((global::Telerik.WinControls.RadElement)rootElement).Shape = roundRectShape;
        rootElement.StretchHorizontally = true;
        rootElement.StretchVertically = true;
        groupBox.AccessibleRole = global::System.Windows.Forms.AccessibleRole.Grouping;
        groupBox.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
        groupBox.HeaderAlignment = global::Telerik.WinControls.UI.HeaderAlignment.Center;
        groupBox.HeaderText = StringResolver.Resolve(-1422785353);
        groupBox.Location = new global::System.Drawing.Point(16, 34);
        groupBox.Name = StringResolver.Resolve(-1422785398);
        groupBox.Size = new global::System.Drawing.Size(415, 302);
        groupBox.TabIndex = 408;
        groupBox.Text = StringResolver.Resolve(-1422785353);
        groupBox.ThemeName = StringResolver.Resolve(-1422780435);
        ((global::Telerik.WinControls.UI.RadGroupBoxElement)groupBox.GetChildAt(0)).HeaderAlignment = global::Telerik.WinControls.UI.HeaderAlignment.Center;
        ((global::Telerik.WinControls.UI.GroupBoxHeader)groupBox.GetChildAt(0).GetChildAt(1)).Visibility = global::Telerik.WinControls.ElementVisibility.Collapsed;
        ((global::Telerik.WinControls.Primitives.TextPrimitive)groupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Text = StringResolver.Resolve(-1422785353);
        ((global::Telerik.WinControls.Primitives.TextPrimitive)groupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).LineLimit = false;
        ((global::Telerik.WinControls.Primitives.TextPrimitive)groupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Font = new global::System.Drawing.Font(StringResolver.Resolve(-1422770277), 11f);
        ((global::Telerik.WinControls.Primitives.TextPrimitive)groupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Alignment = global::System.Drawing.ContentAlignment.MiddleLeft;
        ExtraButton.BackColor = global::System.Drawing.Color.Transparent;
        ExtraButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
        ExtraButton.Image = Resources2.ExtraImage();
        ExtraButton.ImageAlignment = global::System.Drawing.ContentAlignment.MiddleCenter;
        ExtraButton.Location = new global::System.Drawing.Point(399, 343);
        ExtraButton.Name = StringResolver.Resolve(-1422761912);
        ExtraButton.Size = new global::System.Drawing.Size(30, 30);
        ExtraButton.TabIndex = 427;
        ((global::Telerik.WinControls.UI.RadButtonElement)ExtraButton.GetChildAt(0)).Image = Resources2.ExtraImage();
        ((global::Telerik.WinControls.UI.RadButtonElement)ExtraButton.GetChildAt(0)).ImageAlignment = global::System.Drawing.ContentAlignment.MiddleCenter;
        ((global::Telerik.WinControls.UI.RadButtonElement)ExtraButton.GetChildAt(0)).ToolTipText = StringResolver.Resolve(-1422761897);
        ((global::Telerik.WinControls.Primitives.FillPrimitive)ExtraButton.GetChildAt(0).GetChildAt(0)).Visibility = global::Telerik.WinControls.ElementVisibility.Collapsed;
        ((global::Telerik.WinControls.Primitives.BorderPrimitive)ExtraButton.GetChildAt(0).GetChildAt(2)).Visibility = global::Telerik.WinControls.ElementVisibility.Collapsed;
        PauseButton.BackColor = global::System.Drawing.Color.Transparent;
        PauseButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
        PauseButton.Image = Resources2.PauseImage();
        PauseButton.ImageAlignment = global::System.Drawing.ContentAlignment.MiddleCenter;
        PauseButton.Location = new global::System.Drawing.Point(256, 343);
        PauseButton.Name = StringResolver.Resolve(-1422785202);
        PauseButton.Size = new global::System.Drawing.Size(30, 30);
        PauseButton.TabIndex = 426;
        PauseButton.Click += new global::System.EventHandler(PauseButton_Click);
        ((global::Telerik.WinControls.UI.RadButtonElement)PauseButton.GetChildAt(0)).Image = Resources2.PauseImage();
        ((global::Telerik.WinControls.UI.RadButtonElement)PauseButton.GetChildAt(0)).ImageAlignment = global::System.Drawing.ContentAlignment.MiddleCenter;
        ((global::Telerik.WinControls.UI.RadButtonElement)PauseButton.GetChildAt(0)).ToolTipText = StringResolver.Resolve(-1422785188);
        ((global::Telerik.WinControls.Primitives.FillPrimitive)PauseButton.GetChildAt(0).GetChildAt(0)).Visibility = global::Telerik.WinControls.ElementVisibility.Collapsed;
        ((global::Telerik.WinControls.Primitives.BorderPrimitive)PauseButton.GetChildAt(0).GetChildAt(2)).Visibility = global::Telerik.WinControls.ElementVisibility.Collapsed;
        ResumeButton.BackColor = global::System.Drawing.Color.Transparent;
        ResumeButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
        ResumeButton.Image = Resources2.ResumeImage();
        ResumeButton.ImageAlignment = global::System.Drawing.ContentAlignment.MiddleCenter;
        ResumeButton.Location = new global::System.Drawing.Point(364, 343);
        ResumeButton.Name = StringResolver.Resolve(-1422785095);
        ResumeButton.Size = new global::System.Drawing.Size(30, 30);
        ResumeButton.TabIndex = 425;
        ResumeButton.Click += new global::System.EventHandler(ResumeButton_Click);
        ((global::Telerik.WinControls.UI.RadButtonElement)ResumeButton.GetChildAt(0)).Image = Resources2.ResumeImage();
        ((global::Telerik.WinControls.UI.RadButtonElement)ResumeButton.GetChildAt(0)).ImageAlignment = global::System.Drawing.ContentAlignment.MiddleCenter;
        ((global::Telerik.WinControls.UI.RadButtonElement)ResumeButton.GetChildAt(0)).ToolTipText = StringResolver.Resolve(-1422785143);
        ((global::Telerik.WinControls.Primitives.FillPrimitive)ResumeButton.GetChildAt(0).GetChildAt(0)).Visibility = global::Telerik.WinControls.ElementVisibility.Collapsed;
        ((global::Telerik.WinControls.Primitives.BorderPrimitive)ResumeButton.GetChildAt(0).GetChildAt(2)).Visibility = global::Telerik.WinControls.ElementVisibility.Collapsed;
        StopButton.BackColor = global::System.Drawing.Color.Transparent;
        StopButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
        StopButton.Image = Resources2.StopImage();
        StopButton.ImageAlignment = global::System.Drawing.ContentAlignment.MiddleCenter;
        StopButton.Location = new global::System.Drawing.Point(292, 343);
        StopButton.Name = StringResolver.Resolve(-1422761823);
        StopButton.Size = new global::System.Drawing.Size(30, 30);
        StopButton.TabIndex = 424;
        StopButton.Click += new global::System.EventHandler(StopButton_Click);
        ((global::Telerik.WinControls.UI.RadButtonElement)StopButton.GetChildAt(0)).Image = Resources2.StopImage();
        ((global::Telerik.WinControls.UI.RadButtonElement)StopButton.GetChildAt(0)).ImageAlignment = global::System.Drawing.ContentAlignment.MiddleCenter;
        ((global::Telerik.WinControls.UI.RadButtonElement)StopButton.GetChildAt(0)).ToolTipText = StringResolver.Resolve(-1422761808);
        ((global::Telerik.WinControls.Primitives.FillPrimitive)StopButton.GetChildAt(0).GetChildAt(0)).Visibility = global::Telerik.WinControls.ElementVisibility.Collapsed;
        ((global::Telerik.WinControls.Primitives.BorderPrimitive)StopButton.GetChildAt(0).GetChildAt(2)).Visibility = global::Telerik.WinControls.ElementVisibility.Collapsed;
        PlayButton.BackColor = global::System.Drawing.Color.Transparent;
        PlayButton.Cursor = global::System.Windows.Forms.Cursors.Hand;
        PlayButton.Image = Resources2.PlayImage();
        PlayButton.ImageAlignment = global::System.Drawing.ContentAlignment.MiddleCenter;
        PlayButton.Location = new global::System.Drawing.Point(328, 343);
        PlayButton.Name = StringResolver.Resolve(-1422785132);
        PlayButton.Size = new global::System.Drawing.Size(30, 30);
        PlayButton.TabIndex = 423;
        PlayButton.Click += new global::System.EventHandler(PlayButton_Click);
        ((global::Telerik.WinControls.UI.RadButtonElement)PlayButton.GetChildAt(0)).Image = Resources2.PlayImage();
        ((global::Telerik.WinControls.UI.RadButtonElement)PlayButton.GetChildAt(0)).ImageAlignment = global::System.Drawing.ContentAlignment.MiddleCenter;
        ((global::Telerik.WinControls.UI.RadButtonElement)PlayButton.GetChildAt(0)).ToolTipText = StringResolver.Resolve(-1422785052);
        ((global::Telerik.WinControls.Primitives.FillPrimitive)PlayButton.GetChildAt(0).GetChildAt(0)).Visibility = global::Telerik.WinControls.ElementVisibility.Collapsed;
        ((global::Telerik.WinControls.Primitives.BorderPrimitive)PlayButton.GetChildAt(0).GetChildAt(2)).Visibility = global::Telerik.WinControls.ElementVisibility.Collapsed;
        base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
        base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = global::System.Drawing.SystemColors.Control;
        base.ClientSize = new global::System.Drawing.Size(448, 380);
        base.Controls.Add(ExtraButton);
        base.Controls.Add(groupBox);
        base.Controls.Add(titleBar);
        base.Controls.Add(PauseButton);
        base.Controls.Add(PlayButton);
        base.Controls.Add(ResumeButton);
        base.Controls.Add(StopButton);
        base.Name = StringResolver.Resolve(-1422740985);
        this.Text = StringResolver.Resolve(-1422756892);
        base.ThemeName = StringResolver.Resolve(-1422778280);
        ((global::System.ComponentModel.ISupportInitialize)titleBar).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)groupBox).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)ExtraButton).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)PauseButton).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)ResumeButton).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)StopButton).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)PlayButton).EndInit();
        base.ResumeLayout(false);
    }
}
