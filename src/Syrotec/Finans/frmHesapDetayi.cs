/*
 * Edits the set of account movement lines that share one reference, HesapRef, and sends them to
 * the police web service as one voucher. Loading fetches the existing lines into hesaplar and
 * binds them to the grid, and the save button only becomes usable after that fetch succeeds. New
 * lines are built from the entry fields after an account is picked in frmHesapSecim, appended to
 * hesaplar and shown by rebinding the grid. Saving checks the totals, stamps every line with the
 * chosen type and the three dates, and posts the whole list; a positive result sets onay. Messages
 * go through mesajkutusu, which disables the form until the message window closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Syrotec.Properties;
using TransferLibrary.ServicePolice;
using System.Linq;

namespace Syrotec.Finans
{
    public class frmHesapDetayi : Telerik.WinControls.UI.ShapedForm
    {
        private RoundRectShape roundRectShapeTitle;
        private RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private RadGroupBox gGenel;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private RadButton btnKaydet;
        private RadButton btnVazgec;
        public RadButton btnYeni;
        private RadGridView radGridViewCari;
        private Label label2;
        private RadTextBox txtHesapAdi;
        private RadButton btnEkle;
        private RadRadioButton rdoBorc;
        private RadDateTimePicker txtBelgeTarihi;
        private Label label4;
        private RadRadioButton rdoAlacak;
        private RadTextBox txtBelgeNo;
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
        private RadButton yukleniyor;
        public RadTitleBar radTitleBar1;
        private RadButton btnYazdir;
        private RadButton btnHesapSecim;
        /// <summary>
        /// Lines of the voucher. The grid is bound to this same list, and a successful load
        /// replaces it with the service result.
        /// </summary>
        public List<CariHareketlerSurregate> hesaplar = new List<CariHareketlerSurregate>();
        /// <summary>
        /// Line matching the grid's current row, set by radGridViewCari_CurrentRowChanged; it
        /// becomes null when no line has the row's CariID.
        /// </summary>
        public CariHareketlerSurregate hesap = new CariHareketlerSurregate();
        /// <summary>
        /// Plan id of the account last picked in frmHesapSecim, copied into every line added
        /// afterwards.
        /// </summary>
        public int HesapID = 0;
        /// <summary>
        /// When above zero, saving only requires some non-zero debit or credit total instead of
        /// balanced totals.
        /// </summary>
        public int MusID = 0;
        /// <summary>
        /// Operation type code, 3 until the load result or the type list sets another. List index 0
        /// to 3 maps to 3, 4, 8 and 10.
        /// </summary>
        public int IslemTipi = 3;
        public string NodeText = "";
        /// <summary>
        /// Set to true only when the save returns a positive id.
        /// </summary>
        public bool onay = false;
        /// <summary>
        /// Reference sent to the detail query on load and stored on each line added in this window.
        /// </summary>
        public string HesapRef = "";
        private RadDropDownList drpIslem;
        private Label label6;
        public bool isBilgiDegisikligi = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The grid tweaks come after InitializeComponent because the grid and its elements exist
        /// only once the designer code has run.
        /// </summary>
        public frmHesapDetayi()
        {
            this.InitializeComponent();
            this.radGridViewCari.TableElement.ImageAlignment = ContentAlignment.MiddleCenter;
            ((UIItemBase)this.radGridViewCari.GridViewElement).DrawBorder = false;
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // Starts a new entry: the fields are reset, but earlier lines in hesaplar stay, so the
            // new line joins the same voucher.
            btnYeni.Enabled = false;
            btnEkle.Enabled = true;
            btnVazgec.Enabled = true;
            txtIslemTarihi.Value = DateTime.Now;
            txtValorTarihi.Value = DateTime.Now;
            txtBelgeTarihi.Value = DateTime.Now;
            txtAciklama.Text = "";
            txtBelgeNo.Text = "";
            txtTutar.Value = 0;
            rdoBorc.IsChecked = true;
            // The picker button is enabled before it is clicked in code, so the account picker
            // opens at once and stays available for further lines.
            btnHesapSecim.Enabled = true;
            btnHesapSecim.PerformClick();
            this.txtIslemTarihi.Focus();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // With MusID set, the lines must carry some amount. Otherwise debits must equal
            // credits: Borc 100 against Alacak 100 gives 100 - 100 = 0 and passes, while 100
            // against 60 leaves 40 and is refused.
            if (this.MusID > 0)
            {
                if (hesaplar.Sum(q => q.Borc) == 0 && hesaplar.Sum(q => q.Alacak) == 0)
                {
                    mesajkutusu(4, "Hesap işlemi bulunamamıştır.");
                    return;
                }
            }
            else
            {
                decimal toplam = hesaplar.Sum(q => q.Borc - q.Alacak);
                if (toplam != 0)
                {
                    mesajkutusu(4, "Hesap toplamları eşit değildir.");
                    return;
                }
            }

            // The buttons are reset once the lines pass the checks, before the save result arrives.
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            btnEkle.Enabled = false;
            btnHesapSecim.Enabled = false;

            // An index outside 0 to 3, such as -1 with nothing selected, keeps the previous
            // IslemTipi.
            if (drpIslem.SelectedIndex == 0) IslemTipi = 3;
            else if (drpIslem.SelectedIndex == 1) IslemTipi = 4;
            else if (drpIslem.SelectedIndex == 2) IslemTipi = 8;
            else if (drpIslem.SelectedIndex == 3) IslemTipi = 10;
            // The type and the three dates come from the editors for every line. This overwrites
            // the values each line got when it was added or loaded.
            foreach (CariHareketlerSurregate hesap in hesaplar)
            {
                hesap.IslemTipi = IslemTipi;
                hesap.BelgeTarihi = txtBelgeTarihi.Value;
                hesap.IslemTarihi = txtIslemTarihi.Value;
                hesap.VadeTarihi = txtValorTarihi.Value;
            }

            // The result arrives in cariClient_HesapIslemKaydetCompleted, after this method has
            // returned.
            PoliceServiceClient cariClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            cariClient.HesapIslemKaydetCompleted += new EventHandler<HesapIslemKaydetCompletedEventArgs>(cariClient_HesapIslemKaydetCompleted);
            cariClient.HesapIslemKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, hesaplar, null);
        }

        private void cariClient_HesapIslemKaydetCompleted(object sender, HesapIslemKaydetCompletedEventArgs e)
        {
            // Only a positive id counts as success. A failed call, zero or negative enables saving
            // again, shows a message and leaves onay false.
            if (e.Error != null || e.Cancelled || e.Result <= 0)
            {
                btnKaydet.Enabled = true;
                btnVazgec.Enabled = true;
                mesajkutusu(1, "");
                return;
            }
            int onaylananID = e.Result;
            if (onaylananID > 0)
            {
                // After a success the save button stays disabled, because only a failed save
                // enables it again.
                onay = true;
                mesajkutusu(0, "");
            }
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            // Only the three buttons are reset. hesaplar, the grid and the add and picker buttons
            // are left as they are.
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
        }

        private void frmHesapIslem_Load(object sender, EventArgs e)
        {
            txtIslemTarihi.Value = DateTime.Now;
            txtValorTarihi.Value = DateTime.Now;
            txtBelgeTarihi.Value = DateTime.Now;
            // Selecting TL can raise drpDoviz_SelectedIndexChanged, which sets the rate to 1; the
            // rate is also set to 1 directly below.
            this.drpDoviz.SelectedIndex = 0;
            this.txtKur.Value = 1;

            PoliceServiceClient cariClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            cariClient.HesapDetayiCompleted += new EventHandler<HesapDetayiCompletedEventArgs>(CariClient_HesapDetayiCompleted);
            // Kaydet stays disabled until CariClient_HesapDetayiCompleted runs without error.
            cariClient.HesapDetayiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, HesapRef);
        }

        private void CariClient_HesapDetayiCompleted(object sender, HesapDetayiCompletedEventArgs e)
        {
            // The loaded list replaces any lines added earlier, and it is rebound the same way as
            // in btnEkle_Click. A failed call is shown and the window is left without lines.
            if (e.Error != null)
            {
                mesajkutusu(4, e.Error.Message);
                return;
            }
            hesaplar = e.Result;
            radGridViewCari.DataSource = null;
            this.radGridViewCari.DataSource = hesaplar;
            // Columns 2 and 3 are Borç and Alacak in designer order. They become read-only, and a
            // new entry is blocked, as soon as any line has PolID above zero; lines added in this
            // window carry PolID 0.
            this.radGridViewCari.Columns[2].ReadOnly = hesaplar.Where(q => q.PolID > 0).Count() > 0;
            this.radGridViewCari.Columns[3].ReadOnly = hesaplar.Where(q => q.PolID > 0).Count() > 0;
            btnYeni.Enabled = hesaplar.Where(q => q.PolID > 0).Count() == 0;
            // An empty result keeps the current type. The first line's type is taken as the type of
            // the whole voucher.
            if (hesaplar.Count > 0) IslemTipi = hesaplar.First().IslemTipi;
            // Codes other than 3, 4, 8 and 10 leave the list selection unchanged.
            if (IslemTipi == 3) drpIslem.SelectedIndex = 0;
            else if (IslemTipi == 4) drpIslem.SelectedIndex = 1;
            else if (IslemTipi == 8) drpIslem.SelectedIndex = 2;
            else if (IslemTipi == 10) drpIslem.SelectedIndex = 3;

            btnKaydet.Enabled = true;
        }

        private void drpDoviz_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Index 0 is TL, whose rate is fixed at 1. For another currency frmDovizKur is asked
            // for the rate on the transaction date, and if it is not confirmed the previous rate
            // stays.
            if (this.drpDoviz.SelectedIndex == 0)
            {
                this.txtKur.Value = 1;
                this.txtKur.ReadOnly = true;
            }
            else
            {
                frmDovizKur frm = new frmDovizKur();
                frm.DovizKuru(txtIslemTarihi.Value.Date, drpDoviz.Text);
                if (frm.onay) this.txtKur.Value = frm.Kur;
            }
        }

        private void radGridViewCari_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Only summary cells, which hold the Borc and Alacak sums, get a top rule and
            // right-aligned text.
            if (e.CellElement is Telerik.WinControls.UI.GridSummaryCellElement)
            {
                ((UIItemBase)e.CellElement).DrawBorder = true;
                e.CellElement.BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.OuterBorder;
                e.CellElement.BorderLeftWidth = 0F;
                e.CellElement.BorderRightWidth = 0F;
                e.CellElement.BorderBottomWidth = 0F;
                e.CellElement.BorderTopWidth = 1F;
                e.CellElement.BorderTopColor = Color.DimGray;
                e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
                e.CellElement.Padding = new Padding(0, 0, 2, 0);
            }
        }

        private void radGridViewCari_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            // Header rows get a single-colour light fill with black text.
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font gridFont = new Font(new FontFamily("Segoe UI"), 8F);
                ((UIItemBase)e.RowElement).DrawFill = true;
                e.RowElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");
                ((UIItemBase)e.RowElement).NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = gridFont;
            }
            else
            {
                Font gridFont = new Font(new FontFamily("Segoe UI"), 8F);
                // Data rows clear locally set fill and colour values, because the grid reuses row
                // elements and values set earlier would otherwise stay on them.
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = gridFont;
                e.RowElement.BorderWidth = 0F;
            }
            // Every row, the header included, is 21 pixels high.
            e.RowElement.RowInfo.Height = 21;
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            // Tag holds the account code set by btnHesapSecim_Click, so the name text alone does
            // not count as a selection.
            if (txtHesapAdi.Tag == null || txtHesapAdi.Tag.ToString() == "")
            {
                mesajkutusu(4, "Hesap seçimi yapılmamıştır!");
            }
            else if (txtAciklama.Text == "")
            {
                mesajkutusu(4, "Açıklama boş bırakılamaz!");
            }
            else
            {
                CariHareketlerSurregate hesap = new CariHareketlerSurregate();
                // Both Convert.ToDecimal and decimal.Parse read the text with the current culture.
                // The designer texts "0,00" and "1,0000" use a comma as the decimal separator.
                decimal tutar = Convert.ToDecimal(txtTutar.Text);
                // The TL amount is the amount times the rate; for example, 100 at a rate of 32.5
                // gives 3250. The product is computed in decimal.
                decimal tutarTL = tutar * decimal.Parse(txtKur.Text);

                hesap.Aciklama = txtAciklama.Text;
                // The amount goes to one side only; the other side and its TL value are 0.
                hesap.Alacak = rdoAlacak.IsChecked ? tutar : 0;
                hesap.AlacakTL = rdoAlacak.IsChecked ? tutarTL : 0;
                hesap.BelgeNo = txtBelgeNo.Text;
                hesap.BelgeTarihi = txtBelgeTarihi.Value;
                hesap.Borc = rdoBorc.IsChecked ? tutar : 0;
                hesap.BorcTL = rdoBorc.IsChecked ? tutarTL : 0;
                hesap.Doviz = this.drpDoviz.Text;
                hesap.IslemTarihi = txtIslemTarihi.Value;
                hesap.IslemTipi = IslemTipi;
                // Kur is stored as a float, parsed separately from the decimal rate used for the
                // TL amount.
                hesap.Kur = float.Parse(txtKur.Text); ;
                hesap.HesapID = HesapID;
                hesap.HesapKodu = txtHesapAdi.Tag.ToString();
                // PolID 0 marks a line added here; the load handler locks the amount columns only
                // for lines above 0.
                hesap.PolID = 0;
                hesap.VadeTarihi = txtValorTarihi.Value;
                hesap.MusteriAdi = txtHesapAdi.Text;
                hesap.HesapReferans = HesapRef;

                hesaplar.Add(hesap);
                // Clearing DataSource first makes the grid rebuild its rows, since adding to a
                // List raises no change notification.
                radGridViewCari.DataSource = null;
                radGridViewCari.DataSource = hesaplar;
                islemKontrol();
            }
        }

        private void islemKontrol()
        {
            // Once any line exists, the transaction date, currency and rate can no longer be
            // edited, so later lines share them.
            txtIslemTarihi.ReadOnly = hesaplar.Count > 0;
            drpDoviz.ReadOnly = hesaplar.Count > 0;
            txtKur.ReadOnly = hesaplar.Count > 0;
        }

        private void radGridViewCari_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // CariID is the designer's delete command column, and the cast holds only because that
            // column is a command column.
            if (e.Column.Name == "CariID")
            {
                GridCommandCellElement guncelleButton = (GridCommandCellElement)e.CellElement;
                guncelleButton.CommandButton.ImageAlignment = ContentAlignment.MiddleCenter;
                guncelleButton.CommandButton.ShowBorder = false;
                guncelleButton.CommandButton.ButtonFillElement.Visibility = ElementVisibility.Hidden;
                guncelleButton.CommandButton.ToolTipText = "Satır Sil";
            }
        }

        private void radGridViewCari_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// msg selects the message kind shown by frmMessageBox and txt is its text. The form stays
        /// disabled until UMessageBox1_FormClosed runs. Left centres the box horizontally: a
        /// 630-wide form and a 300-wide box give this.Left + 165.
        /// </summary>
        private void mesajkutusu(int msg, string txt)
        {
            this.Enabled = false;
            frmMessageBox frm = new frmMessageBox();
            frm.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);
            frm.mesajDetay(msg, txt);
            frm.Left = this.Left + ((this.Width - frm.Width) / 2);
            frm.ShowDialog();
        }

        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Enabled = true;
        }

        private void radGridViewCari_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
        {
            try
            {
                // The CariID cell of the new current row picks the line. Any exception, such as a
                // null row while the grid is rebound or a missing match, is swallowed, and the
                // editors keep whatever was filled before it.
                int CariID = int.Parse(e.CurrentRow.Cells["CariID"].Value.ToString());
                hesap = hesaplar.Where(q => q.CariID == CariID).FirstOrDefault();
                txtHesapAdi.Text = hesap.MusteriAdi;
                txtIslemTarihi.Value = hesap.IslemTarihi;
                txtValorTarihi.Value = hesap.VadeTarihi;
                txtBelgeTarihi.Value = hesap.BelgeTarihi;
                drpDoviz.Text = hesap.Doviz;
                txtKur.Value = hesap.Kur;
                txtAciklama.Text = hesap.Aciklama;
                txtBelgeNo.Text = hesap.BelgeNo;
                // The amount shows Borc when it is positive, otherwise Alacak.
                txtTutar.Value = hesap.Borc > 0 ? hesap.Borc : hesap.Alacak;
                rdoBorc.IsChecked = hesap.Borc > 0;
                rdoAlacak.IsChecked = hesap.Alacak > 0;
            }
            catch { }
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // The report preview gets the same list object and opens without blocking this form.
            Rapor.RaporOnizleme frm = new Rapor.RaporOnizleme();
            frm.aktifRapor = tanimlama.userRaporlar.muhasebefisi;
            frm.cariHareketler = hesaplar;
            frm.Show();
        }

        private void btnHesapSecim_Click(object sender, EventArgs e)
        {
            Tanimlar.frmHesapSecim frm = new Tanimlar.frmHesapSecim();
            frm.ShowDialog();
            // A cancelled pick keeps the previous account name, Tag and HesapID.
            if (frm.onay)
            {
                txtHesapAdi.Tag = frm.hesap.Hesap;
                txtHesapAdi.Text = frm.hesap.HesapAdi;
                HesapID = frm.hesap.HesapPlaniID;
            }
        }

        #region Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// The column order Hesap Adı, Açıklama, Borç, Alacak, CariID is relied on by the
        /// Columns[2] and Columns[3] lookups. The summary items sum Borc and Alacak by name, and
        /// the designer dates are replaced with the current date on load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridViewCari = new Telerik.WinControls.UI.RadGridView();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.btnYeni = new Telerik.WinControls.UI.RadButton();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtHesapAdi = new Telerik.WinControls.UI.RadTextBox();
            this.btnEkle = new Telerik.WinControls.UI.RadButton();
            this.rdoBorc = new Telerik.WinControls.UI.RadRadioButton();
            this.txtBelgeTarihi = new Telerik.WinControls.UI.RadDateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoAlacak = new Telerik.WinControls.UI.RadRadioButton();
            this.txtBelgeNo = new Telerik.WinControls.UI.RadTextBox();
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
            this.yukleniyor = new Telerik.WinControls.UI.RadButton();
            this.btnYazdir = new Telerik.WinControls.UI.RadButton();
            this.btnHesapSecim = new Telerik.WinControls.UI.RadButton();
            this.drpIslem = new Telerik.WinControls.UI.RadDropDownList();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCari.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEkle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBorc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAlacak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHesapSecim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIslem)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar1.Name = "radTitleBar1";
            // 
            // 
            // 
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(628, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Hesap Detayı";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Hesap Detayı";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // roundRectShapeTitle
            // 
            this.roundRectShapeTitle.BottomLeftRounded = false;
            this.roundRectShapeTitle.BottomRightRounded = false;
            // 
            // object_89674f47_50f6_45ce_bb4f_1bca867cfc5a
            // 
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.ApplyShapeToControl = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Name = "object_89674f47_50f6_45ce_bb4f_1bca867cfc5a";
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Shape = this.roundRectShapeTitle;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchHorizontally = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchVertically = true;
            // 
            // gGenel
            // 
            this.gGenel.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gGenel.Controls.Add(this.radGridViewCari);
            this.gGenel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Genel Bilgiler";
            this.gGenel.Location = new System.Drawing.Point(12, 192);
            this.gGenel.Name = "gGenel";
            // 
            // 
            // 
            this.gGenel.Padding = new System.Windows.Forms.Padding(0);
            this.gGenel.Size = new System.Drawing.Size(606, 293);
            this.gGenel.TabIndex = 408;
            this.gGenel.Text = "Genel Bilgiler";
            this.gGenel.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.gGenel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radGridViewCari
            // 
            this.radGridViewCari.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
            this.radGridViewCari.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewCari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewCari.EnableCustomDrawing = true;
            this.radGridViewCari.EnableCustomFiltering = true;
            this.radGridViewCari.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridViewCari.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radGridViewCari.HideSelection = true;
            this.radGridViewCari.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewCari.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.radGridViewCari.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewCari.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewCari.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewCari.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "MusteriAdi";
            gridViewTextBoxColumn1.HeaderText = "Hesap Adı";
            gridViewTextBoxColumn1.MinWidth = 120;
            gridViewTextBoxColumn1.Name = "MusteriAdi";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 164;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "Aciklama";
            gridViewTextBoxColumn2.HeaderText = "Açıklama";
            gridViewTextBoxColumn2.MinWidth = 200;
            gridViewTextBoxColumn2.Name = "Aciklama";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 240;
            gridViewDecimalColumn1.FieldName = "Borc";
            gridViewDecimalColumn1.HeaderText = "Borç";
            gridViewDecimalColumn1.MaxWidth = 90;
            gridViewDecimalColumn1.MinWidth = 90;
            gridViewDecimalColumn1.Name = "Borc";
            gridViewDecimalColumn1.Width = 90;
            gridViewDecimalColumn2.EnableExpressionEditor = false;
            gridViewDecimalColumn2.FieldName = "Alacak";
            gridViewDecimalColumn2.HeaderText = "Alacak";
            gridViewDecimalColumn2.MaxWidth = 90;
            gridViewDecimalColumn2.MinWidth = 90;
            gridViewDecimalColumn2.Name = "Alacak";
            gridViewDecimalColumn2.Width = 90;
            gridViewCommandColumn1.FieldName = "CariID";
            gridViewCommandColumn1.HeaderText = "";
            gridViewCommandColumn1.Image = global::Syrotec.Properties.Resources.delete;
            gridViewCommandColumn1.MaxWidth = 25;
            gridViewCommandColumn1.MinWidth = 25;
            gridViewCommandColumn1.Name = "CariID";
            gridViewCommandColumn1.UseDefaultText = true;
            gridViewCommandColumn1.Width = 25;
            this.radGridViewCari.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.radGridViewCari.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.radGridViewCari.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.radGridViewCari.MasterTemplate.Columns.Add(gridViewDecimalColumn2);
            this.radGridViewCari.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.radGridViewCari.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewCari.MasterTemplate.EnableFiltering = true;
            this.radGridViewCari.MasterTemplate.ShowChildViewCaptions = true;
            this.radGridViewCari.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewCari.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.AggregateExpression = null;
            gridViewSummaryItem1.FormatString = "{0}";
            gridViewSummaryItem1.Name = "Borc";
            gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem2.AggregateExpression = null;
            gridViewSummaryItem2.FormatString = "{0}";
            gridViewSummaryItem2.Name = "Alacak";
            this.radGridViewCari.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem1,
            gridViewSummaryItem2}));
            this.radGridViewCari.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewCari.Name = "radGridViewCari";
            this.radGridViewCari.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewCari.ShowChildViewCaptions = true;
            this.radGridViewCari.ShowGroupPanel = false;
            this.radGridViewCari.Size = new System.Drawing.Size(606, 293);
            this.radGridViewCari.TabIndex = 444;
            this.radGridViewCari.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewCari_ViewRowFormatting);
            this.radGridViewCari.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewCari_CellFormatting);
            this.radGridViewCari.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewCari_ViewCellFormatting);
            this.radGridViewCari.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.radGridViewCari_CurrentRowChanged);
            this.radGridViewCari.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.radGridViewCari_CommandCellClick);
            // 
            // btnYeni
            // 
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYeni.Enabled = false;
            this.btnYeni.Image = global::Syrotec.Properties.Resources.new_file;
            this.btnYeni.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYeni.Location = new System.Drawing.Point(98, 156);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(30, 20);
            this.btnYeni.TabIndex = 426;
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnYeni.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.new_file;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnYeni.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.btnYeni.GetChildAt(0))).ToolTipText = "Yeni Kayıt";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYeni.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYeni.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // btnVazgec
            // 
            this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.Enabled = false;
            this.btnVazgec.Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.Location = new System.Drawing.Point(201, 156);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(30, 20);
            this.btnVazgec.TabIndex = 425;
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnVazgec.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.btnVazgec.GetChildAt(0))).ToolTipText = "Vazgeç";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.Enabled = false;
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(133, 156);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(68, 20);
            this.btnKaydet.TabIndex = 423;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnKaydet.GetChildAt(0))).Text = "KAYDET";
            ((Telerik.WinControls.RadElement)(this.btnKaydet.GetChildAt(0))).ToolTipText = "Kaydet";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.label2.Location = new System.Drawing.Point(18, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 15);
            this.label2.TabIndex = 462;
            this.label2.Text = "Hesap Adı";
            // 
            // txtHesapAdi
            // 
            this.txtHesapAdi.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.txtHesapAdi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.txtHesapAdi.Location = new System.Drawing.Point(98, 36);
            this.txtHesapAdi.Name = "txtHesapAdi";
            this.txtHesapAdi.ReadOnly = true;
            this.txtHesapAdi.Size = new System.Drawing.Size(253, 21);
            this.txtHesapAdi.TabIndex = 461;
            this.txtHesapAdi.ThemeName = "MedicalAppTheme";
            // 
            // btnEkle
            // 
            this.btnEkle.BackColor = System.Drawing.Color.Transparent;
            this.btnEkle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEkle.Enabled = false;
            this.btnEkle.Image = global::Syrotec.Properties.Resources.download;
            this.btnEkle.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEkle.Location = new System.Drawing.Point(304, 156);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(74, 20);
            this.btnEkle.TabIndex = 460;
            this.btnEkle.Text = "EKLE";
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnEkle.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnEkle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.RadItem)(this.btnEkle.GetChildAt(0))).Text = "EKLE";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnEkle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnEkle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // rdoBorc
            // 
            this.rdoBorc.BackColor = System.Drawing.Color.Transparent;
            this.rdoBorc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rdoBorc.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.rdoBorc.ForeColor = System.Drawing.Color.DimGray;
            this.rdoBorc.Location = new System.Drawing.Point(228, 62);
            this.rdoBorc.Name = "rdoBorc";
            this.rdoBorc.Size = new System.Drawing.Size(45, 19);
            this.rdoBorc.TabIndex = 459;
            this.rdoBorc.Text = "Borç";
            this.rdoBorc.ThemeName = "MedicalAppTheme";
            this.rdoBorc.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // txtBelgeTarihi
            // 
            this.txtBelgeTarihi.AutoSize = false;
            this.txtBelgeTarihi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBelgeTarihi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBelgeTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtBelgeTarihi.Location = new System.Drawing.Point(504, 133);
            this.txtBelgeTarihi.Name = "txtBelgeTarihi";
            this.txtBelgeTarihi.Size = new System.Drawing.Size(115, 23);
            this.txtBelgeTarihi.TabIndex = 449;
            this.txtBelgeTarihi.TabStop = false;
            this.txtBelgeTarihi.Text = "05.11.2016";
            this.txtBelgeTarihi.ThemeName = "MedicalAppTheme";
            this.txtBelgeTarihi.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.RadElement)(this.txtBelgeTarihi.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.txtBelgeTarihi.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadElement)(this.txtBelgeTarihi.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.RadElement)(this.txtBelgeTarihi.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.RadElement)(this.txtBelgeTarihi.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.txtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.txtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.txtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(420, 138);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 15);
            this.label4.TabIndex = 453;
            this.label4.Text = "Belge Tarihi";
            // 
            // rdoAlacak
            // 
            this.rdoAlacak.BackColor = System.Drawing.Color.Transparent;
            this.rdoAlacak.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.rdoAlacak.ForeColor = System.Drawing.Color.DimGray;
            this.rdoAlacak.Location = new System.Drawing.Point(276, 62);
            this.rdoAlacak.Name = "rdoAlacak";
            this.rdoAlacak.Size = new System.Drawing.Size(56, 19);
            this.rdoAlacak.TabIndex = 458;
            this.rdoAlacak.TabStop = false;
            this.rdoAlacak.Text = "Alacak";
            this.rdoAlacak.ThemeName = "MedicalAppTheme";
            // 
            // txtBelgeNo
            // 
            this.txtBelgeNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBelgeNo.Location = new System.Drawing.Point(504, 159);
            this.txtBelgeNo.Name = "txtBelgeNo";
            this.txtBelgeNo.Size = new System.Drawing.Size(115, 21);
            this.txtBelgeNo.TabIndex = 450;
            this.txtBelgeNo.ThemeName = "MedicalAppTheme";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(420, 162);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 15);
            this.label1.TabIndex = 451;
            this.label1.Text = "Belge No";
            // 
            // txtKur
            // 
            this.txtKur.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtKur.Location = new System.Drawing.Point(561, 109);
            this.txtKur.Mask = "f4";
            this.txtKur.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtKur.Name = "txtKur";
            this.txtKur.ReadOnly = true;
            this.txtKur.Size = new System.Drawing.Size(58, 21);
            this.txtKur.TabIndex = 448;
            this.txtKur.TabStop = false;
            this.txtKur.Text = "1,0000";
            this.txtKur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKur.ThemeName = "MedicalAppTheme";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(420, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 15);
            this.label3.TabIndex = 452;
            this.label3.Text = "İşlem Tarihi";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(18, 93);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 15);
            this.label9.TabIndex = 456;
            this.label9.Text = "Açıklama";
            // 
            // drpDoviz
            // 
            this.drpDoviz.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpDoviz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            radListDataItem1.Text = "TL";
            radListDataItem2.Text = "USD";
            radListDataItem3.Text = "EUR";
            this.drpDoviz.Items.Add(radListDataItem1);
            this.drpDoviz.Items.Add(radListDataItem2);
            this.drpDoviz.Items.Add(radListDataItem3);
            this.drpDoviz.Location = new System.Drawing.Point(504, 109);
            this.drpDoviz.Name = "drpDoviz";
            this.drpDoviz.Size = new System.Drawing.Size(53, 21);
            this.drpDoviz.TabIndex = 447;
            this.drpDoviz.ThemeName = "MedicalAppTheme";
            this.drpDoviz.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpDoviz_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtIslemTarihi
            // 
            this.txtIslemTarihi.AutoSize = false;
            this.txtIslemTarihi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIslemTarihi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtIslemTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtIslemTarihi.Location = new System.Drawing.Point(504, 35);
            this.txtIslemTarihi.Name = "txtIslemTarihi";
            this.txtIslemTarihi.Size = new System.Drawing.Size(115, 22);
            this.txtIslemTarihi.TabIndex = 444;
            this.txtIslemTarihi.TabStop = false;
            this.txtIslemTarihi.Text = "05.11.2016";
            this.txtIslemTarihi.ThemeName = "MedicalAppTheme";
            this.txtIslemTarihi.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.RadElement)(this.txtIslemTarihi.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.txtIslemTarihi.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadElement)(this.txtIslemTarihi.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.RadElement)(this.txtIslemTarihi.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.RadElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtAciklama
            // 
            this.txtAciklama.AutoSize = false;
            this.txtAciklama.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAciklama.Location = new System.Drawing.Point(98, 86);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(280, 60);
            this.txtAciklama.TabIndex = 446;
            this.txtAciklama.ThemeName = "MedicalAppTheme";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(18, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 15);
            this.label5.TabIndex = 454;
            this.label5.Text = "Tutar";
            // 
            // txtValorTarihi
            // 
            this.txtValorTarihi.AutoSize = false;
            this.txtValorTarihi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtValorTarihi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtValorTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtValorTarihi.Location = new System.Drawing.Point(504, 60);
            this.txtValorTarihi.Name = "txtValorTarihi";
            this.txtValorTarihi.Size = new System.Drawing.Size(115, 22);
            this.txtValorTarihi.TabIndex = 445;
            this.txtValorTarihi.TabStop = false;
            this.txtValorTarihi.Text = "05.11.2016";
            this.txtValorTarihi.ThemeName = "MedicalAppTheme";
            this.txtValorTarihi.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.RadElement)(this.txtValorTarihi.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.txtValorTarihi.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadElement)(this.txtValorTarihi.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.RadElement)(this.txtValorTarihi.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.RadElement)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtTutar
            // 
            this.txtTutar.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtTutar.Location = new System.Drawing.Point(98, 61);
            this.txtTutar.Mask = "f";
            this.txtTutar.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(115, 21);
            this.txtTutar.TabIndex = 443;
            this.txtTutar.TabStop = false;
            this.txtTutar.Text = "0,00";
            this.txtTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTutar.ThemeName = "MedicalAppTheme";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(420, 112);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 15);
            this.label8.TabIndex = 455;
            this.label8.Text = "Döviz";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(420, 64);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 15);
            this.label10.TabIndex = 457;
            this.label10.Text = "Valör Tarihi";
            // 
            // yukleniyor
            // 
            this.yukleniyor.BackColor = System.Drawing.Color.Transparent;
            this.yukleniyor.BackgroundImage = global::Syrotec.Properties.Resources.logo_ufak;
            this.yukleniyor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.yukleniyor.Image = global::Syrotec.Properties.Resources.yukleniyor_ufak;
            this.yukleniyor.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.yukleniyor.Location = new System.Drawing.Point(0, 0);
            this.yukleniyor.Name = "yukleniyor";
            this.yukleniyor.Size = new System.Drawing.Size(76, 71);
            this.yukleniyor.TabIndex = 469;
            this.yukleniyor.Visible = false;
            ((Telerik.WinControls.UI.RadButtonItem)(this.yukleniyor.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.yukleniyor_ufak;
            ((Telerik.WinControls.UI.RadButtonItem)(this.yukleniyor.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // btnYazdir
            // 
            this.btnYazdir.BackColor = System.Drawing.Color.Transparent;
            this.btnYazdir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYazdir.Image = global::Syrotec.Properties.Resources.print1;
            this.btnYazdir.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYazdir.Location = new System.Drawing.Point(233, 156);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(30, 20);
            this.btnYazdir.TabIndex = 463;
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnYazdir.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.print1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnYazdir.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.btnYazdir.GetChildAt(0))).ToolTipText = "Vazgeç";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYazdir.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYazdir.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // btnHesapSecim
            // 
            this.btnHesapSecim.BackColor = System.Drawing.Color.Transparent;
            this.btnHesapSecim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHesapSecim.Enabled = false;
            this.btnHesapSecim.Image = global::Syrotec.Properties.Resources.hesap_secimi;
            this.btnHesapSecim.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHesapSecim.Location = new System.Drawing.Point(358, 37);
            this.btnHesapSecim.Name = "btnHesapSecim";
            this.btnHesapSecim.Size = new System.Drawing.Size(20, 20);
            this.btnHesapSecim.TabIndex = 465;
            this.btnHesapSecim.Click += new System.EventHandler(this.btnHesapSecim_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHesapSecim.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.hesap_secimi;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHesapSecim.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.btnHesapSecim.GetChildAt(0))).ToolTipText = "Hesap Seçimi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnHesapSecim.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnHesapSecim.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // drpIslem
            // 
            this.drpIslem.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpIslem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            radListDataItem4.Text = "Hesap";
            radListDataItem5.Text = "Virman";
            radListDataItem6.Text = "Devir";
            radListDataItem7.Text = "Diğer";
            this.drpIslem.Items.Add(radListDataItem4);
            this.drpIslem.Items.Add(radListDataItem5);
            this.drpIslem.Items.Add(radListDataItem6);
            this.drpIslem.Items.Add(radListDataItem7);
            this.drpIslem.Location = new System.Drawing.Point(504, 85);
            this.drpIslem.Name = "drpIslem";
            this.drpIslem.Size = new System.Drawing.Size(114, 21);
            this.drpIslem.TabIndex = 466;
            this.drpIslem.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.RadItem)(this.drpIslem.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
            ((Telerik.WinControls.VisualElement)(this.drpIslem.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpIslem.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpIslem.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(420, 88);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(58, 15);
            this.label6.TabIndex = 467;
            this.label6.Text = "İşlem Tipi";
            // 
            // frmHesapDetayi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(630, 500);
            this.Controls.Add(this.drpIslem);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btnHesapSecim);
            this.Controls.Add(this.btnYazdir);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtHesapAdi);
            this.Controls.Add(this.btnEkle);
            this.Controls.Add(this.rdoBorc);
            this.Controls.Add(this.txtBelgeTarihi);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.rdoAlacak);
            this.Controls.Add(this.txtBelgeNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtKur);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.drpDoviz);
            this.Controls.Add(this.txtIslemTarihi);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtValorTarihi);
            this.Controls.Add(this.txtTutar);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.gGenel);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.btnYeni);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnVazgec);
            this.MaximumSize = new System.Drawing.Size(630, 500);
            this.MinimumSize = new System.Drawing.Size(630, 450);
            this.Name = "frmHesapDetayi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hesap Detayı";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmHesapIslem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCari.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEkle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBorc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAlacak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBelgeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHesapSecim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIslem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
