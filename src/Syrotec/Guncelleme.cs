/*
 * Shows a fixed-size, topmost dialog with a header and a list of notes. The constructor builds the
 * controls, then fills the header from tanimlama.kullaniciKayit.ProgramVersiyonu and
 * tanimlama.guncelleme.GuncellemeZamani. On load, the list is bound to
 * tanimlama.guncelleme.Details, and a JSON file in the startup folder is rewritten with a flag set
 * on its first entry. Each row is drawn as a ThemedListViewItem whose text is rebuilt from two
 * fields of its bound item.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

namespace Syrotec
{

public sealed class Guncelleme : RadForm
    {
        public Guncelleme()
        {
            InitializeComponent();
            ((UIItemBase)this.notesListView.ListViewElement).DrawBorder = false;
            // These assignments must come after InitializeComponent, because it gives both labels
            // placeholder text that would otherwise replace these values.
            this.versionLabel.Text = tanimlama.kullaniciKayit.ProgramVersiyonu;
            this.updateTimeLabel.Text = string.Format(StringResolver.jur(-1422772409), tanimlama.guncelleme.GuncellemeZamani);

        }

    /// <summary>
    /// Runs once when the form loads, after the constructor has filled the header labels.
    /// </summary>
    private void UpdateForm_Load(object sender, EventArgs e)
        {
            try
            {
                // En son guncellemenin gosterilebilmesi icin
                notesListView.DataSource = null;
                // Clearing the source first makes the list rebind even when the same collection
                // object is assigned again, so the latest notes show.
                notesListView.DataSource = tanimlama.guncelleme.Details;
                // Only the first entry of the version file is marked as seen, so the file must
                // list the newest version first; a missing file, invalid JSON or an empty array
                // ends up in the empty catch and the form still opens.
                dynamic o = JsonConvert.DeserializeObject(System.IO.File.ReadAllText(Application.StartupPath + StringResolver.jur(-1422770615)));
                o[0][StringResolver.jur(-1422770594)] = true;
                string json = JsonConvert.SerializeObject(o, Formatting.Indented);
                // The whole object is written back indented, so any formatting or comments in the
                // file as read are not kept.
                System.IO.File.WriteAllText(Application.StartupPath + StringResolver.jur(-1422770615), json);

            }
            catch
            {
            }
        }

        private void notesListView_VisualItemCreating(object sender, ListViewVisualItemCreatingEventArgs e)
        {
            // Every row gets a ThemedListViewItem; without this handler the list creates its
            // default visual items.
            e.VisualItem = new ThemedListViewItem();
        }

        private void notesListView_VisualItemFormatting(object sender, ListViewVisualItemEventArgs e)
        {
            // Each row's text is rebuilt on every formatting pass because visual items are
            // recycled while scrolling; the computed index is not used.
            int index = this.notesListView.Items.IndexOf(e.VisualItem.Data);
            // The two data fields read here use the same keys as ValueMember and DisplayMember in
            // InitializeComponent, so renaming a field means changing both places.
            e.VisualItem.Text = StringResolver.jur(-1422748729) + e.VisualItem.Data[StringResolver.jur(-1422749678)] + StringResolver.jur(-1422749665) + e.VisualItem.Data[StringResolver.jur(-1422774164)] + StringResolver.jur(-1422772597);
            e.VisualItem.BorderTopColor = Color.Transparent;
            Padding padding = new Padding(5);
            e.VisualItem.Padding = padding;
            // With AllowArbitraryItemHeight on, each row can grow past the 95-pixel ItemSize
            // height to fit this padded, top-left text.
            e.VisualItem.TextAlignment = ContentAlignment.TopLeft;
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it exists, since nothing in InitializeComponent
            // assigns it.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The GetChildAt index chains reach fixed positions in the Telerik element tree of each
        /// group box. Each cast only succeeds while the element at that position has the expected
        /// type.
        /// </summary>
        private void InitializeComponent()
        {
            ListViewDetailColumn column1 = new ListViewDetailColumn(StringResolver.jur(-1422777360), StringResolver.jur(-1422772460));
            ListViewDetailColumn column2 = new ListViewDetailColumn(StringResolver.jur(-1422777407), StringResolver.jur(-1422777394));
            ListViewDetailColumn column3 = new ListViewDetailColumn(StringResolver.jur(-1422777384), StringResolver.jur(-1422778327));
            ListViewDetailColumn column4 = new ListViewDetailColumn(StringResolver.jur(-1422778316), StringResolver.jur(-1422778363));
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Guncelleme));
            this.headerGroupBox = new RadGroupBox();
            this.updateTimeLabel = new RadLabel();
            this.subtitleLabel = new RadLabel();
            this.versionLabel = new RadLabel();
            this.titleLabel = new RadLabel();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.notesGroupBox = new RadGroupBox();
            this.notesListView = new RadListView();
            this.closeButton = new RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.headerGroupBox)).BeginInit();
            this.headerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updateTimeLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subtitleLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesGroupBox)).BeginInit();
            this.notesGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.notesListView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // headerGroupBox
            // 
            this.headerGroupBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.headerGroupBox.Controls.Add(this.updateTimeLabel);
            this.headerGroupBox.Controls.Add(this.subtitleLabel);
            this.headerGroupBox.Controls.Add(this.versionLabel);
            this.headerGroupBox.Controls.Add(this.titleLabel);
            this.headerGroupBox.Controls.Add(this.logoPictureBox);
            this.headerGroupBox.HeaderText = StringResolver.jur(-1422785037);
            this.headerGroupBox.Location = new Point(10, 12);
            this.headerGroupBox.Name = StringResolver.jur(-1422785037);
            this.headerGroupBox.Padding = new Padding(2);
            this.headerGroupBox.Size = new Size(456, 104);
            this.headerGroupBox.TabIndex = 0;
            this.headerGroupBox.Text = StringResolver.jur(-1422785037);
            this.headerGroupBox.ThemeName = StringResolver.jur(-1422778280);
            (this.headerGroupBox.GetChildAt(0) as RadGroupBoxElement).Padding = new Padding(2);
            (this.headerGroupBox.GetChildAt(0).GetChildAt(0).GetChildAt(1) as BorderPrimitive).Visibility = ElementVisibility.Collapsed;
            (this.headerGroupBox.GetChildAt(0).GetChildAt(1) as GroupBoxHeader).Visibility = ElementVisibility.Collapsed;
            // 
            // updateTimeLabel
            // 
            this.updateTimeLabel.Font = new Font(StringResolver.jur(-1422770294), 12f);
            this.updateTimeLabel.ForeColor = Color.Maroon;
            this.updateTimeLabel.Location = new Point(5, 75);
            this.updateTimeLabel.Name = StringResolver.jur(-1422749594);
            this.updateTimeLabel.Size = new Size(17, 25);
            this.updateTimeLabel.TabIndex = 240;
            this.updateTimeLabel.Text = StringResolver.jur(-1422749577);
            // 
            // subtitleLabel
            // 
            this.subtitleLabel.Font = new Font(StringResolver.jur(-1422770294), 10f);
            this.subtitleLabel.ForeColor = Color.DimGray;
            this.subtitleLabel.Location = new Point(5, 30);
            this.subtitleLabel.Name = StringResolver.jur(-1422783825);
            this.subtitleLabel.Size = new Size(160, 21);
            this.subtitleLabel.TabIndex = 239;
            this.subtitleLabel.Text = StringResolver.jur(-1422749570);
            // 
            // versionLabel
            // 
            this.versionLabel.Font = new Font(StringResolver.jur(-1422770294), 10f);
            this.versionLabel.Location = new Point(5, 53);
            this.versionLabel.Name = StringResolver.jur(-1422782780);
            this.versionLabel.Size = new Size(16, 21);
            this.versionLabel.TabIndex = 238;
            this.versionLabel.Text = StringResolver.jur(-1422782761);
            // 
            // titleLabel
            // 
            this.titleLabel.Font = new Font(StringResolver.jur(-1422770294), 14f, FontStyle.Bold);
            this.titleLabel.Location = new Point(5, 1);
            this.titleLabel.Name = StringResolver.jur(-1422780706);
            this.titleLabel.Size = new Size(109, 29);
            this.titleLabel.TabIndex = 237;
            this.titleLabel.Text = StringResolver.jur(-1422749601);
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.Dock = DockStyle.Right;
            this.logoPictureBox.Image = Resources2.ws();
            this.logoPictureBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.logoPictureBox.Location = new Point(363, 2);
            this.logoPictureBox.Name = StringResolver.jur(-1422780761);
            this.logoPictureBox.Size = new Size(91, 100);
            this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.logoPictureBox.TabIndex = 236;
            this.logoPictureBox.TabStop = false;
            // 
            // notesGroupBox
            // 
            this.notesGroupBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.notesGroupBox.Controls.Add(this.notesListView);
            this.notesGroupBox.Font = new Font(StringResolver.jur(-1422770294), 10f);
            this.notesGroupBox.HeaderText = StringResolver.jur(-1422749521);
            this.notesGroupBox.Location = new Point(9, 124);
            this.notesGroupBox.Name = StringResolver.jur(-1422755221);
            this.notesGroupBox.Padding = new Padding(0, 25, 0, 0);
            this.notesGroupBox.Size = new Size(456, 271);
            this.notesGroupBox.TabIndex = 2;
            this.notesGroupBox.Text = StringResolver.jur(-1422749521);
            this.notesGroupBox.ThemeName = StringResolver.jur(-1422778280);
            (this.notesGroupBox.GetChildAt(0) as RadGroupBoxElement).Padding = new Padding(0, 25, 0, 0);
            (this.notesGroupBox.GetChildAt(0).GetChildAt(1) as GroupBoxHeader).Visibility = ElementVisibility.Visible;
            ((TextPrimitive)this.notesGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Text = StringResolver.jur(-1422749521);
            ((TextPrimitive)this.notesGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).LineLimit = false;
            ((TextPrimitive)this.notesGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).ForeColor = Color.DimGray;
            (this.notesGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1) as TextPrimitive).Alignment = ContentAlignment.MiddleLeft;
            // 
            // notesListView
            // 
            this.notesListView.AccessibleDescription = string.Empty;
            this.notesListView.AllowArbitraryItemHeight = true;
            this.notesListView.AllowEdit = false;
            this.notesListView.AllowRemove = false;
            column1.HeaderText = StringResolver.jur(-1422772460);
            column2.HeaderText = StringResolver.jur(-1422777394);
            column3.HeaderText = StringResolver.jur(-1422778327);
            column4.HeaderText = StringResolver.jur(-1422778363);
            this.notesListView.Columns.AddRange(new ListViewDetailColumn[] {
            column1,
            column2,
            column3,
            column4});
            this.notesListView.DisplayMember = StringResolver.jur(-1422774164);
            this.notesListView.Dock = DockStyle.Fill;
            this.notesListView.ItemSize = new Size(200, 95);
            this.notesListView.Location = new Point(0, 25);
            this.notesListView.Name = StringResolver.jur(-1422778301);
            this.notesListView.SelectLastAddedItem = false;
            this.notesListView.Size = new Size(456, 246);
            this.notesListView.TabIndex = 10;
            this.notesListView.ThemeName = StringResolver.jur(-1422778280);
            this.notesListView.ValueMember = StringResolver.jur(-1422749678);
            this.notesListView.VisualItemFormatting += new ListViewVisualItemEventHandler(notesListView_VisualItemFormatting);
            this.notesListView.VisualItemCreating += new ListViewVisualItemCreatingEventHandler(this.notesListView_VisualItemCreating);
            // 
            // closeButton
            // 
            this.closeButton.Location = new Point(184, 413);
            this.closeButton.Name = StringResolver.jur(-1422763808);
            this.closeButton.Size = new Size(110, 24);
            this.closeButton.TabIndex = 3;
            this.closeButton.Text = StringResolver.jur(-1422738377);
            this.closeButton.ThemeName = StringResolver.jur(-1422778280);
            this.closeButton.Click += new EventHandler(closeButton_Click);
            // 
            // Guncelleme
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new Size(474, 460);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.notesGroupBox);
            this.Controls.Add(this.headerGroupBox);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject(StringResolver.jur(-1422785002))));
            MaximizeBox = false;
            MinimizeBox = false;
            this.Name = StringResolver.jur(-1422749557);
            this.RootElement.ApplyShapeToControl = true;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringResolver.jur(-1422749542);
            ThemeName = StringResolver.jur(-1422778280);
            this.TopMost = true;
            this.Load += new EventHandler(UpdateForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.headerGroupBox)).EndInit();
            this.headerGroupBox.ResumeLayout(false);
            this.headerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updateTimeLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subtitleLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesGroupBox)).EndInit();
            this.notesGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.notesListView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

    private System.ComponentModel.IContainer components;
        private RadGroupBox headerGroupBox;
        private RadListView notesListView;
        private RadLabel updateTimeLabel;
        private RadLabel titleLabel;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private RadButton closeButton;
        private RadLabel subtitleLabel;
        private RadLabel versionLabel;
        private RadGroupBox notesGroupBox;
    }
}
