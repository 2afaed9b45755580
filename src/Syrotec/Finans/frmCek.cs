/*
 * A dialog for entering a single cheque, plus file attachments for it. The caller shows the form
 * and then reads the public fields `onay` and `cek`. When `btnKaydet_Click` validates the entered
 * fields, it copies them into `cek`, sets `onay` to true and closes the form. Chosen files are
 * read whole into memory as `PoliceEklerSurregate` items in `eklerS`, which is bound to
 * `lstEkler`. `lstEkler_ItemDataBound` gives each item an icon based on its extension. Warning
 * popups go through `mesajkutusu`, which disables this form until the popup closes.
 */
namespace Syrotec.Finans
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    using TransferLibrary.ServicePolice;

    /// <summary>
    /// Fixed-size shaped window: `MinimumSize` and `MaximumSize` are both 710x435, centred on
    /// screen.
    /// </summary>
    public class frmCek : ShapedForm
    {
        private RadTitleBar radTitleBar1;
        private RoundRectShape roundRectShapeTitle;
        private RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private RadGroupBox gGenel;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private RootRadElement object_567b2735_2989_40bc_b0b2_43f455191f91;
        private RadGroupBox radGroupBox1;
        private Label label2;
        private RadTextBox txtHesapAdi;
        private RadTextBox txtHesapNo;
        private Label label1;
        private RadMaskedEditBox txtKur;
        private Label label3;
        private Label label9;
        private RadDropDownList drpDoviz;
        private RadDateTimePicker txtIslemTarihi;
        private RadTextBox txtAciklama;
        private Label label5;
        private RadDateTimePicker txtValorTarihi;
        private RadMaskedEditBox txtTutar;
        private Label label8;
        private Label label10;
        private RadButton btnKaydet;
        private RadButton btnVazgec;
        private RadButton btnHesap;
        private RadTextBox txtSube;
        private Label label7;
        private RadTextBox txtBorcluAdi;
        private Label label6;
        private RadLabel radLabel1;
        private RadDropDownList drpBanka;
        private RadTextBox txtCekNo;
        private Label label12;
        private RadTextBox txtKesideYeri;
        private Label label11;
        private RadListView lstEkler;
        private RadLabel radLabel26;
        private RadButton btnDosyaSil;
        private RadButton btnDosyaEkle;
        /// <summary>
        /// Attachments held in memory for this dialog. Each item is created with `PoliceID` and
        /// `MusID` set to 0.
        /// </summary>
        private List<PoliceEklerSurregate> eklerS = new List<PoliceEklerSurregate>();
        /// <summary>
        /// Filled only by a successful save. Otherwise it keeps the values it was constructed with.
        /// </summary>
        public CekSurregate cek = new CekSurregate();
        private OpenFileDialog openFileDialog1;
        /// <summary>
        /// Set to true only by a successful save and to false by the cancel button. Closing the
        /// window any other way leaves it unchanged.
        /// </summary>
        public bool onay = false;
        private System.ComponentModel.IContainer components = null;

        public frmCek()
        {
            // `InitializeComponent` must run first because it creates `drpBanka` and the date
            // pickers. The lines after it replace the designer's fixed date with now and bind the
            // bank list.
            this.InitializeComponent();
            // `LimitToList` keeps autocomplete from producing text that is not in the bank list.
            this.drpBanka.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            this.drpBanka.DataSource = tanimlama.bankalar;
            this.drpBanka.DisplayMember = "BankaAdi";
            this.drpBanka.ValueMember = "BankaAdi";
            this.drpBanka.SelectedIndex = 0;
            this.txtIslemTarihi.Value = System.DateTime.Now;
            this.txtValorTarihi.Value = System.DateTime.Now;
            this.txtHesapAdi.Focus();
        }

        /// <summary>
        /// Checks run in order, and the first failure shows a popup and returns with the form still
        /// open. Account selection is checked before the amount, and the amount before the cheque
        /// number.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (this.txtHesapAdi.Text == "")
            {
                this.mesajkutusu(4, "Hesap seçimi yapılmamıştır!");
            }
            else if (System.Convert.ToDecimal(this.txtTutar.Value) == 0)
            {
                this.mesajkutusu(4, "Tutar girilmemiştir!");
            }
            else if (this.txtCekNo.Text == "")
            {
                this.mesajkutusu(4, "Çek Numarası girilmemiştir!");
            }
            else
            {
                this.cek.Aciklama = this.txtAciklama.Text;
                this.cek.Banka = this.drpBanka.Text;
                this.cek.BorcluAdi = this.txtBorcluAdi.Text;
                // Status 0 is the value every new cheque from this form gets.
                this.cek.Durum = 0;
                this.cek.HesapNo = this.txtHesapNo.Text;
                this.cek.IslemTarihi = this.txtIslemTarihi.Value;
                this.cek.KesideTarihi = this.txtValorTarihi.Value;
                this.cek.KesideYeri = this.txtKesideYeri.Text;
                // `txtHesapAdi` is read-only and is filled only together with its `Tag` in
                // `btnHesap_Click`, so non-empty text means `Tag` holds the `MusID` string, for
                // example "42" → 42.
                this.cek.MusID = int.Parse(this.txtHesapAdi.Tag.ToString());
                this.cek.SeriNo = this.txtCekNo.Text;
                this.cek.Sube = this.txtSube.Text;
                this.cek.Tutar = System.Convert.ToDecimal(this.txtTutar.Value);
                this.onay = true;
                base.Close();
            }
        }

        /// <summary>
        /// Disables this form, then shows the popup modally. `UMessageBox1_FormClosed` turns the
        /// form back on. The popup is centred horizontally: with `Left` 100, `Width` 710 and a
        /// popup width of 400, it gets 100 + (710 − 400) / 2 = 255. Its `Top` is left as the popup
        /// sets it.
        /// </summary>
        private void mesajkutusu(int msg, string txt)
        {
            base.Enabled = false;
            frmMessageBox frmMessageBox = new frmMessageBox();
            frmMessageBox.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);
            frmMessageBox.mesajDetay(msg, txt);
            frmMessageBox.Left = base.Left + (base.Width - frmMessageBox.Width) / 2;
            frmMessageBox.ShowDialog();
        }

        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            base.Enabled = true;
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            this.onay = false;
            base.Close();
        }

        /// <summary>
        /// Only a customer with `MusID` above 0 replaces the current selection, so closing the
        /// picker without a choice keeps the previous account.
        /// </summary>
        private void btnHesap_Click(object sender, EventArgs e)
        {
            frmMusteriSecim frmMusteriSecim = new frmMusteriSecim();
            frmMusteriSecim.ShowDialog();
            if (frmMusteriSecim.mus.MusID > 0)
            {
                this.txtHesapAdi.Text = frmMusteriSecim.mus.MusteriAdi;
                this.txtHesapAdi.Tag = frmMusteriSecim.mus.MusID.ToString();
            }
        }

        /// <summary>
        /// Every exception in the block, such as a missing path or a read error, is swallowed by
        /// the empty catch, so no attachment is added and no message appears.
        /// </summary>
        private void btnDosyaEkle_Click(object sender, EventArgs e)
        {
            this.openFileDialog1.Title = "Lütfen Dosya Seçiniz";
            this.openFileDialog1.ShowDialog();
            try
            {
                FileInfo fileInfo = new FileInfo(this.openFileDialog1.FileName);
                long length = fileInfo.Length;
                // 5242880 is 5 × 1024 × 1024 bytes. A file of exactly that size is accepted, and
                // one byte more is rejected.
                if (length > 5242880L)
                {
                    this.mesajkutusu(4, "Dosya boyutu 5 MB dan büyük olamaz.");
                }
                else
                {
                    PoliceEklerSurregate policeEklerSurregate = new PoliceEklerSurregate();
                    policeEklerSurregate.PoliceID = 0;
                    policeEklerSurregate.MusID = 0;
                    // The full path stored here is what `lstEkler_DoubleClick` later opens, not
                    // the copied bytes.
                    policeEklerSurregate.Aciklama = this.openFileDialog1.FileName;
                    string fileName = this.openFileDialog1.FileName;
                    FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                    BinaryReader binaryReader = new BinaryReader(fileStream);
                    // The cast to int is safe because the size check above caps the length at 5
                    // MB.
                    byte[] value = binaryReader.ReadBytes((int)fileStream.Length);
                    binaryReader.Close();
                    fileStream.Close();
                    policeEklerSurregate.Dosya = value;
                    policeEklerSurregate.DosyaAdi = Path.GetFileName(this.openFileDialog1.FileName);
                    policeEklerSurregate.DosyaUzanti = Path.GetExtension(this.openFileDialog1.FileName);
                    this.eklerS.Add(policeEklerSurregate);
                    // Rebinding makes `lstEkler` rebuild its items, which fires
                    // `lstEkler_ItemDataBound` for each one.
                    this.eklerDoldur();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Binds `DosyaAdi` as the visible text. `lstEkler_ItemDataBound` sets both the text and
        /// the icon per item.
        /// </summary>
        private void eklerDoldur()
        {
            this.lstEkler.DataSource = this.eklerS;
            this.lstEkler.DisplayMember = "DosyaAdi";
            this.lstEkler.ValueMember = "EkId";
        }

        /// <summary>
        /// Confirmation is asked before the selection is checked. Cancelling, or confirming with
        /// nothing selected, leaves `eklerS` untouched.
        /// </summary>
        private void btnDosyaSil_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("Dosya silinsin mi?", "Dosya siliniyor", System.Windows.Forms.MessageBoxButtons.OKCancel);
            if (dialogResult == DialogResult.OK)
            {
                if (this.lstEkler.SelectedItem == null)
                {
                    return;
                }
                PoliceEklerSurregate policeEklerSurregate = (PoliceEklerSurregate)this.lstEkler.SelectedItem.DataBoundItem;
                if (policeEklerSurregate != null)
                {
                    this.eklerS.Remove(policeEklerSurregate);
                }
            }
        }

        /// <summary>
        /// Hands the stored full path to the shell, so the file opens with its associated program
        /// and must still exist at that path.
        /// </summary>
        private void lstEkler_DoubleClick(object sender, EventArgs e)
        {
            if (this.lstEkler.SelectedItem == null)
            {
                return;
            }
            PoliceEklerSurregate policeEklerSurregate = (PoliceEklerSurregate)this.lstEkler.SelectedItem.DataBoundItem;
            if (policeEklerSurregate != null)
            {
                Process.Start(policeEklerSurregate.Aciklama);
            }
        }

        /// <summary>
        /// Exact string comparison picks the icon. Only the jpg case has both spellings, so ".JPG"
        /// gets the image icon while ".PDF" or ".Docx" fall through to `ek_bos`. Both zip and rar
        /// share `ek_zip`.
        /// </summary>
        private void lstEkler_ItemDataBound(object sender, ListViewItemEventArgs e)
        {
            e.Item.TextImageRelation = TextImageRelation.ImageAboveText;
            PoliceEklerSurregate policeEklerSurregate = (PoliceEklerSurregate)e.Item.DataBoundItem;
            Image image;
            if ((policeEklerSurregate.DosyaUzanti == ".pdf"))
            {
                image = Syrotec.Properties.Resources.ek_pdf;
            }
            else
            {
                if ((policeEklerSurregate.DosyaUzanti == ".jpg"))
                {
                    image = Syrotec.Properties.Resources.ek_png;
                }
                else
                {
                    if ((policeEklerSurregate.DosyaUzanti == ".JPG"))
                    {
                        image = Syrotec.Properties.Resources.ek_png;
                    }
                    else
                    {
                        if ((policeEklerSurregate.DosyaUzanti == ".zip"))
                        {
                            image = Syrotec.Properties.Resources.ek_zip;
                        }
                        else
                        {
                            if ((policeEklerSurregate.DosyaUzanti == ".rar"))
                            {
                                image = Syrotec.Properties.Resources.ek_zip;
                            }
                            else
                            {
                                if ((policeEklerSurregate.DosyaUzanti == ".xlsx"))
                                {
                                    image = Syrotec.Properties.Resources.ek_xlsx;
                                }
                                else
                                {
                                    if ((policeEklerSurregate.DosyaUzanti == ".docx"))
                                    {
                                        image = Syrotec.Properties.Resources.ek_docx;
                                    }
                                    else
                                    {
                                        image = Syrotec.Properties.Resources.ek_bos;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reads `DosyaAdi` through the item's field indexer, matching the `DisplayMember` set
            // in `eklerDoldur`.
            e.Item.Text = e.Item["DosyaAdi"].ToString();
            e.Item.Image = image;
        }

        /// <summary>
        /// Releases the designer container's components before the base form cleans up its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every handler used above: account pick, save, cancel,
        /// attachment add and remove, and `lstEkler` double-click and binding. The date pickers get
        /// a fixed date here that the constructor overwrites. `txtKur` is read-only at 1,0000, and
        /// `drpDoviz` lists TL, USD and EUR.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadListDataItem radListDataItem = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.ListViewDetailColumn listViewDetailColumn = new Telerik.WinControls.UI.ListViewDetailColumn("Column 0", "Column 0");
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.txtCekNo = new Telerik.WinControls.UI.RadTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtKesideYeri = new Telerik.WinControls.UI.RadTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.drpBanka = new Telerik.WinControls.UI.RadDropDownList();
            this.txtSube = new Telerik.WinControls.UI.RadTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtBorcluAdi = new Telerik.WinControls.UI.RadTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btnHesap = new Telerik.WinControls.UI.RadButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtHesapAdi = new Telerik.WinControls.UI.RadTextBox();
            this.txtHesapNo = new Telerik.WinControls.UI.RadTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKur = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.drpDoviz = new Telerik.WinControls.UI.RadDropDownList();
            this.txtIslemTarihi = new Telerik.WinControls.UI.RadDateTimePicker();
            this.txtAciklama = new Telerik.WinControls.UI.RadTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtValorTarihi = new Telerik.WinControls.UI.RadDateTimePicker();
            this.txtTutar = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.object_567b2735_2989_40bc_b0b2_43f455191f91 = new Telerik.WinControls.RootRadElement();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.lstEkler = new Telerik.WinControls.UI.RadListView();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.btnDosyaSil = new Telerik.WinControls.UI.RadButton();
            this.btnDosyaEkle = new Telerik.WinControls.UI.RadButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCekNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKesideYeri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBanka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorcluAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHesap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstEkler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
            this.radLabel26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDosyaSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDosyaEkle)).BeginInit();
            base.SuspendLayout();
            this.radTitleBar1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(708, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Çek Girişi";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Çek Girişi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.roundRectShapeTitle.BottomLeftRounded = false;
            this.roundRectShapeTitle.BottomRightRounded = false;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.ApplyShapeToControl = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Name = "object_89674f47_50f6_45ce_bb4f_1bca867cfc5a";
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Shape = this.roundRectShapeTitle;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchHorizontally = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchVertically = true;
            this.gGenel.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gGenel.Controls.Add(this.txtCekNo);
            this.gGenel.Controls.Add(this.label12);
            this.gGenel.Controls.Add(this.txtKesideYeri);
            this.gGenel.Controls.Add(this.label11);
            this.gGenel.Controls.Add(this.radLabel1);
            this.gGenel.Controls.Add(this.drpBanka);
            this.gGenel.Controls.Add(this.txtSube);
            this.gGenel.Controls.Add(this.label7);
            this.gGenel.Controls.Add(this.txtBorcluAdi);
            this.gGenel.Controls.Add(this.label6);
            this.gGenel.Controls.Add(this.btnHesap);
            this.gGenel.Controls.Add(this.label2);
            this.gGenel.Controls.Add(this.txtHesapAdi);
            this.gGenel.Controls.Add(this.txtHesapNo);
            this.gGenel.Controls.Add(this.label1);
            this.gGenel.Controls.Add(this.txtKur);
            this.gGenel.Controls.Add(this.label3);
            this.gGenel.Controls.Add(this.label9);
            this.gGenel.Controls.Add(this.drpDoviz);
            this.gGenel.Controls.Add(this.txtIslemTarihi);
            this.gGenel.Controls.Add(this.txtAciklama);
            this.gGenel.Controls.Add(this.label5);
            this.gGenel.Controls.Add(this.txtValorTarihi);
            this.gGenel.Controls.Add(this.txtTutar);
            this.gGenel.Controls.Add(this.label8);
            this.gGenel.Controls.Add(this.label10);
            this.gGenel.Controls.Add(this.btnKaydet);
            this.gGenel.Controls.Add(this.btnVazgec);
            this.gGenel.ForeColor = System.Drawing.Color.Black;
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Genel Bilgiler";
            this.gGenel.Location = new System.Drawing.Point(16, 34);
            this.gGenel.Name = "gGenel";
            this.gGenel.Padding = new System.Windows.Forms.Padding(2);
            this.gGenel.Size = new System.Drawing.Size(680, 227);
            this.gGenel.TabIndex = 0;
            this.gGenel.Text = "Genel Bilgiler";
            this.gGenel.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).BackgroundImage = null;
            this.gGenel.GetChildAt(0).Padding = new System.Windows.Forms.Padding(2);
            this.gGenel.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11f);
            this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCekNo.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.txtCekNo.Location = new System.Drawing.Point(536, 159);
            this.txtCekNo.Name = "txtCekNo";
            this.txtCekNo.Size = new System.Drawing.Size(129, 21);
            this.txtCekNo.TabIndex = 516;
            this.txtCekNo.ThemeName = "MedicalAppTheme";
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.label12.ForeColor = System.Drawing.Color.DimGray;
            this.label12.Location = new System.Drawing.Point(452, 162);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 15);
            this.label12.TabIndex = 517;
            this.label12.Text = "Çek No";
            this.txtKesideYeri.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.txtKesideYeri.Location = new System.Drawing.Point(536, 111);
            this.txtKesideYeri.Name = "txtKesideYeri";
            this.txtKesideYeri.Size = new System.Drawing.Size(129, 21);
            this.txtKesideYeri.TabIndex = 514;
            this.txtKesideYeri.ThemeName = "MedicalAppTheme";
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.label11.ForeColor = System.Drawing.Color.DimGray;
            this.label11.Location = new System.Drawing.Point(452, 114);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(63, 15);
            this.label11.TabIndex = 515;
            this.label11.Text = "Keşide Yeri";
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.radLabel1.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel1.Location = new System.Drawing.Point(16, 88);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(61, 19);
            this.radLabel1.TabIndex = 513;
            this.radLabel1.Text = "Banka Adı";
            this.drpBanka.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpBanka.BackColor = System.Drawing.Color.Transparent;
            this.drpBanka.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.drpBanka.Location = new System.Drawing.Point(96, 87);
            this.drpBanka.Name = "drpBanka";
            this.drpBanka.Size = new System.Drawing.Size(280, 21);
            this.drpBanka.TabIndex = 512;
            this.drpBanka.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpBanka.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpBanka.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpBanka.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpBanka.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtSube.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.txtSube.Location = new System.Drawing.Point(96, 111);
            this.txtSube.Name = "txtSube";
            this.txtSube.Size = new System.Drawing.Size(280, 21);
            this.txtSube.TabIndex = 510;
            this.txtSube.ThemeName = "MedicalAppTheme";
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Location = new System.Drawing.Point(16, 114);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 15);
            this.label7.TabIndex = 511;
            this.label7.Text = "Şube";
            this.txtBorcluAdi.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.txtBorcluAdi.Location = new System.Drawing.Point(96, 63);
            this.txtBorcluAdi.Name = "txtBorcluAdi";
            this.txtBorcluAdi.Size = new System.Drawing.Size(280, 21);
            this.txtBorcluAdi.TabIndex = 508;
            this.txtBorcluAdi.ThemeName = "MedicalAppTheme";
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(16, 66);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(62, 15);
            this.label6.TabIndex = 509;
            this.label6.Text = "Borçlu Adı";
            this.btnHesap.BackColor = System.Drawing.Color.Transparent;
            this.btnHesap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHesap.Image = Syrotec.Properties.Resources.hesap_secimi;
            this.btnHesap.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHesap.Location = new System.Drawing.Point(383, 13);
            this.btnHesap.Name = "btnHesap";
            this.btnHesap.Size = new System.Drawing.Size(20, 20);
            this.btnHesap.TabIndex = 507;
            this.btnHesap.Click += new System.EventHandler(btnHesap_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesap.GetChildAt(0))).Image = Syrotec.Properties.Resources.hesap_secimi;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesap.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHesap.GetChildAt(0).ToolTipText = "Hesap Seçimi";
            this.btnHesap.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnHesap.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            this.label2.Location = new System.Drawing.Point(16, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 15);
            this.label2.TabIndex = 506;
            this.label2.Text = "Hesap Adı";
            this.txtHesapAdi.Font = new System.Drawing.Font("Segoe UI", 9f, System.Drawing.FontStyle.Bold);
            this.txtHesapAdi.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            this.txtHesapAdi.Location = new System.Drawing.Point(96, 14);
            this.txtHesapAdi.Name = "txtHesapAdi";
            this.txtHesapAdi.ReadOnly = true;
            this.txtHesapAdi.Size = new System.Drawing.Size(280, 21);
            this.txtHesapAdi.TabIndex = 505;
            this.txtHesapAdi.ThemeName = "MedicalAppTheme";
            this.txtHesapNo.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.txtHesapNo.Location = new System.Drawing.Point(536, 135);
            this.txtHesapNo.Name = "txtHesapNo";
            this.txtHesapNo.Size = new System.Drawing.Size(129, 21);
            this.txtHesapNo.TabIndex = 491;
            this.txtHesapNo.ThemeName = "MedicalAppTheme";
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(452, 138);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 15);
            this.label1.TabIndex = 495;
            this.label1.Text = "Hesap No";
            this.txtKur.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.txtKur.Location = new System.Drawing.Point(593, 87);
            this.txtKur.Mask = "f4";
            this.txtKur.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtKur.Name = "txtKur";
            this.txtKur.ReadOnly = true;
            this.txtKur.Size = new System.Drawing.Size(72, 21);
            this.txtKur.TabIndex = 489;
            this.txtKur.TabStop = false;
            this.txtKur.Text = "1,0000";
            this.txtKur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKur.ThemeName = "MedicalAppTheme";
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(452, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 15);
            this.label3.TabIndex = 496;
            this.label3.Text = "İşlem Tarihi";
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(16, 139);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 15);
            this.label9.TabIndex = 500;
            this.label9.Text = "Açıklama";
            this.drpDoviz.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.drpDoviz.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            radListDataItem.Text = "TL";
            radListDataItem2.Text = "USD";
            radListDataItem3.Text = "EUR";
            this.drpDoviz.Items.Add(radListDataItem);
            this.drpDoviz.Items.Add(radListDataItem2);
            this.drpDoviz.Items.Add(radListDataItem3);
            this.drpDoviz.Location = new System.Drawing.Point(536, 87);
            this.drpDoviz.Name = "drpDoviz";
            this.drpDoviz.Size = new System.Drawing.Size(53, 21);
            this.drpDoviz.TabIndex = 488;
            this.drpDoviz.ThemeName = "MedicalAppTheme";
            this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtIslemTarihi.AutoSize = false;
            this.txtIslemTarihi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIslemTarihi.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.txtIslemTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtIslemTarihi.Location = new System.Drawing.Point(536, 13);
            this.txtIslemTarihi.Name = "txtIslemTarihi";
            this.txtIslemTarihi.Size = new System.Drawing.Size(129, 22);
            this.txtIslemTarihi.TabIndex = 485;
            this.txtIslemTarihi.TabStop = false;
            this.txtIslemTarihi.Text = "05.11.2016";
            this.txtIslemTarihi.ThemeName = "MedicalAppTheme";
            this.txtIslemTarihi.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            this.txtIslemTarihi.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
            this.txtIslemTarihi.GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtIslemTarihi.GetChildAt(0).StretchHorizontally = true;
            this.txtIslemTarihi.GetChildAt(0).StretchVertically = true;
            this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).Padding = new System.Windows.Forms.Padding(0);
            this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtAciklama.AutoSize = false;
            this.txtAciklama.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.txtAciklama.Location = new System.Drawing.Point(96, 136);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(280, 77);
            this.txtAciklama.TabIndex = 484;
            this.txtAciklama.ThemeName = "MedicalAppTheme";
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9f, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(452, 66);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 15);
            this.label5.TabIndex = 498;
            this.label5.Text = "Tutar";
            this.txtValorTarihi.AutoSize = false;
            this.txtValorTarihi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtValorTarihi.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.txtValorTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtValorTarihi.Location = new System.Drawing.Point(536, 38);
            this.txtValorTarihi.Name = "txtValorTarihi";
            this.txtValorTarihi.Size = new System.Drawing.Size(129, 22);
            this.txtValorTarihi.TabIndex = 486;
            this.txtValorTarihi.TabStop = false;
            this.txtValorTarihi.Text = "05.11.2016";
            this.txtValorTarihi.ThemeName = "MedicalAppTheme";
            this.txtValorTarihi.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            this.txtValorTarihi.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
            this.txtValorTarihi.GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtValorTarihi.GetChildAt(0).StretchHorizontally = true;
            this.txtValorTarihi.GetChildAt(0).StretchVertically = true;
            this.txtValorTarihi.GetChildAt(0).GetChildAt(2).Padding = new System.Windows.Forms.Padding(0);
            this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtTutar.Font = new System.Drawing.Font("Segoe UI", 9f, System.Drawing.FontStyle.Bold);
            this.txtTutar.Location = new System.Drawing.Point(536, 63);
            this.txtTutar.Mask = "f";
            this.txtTutar.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(129, 21);
            this.txtTutar.TabIndex = 483;
            this.txtTutar.TabStop = false;
            this.txtTutar.Text = "0,00";
            this.txtTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTutar.ThemeName = "MedicalAppTheme";
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(452, 90);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 15);
            this.label8.TabIndex = 499;
            this.label8.Text = "Döviz";
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(452, 42);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(73, 15);
            this.label10.TabIndex = 501;
            this.label10.Text = "Keşide Tarihi";
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.ForeColor = System.Drawing.Color.Black;
            this.btnKaydet.Image = Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(536, 193);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(73, 20);
            this.btnKaydet.TabIndex = 492;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKaydet.Click += new System.EventHandler(btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Image = Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Text = "KAYDET";
            this.btnKaydet.GetChildAt(0).ToolTipText = "Kaydet";
            this.btnKaydet.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnKaydet.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.Image = Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.Location = new System.Drawing.Point(631, 193);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(30, 20);
            this.btnVazgec.TabIndex = 493;
            this.btnVazgec.Click += new System.EventHandler(btnVazgec_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Image = Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.GetChildAt(0).ToolTipText = "Vazgeç";
            this.btnVazgec.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnVazgec.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.object_567b2735_2989_40bc_b0b2_43f455191f91.Name = "object_567b2735_2989_40bc_b0b2_43f455191f91";
            this.object_567b2735_2989_40bc_b0b2_43f455191f91.StretchHorizontally = true;
            this.object_567b2735_2989_40bc_b0b2_43f455191f91.StretchVertically = true;
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.lstEkler);
            this.radGroupBox1.Controls.Add(this.radLabel26);
            this.radGroupBox1.ForeColor = System.Drawing.Color.Black;
            this.radGroupBox1.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.radGroupBox1.HeaderText = "Genel Bilgiler";
            this.radGroupBox1.Location = new System.Drawing.Point(16, 273);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.Size = new System.Drawing.Size(680, 143);
            this.radGroupBox1.TabIndex = 429;
            this.radGroupBox1.TabStop = false;
            this.radGroupBox1.Text = "Genel Bilgiler";
            this.radGroupBox1.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).BackgroundImage = null;
            this.radGroupBox1.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11f);
            this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lstEkler.AllowArbitraryItemHeight = true;
            this.lstEkler.AllowArbitraryItemWidth = true;
            this.lstEkler.AllowEdit = false;
            this.lstEkler.AllowRemove = false;
            listViewDetailColumn.HeaderText = "Column 0";
            listViewDetailColumn.MinWidth = 200f;
            listViewDetailColumn.Width = 450f;
            this.lstEkler.Columns.AddRange(new Telerik.WinControls.UI.ListViewDetailColumn[] {
            listViewDetailColumn});
            this.lstEkler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstEkler.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.lstEkler.FullRowSelect = false;
            this.lstEkler.GroupItemSize = new System.Drawing.Size(400, 20);
            this.lstEkler.ItemSize = new System.Drawing.Size(200, 50);
            this.lstEkler.Location = new System.Drawing.Point(0, 0);
            this.lstEkler.Name = "lstEkler";
            this.lstEkler.SelectLastAddedItem = false;
            this.lstEkler.ShowColumnHeaders = false;
            this.lstEkler.Size = new System.Drawing.Size(680, 108);
            this.lstEkler.TabIndex = 477;
            this.lstEkler.ThemeName = "MedicalAppTheme";
            this.lstEkler.ViewType = Telerik.WinControls.UI.ListViewType.IconsView;
            this.lstEkler.ItemDataBound += new Telerik.WinControls.UI.ListViewItemEventHandler(lstEkler_ItemDataBound);
            this.lstEkler.DoubleClick += new System.EventHandler(lstEkler_DoubleClick);
            ((Telerik.WinControls.UI.RadListViewElement)(this.lstEkler.GetChildAt(0))).TextWrap = true;
            this.lstEkler.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.IconListViewElement)(this.lstEkler.GetChildAt(0).GetChildAt(0))).AllowArbitraryItemHeight = true;
            ((Telerik.WinControls.UI.IconListViewElement)(this.lstEkler.GetChildAt(0).GetChildAt(0))).AllowArbitraryItemWidth = true;
            ((Telerik.WinControls.UI.IconListViewElement)(this.lstEkler.GetChildAt(0).GetChildAt(0))).ItemSize = new System.Drawing.Size(200, 50);
            ((Telerik.WinControls.UI.IconListViewElement)(this.lstEkler.GetChildAt(0).GetChildAt(0))).GroupItemSize = new System.Drawing.Size(400, 20);
            ((Telerik.WinControls.UI.IconListViewElement)(this.lstEkler.GetChildAt(0).GetChildAt(0))).TextWrap = true;
            this.radLabel26.AutoSize = false;
            this.radLabel26.BackColor = System.Drawing.Color.White;
            this.radLabel26.Controls.Add(this.btnDosyaSil);
            this.radLabel26.Controls.Add(this.btnDosyaEkle);
            this.radLabel26.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radLabel26.Font = new System.Drawing.Font("Segoe UI Light", 13f);
            this.radLabel26.ForeColor = System.Drawing.Color.FromArgb(187, 54, 45);
            this.radLabel26.Location = new System.Drawing.Point(0, 108);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.radLabel26.Size = new System.Drawing.Size(680, 35);
            this.radLabel26.TabIndex = 478;
            this.radLabel26.Text = "çek doküman kayıtları";
            this.radLabel26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.radLabel26.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.radLabel26.GetChildAt(0))).Text = "çek doküman kayıtları";
            ((Telerik.WinControls.UI.RadLabelElement)(this.radLabel26.GetChildAt(0))).BackColor = System.Drawing.Color.White;
            this.radLabel26.GetChildAt(0).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.radLabel26.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnDosyaSil.BackColor = System.Drawing.Color.Transparent;
            this.btnDosyaSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDosyaSil.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnDosyaSil.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.btnDosyaSil.ForeColor = System.Drawing.Color.White;
            this.btnDosyaSil.Location = new System.Drawing.Point(657, 0);
            this.btnDosyaSil.Name = "btnDosyaSil";
            this.btnDosyaSil.RootElement.ControlBounds = new System.Drawing.Rectangle(657, 0, 110, 24);
            this.btnDosyaSil.Size = new System.Drawing.Size(18, 35);
            this.btnDosyaSil.TabIndex = 476;
            this.btnDosyaSil.Text = "-";
            this.btnDosyaSil.Click += new System.EventHandler(btnDosyaSil_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDosyaSil.GetChildAt(0))).Text = "-";
            this.btnDosyaSil.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnDosyaSil.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnDosyaSil.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnDosyaSil.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(187, 54, 45);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnDosyaSil.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnDosyaSil.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
            this.btnDosyaSil.GetChildAt(0).GetChildAt(1).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDosyaEkle.BackColor = System.Drawing.Color.Transparent;
            this.btnDosyaEkle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDosyaEkle.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDosyaEkle.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.btnDosyaEkle.ForeColor = System.Drawing.Color.White;
            this.btnDosyaEkle.Location = new System.Drawing.Point(5, 0);
            this.btnDosyaEkle.Name = "btnDosyaEkle";
            this.btnDosyaEkle.RootElement.ControlBounds = new System.Drawing.Rectangle(5, 0, 110, 24);
            this.btnDosyaEkle.Size = new System.Drawing.Size(18, 35);
            this.btnDosyaEkle.TabIndex = 474;
            this.btnDosyaEkle.Text = "+";
            this.btnDosyaEkle.Click += new System.EventHandler(btnDosyaEkle_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDosyaEkle.GetChildAt(0))).Text = "+";
            this.btnDosyaEkle.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnDosyaEkle.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnDosyaEkle.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(187, 54, 45);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnDosyaEkle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnDosyaEkle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
            this.btnDosyaEkle.GetChildAt(0).GetChildAt(1).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.openFileDialog1.FileName = "openFileDialog1";
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            base.ClientSize = new System.Drawing.Size(710, 435);
            base.Controls.Add(this.radGroupBox1);
            base.Controls.Add(this.gGenel);
            base.Controls.Add(this.radTitleBar1);
            this.MaximumSize = new System.Drawing.Size(710, 435);
            this.MinimumSize = new System.Drawing.Size(710, 435);
            base.Name = "frmCek";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Çek Girişi";
            base.ThemeName = "MedicalAppTheme";
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            this.gGenel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCekNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKesideYeri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBanka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorcluAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHesap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstEkler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            this.radLabel26.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnDosyaSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDosyaEkle)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
