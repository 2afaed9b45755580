/*
 * Runs the attachment, premium, commission, payment-plan and lookup handlers of the policy form,
 * all working on the shared `police` and `havuz` records and the `eklerS` attachment list.
 * Uploads, deletes and downloads go through asynchronous `PoliceServiceClient` calls, and each
 * call's Completed handler refreshes `eklerS` and rebinds `lstEkler` through `eklerDoldur`. The
 * registration and inspection lookups run on worker threads and marshal results back to the UI
 * with `Invoke`. While those run, the `yukleniyor` indicator's start and stop events disable and
 * then re-enable the input groups. Premium fields recompute only for a record not yet saved (both
 * PolIds 0).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using System.Threading;
using System.Deployment.Application;
using System.Diagnostics;
using System.Drawing.Text;
using System.IO;
using TransferLibrary;
using TransferLibrary.ServiceTUIK;
using TransferLibrary.ServiceTCMB;
using Syrotec.Properties;
using TransferLibrary.ServicePolice;
using Telerik.Reporting.Processing;
using TransferLibrary.ServiceRaporlar;
using Telerik.Reporting;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Data;
using System.ServiceModel;
using System.Data.SqlTypes;
using System.ServiceModel.Channels;
using Telerik.WinControls.Themes.Design;
using TransferLibrary.ServiceStok;

namespace Syrotec.Police
{
    public partial class frmPolice : ShapedForm
    {
        /// <summary>
        /// Uploads one picked file as an attachment of the current policy and customer, after a
        /// size check and, for a PDF, an attempt to tie it to the policy's number, endorsement and
        /// company.
        /// </summary>
        private void btnDosyaEkle_Click(object sender, EventArgs e)
        {
            openFileDialog1.Title = "Lütfen Dosya Seçiniz";

            // A cancelled dialog uploads nothing: its FileName still holds the file picked the
            // time before, if any.
            if (openFileDialog1.ShowDialog() != DialogResult.OK) return;
            try {
                System.IO.FileInfo f = new System.IO.FileInfo(openFileDialog1.FileName);

                long fileSize = f.Length;
                // 5242880 is 5 × 1024 × 1024 bytes, so a file of exactly 5 MB still passes and one
                // byte more is refused.
                if (fileSize > 5242880)
                {
                    mesajkutusu(4, "Dosya boyutu 5 MB dan büyük olamaz.");
                    return;
                }
                PoliceEklerSurregate pe = new PoliceEklerSurregate();
                pe.PoliceID = police.PolId;
                pe.MusID = police.MusID;
                pe.Aciklama = openFileDialog1.FileName;
                // Parsing happens only while the policy has no document yet, and only when the
                // path contains ".pdf" or ".PDF" anywhere; a mixed-case ".Pdf" is not matched.
                if (police.Dokuman == "" & (openFileDialog1.FileName.IndexOf(".pdf") > -1 | openFileDialog1.FileName.IndexOf(".PDF") > -1)) {
                    var bytes = File.ReadAllBytes(openFileDialog1.FileName);
                    var text = tanimlama.ConvertToText(bytes);
                    string TestOnayKodu = "";
                     // The first phrase found in the extracted text picks the code handed to the
                     // parser, checked in the order written; if none matches, the code stays
                     // empty.
                     if (text.IndexOf("Allianz") > -1) {
                        TestOnayKodu = "045";
                    } else if ((text.IndexOf("Aksigorta") > -1)) {
                        TestOnayKodu = "004";
                    } else if ((text.IndexOf("ANADOLU ANONİM TÜRK SİGORTA ŞİRKETİ") > -1)) {
                        TestOnayKodu = "007";
                    } else if ((text.IndexOf("ANKARA ANONİM TÜRK SİGORTA ŞİRKETİ") > -1)) {
                        TestOnayKodu = "009";
                    } else if ((text.IndexOf("DOGA SİGORTA A.Ş") > -1 | text.IndexOf("DOĞA\u00A0SİGORTA") > -1)) {
                        TestOnayKodu = "104";
                    } else if ((text.IndexOf("ERGO SİGORTA A.Ş.") > -1)) {
                        TestOnayKodu = "035";
                    } else if ((text.IndexOf("KORU SİGORTA") > -1)) {
                        TestOnayKodu = "096";
                    } else if ((text.IndexOf("QUICK SİGORTA") > -1)) {
                        TestOnayKodu = "110";
                    } else if ((text.IndexOf("Sompo Japan Sigorta A.Ş.") > -1)) {
                        TestOnayKodu = "061";
                    } else if ((text.IndexOf("HALK SİGORTA A.Ş.") > -1)) {
                        TestOnayKodu = "015";
                    } else if ((text.IndexOf("MAPFRE SIGORTA A.S.") > -1 | text.IndexOf("MAPFRE SİGORTA A.Ş.") > -1)) {
                        TestOnayKodu = "050";
                    } else if ((text.IndexOf("NEOVA SİGORTA A.Ş.") > -1)) {
                        TestOnayKodu = "093";
                    } else if ((text.IndexOf("UNICO SİGORTA A.Ş.") > -1)) {
                        TestOnayKodu = "017";
                    }
                    string[] sayFile = text.Split('\n');
                    PdfOkuma pdfOku = new PdfOkuma();
                    TransferLibrary.ServicePolice.PoliceSurrogate polPdf = pdfOku.PoliceOku(sayFile, TestOnayKodu, true);
                    // The number fields are copied onto the attachment only when the parsed
                    // number, endorsement and company code all equal the form's; otherwise it is
                    // stored linked by policy and customer IDs alone.
                    if (polPdf.PoliceNo == txtPoliceNo.Text & polPdf.ZeyilNo == txtZeyilNo.Text & polPdf.SirketKodu == SirketKodu)
                    {
                        pe.PoliceNo = txtPoliceNo.Text;
                        pe.ZeyilNo = txtZeyilNo.Text;
                        pe.YenilemeNo = txtYenilemeNo.Text;
                        pe.SirketKodu = SirketKodu;
                    }
                }
                string fileNameAsString = openFileDialog1.FileName;
                FileStream fileS = new System.IO.FileStream(fileNameAsString, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                System.IO.BinaryReader brfileData = new System.IO.BinaryReader(fileS);
                // The cast to int cannot overflow here because the size check above caps the file
                // at 5 MB.
                byte[] bfile = brfileData.ReadBytes((int)fileS.Length);
                brfileData.Close();
                fileS.Close();
                pe.Dosya = bfile;
                pe.DosyaAdi = Path.GetFileName(openFileDialog1.FileName);
                pe.DosyaUzanti = Path.GetExtension(openFileDialog1.FileName);
                pe.EkTipi = 2;
                PoliceServiceClient EklerAlClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                // A new client and handler are created per upload, so each call's result reaches
                // exactly one completion handler.
                EklerAlClient.EklerTekEkleCompleted += EklerAlClient_EklerTekEkleCompleted1;
                EklerAlClient.EklerTekEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, pe);
            }
            catch { }
        }
        /// <summary>
        /// Receives the policy's updated attachment list. If one of them carries the form's policy
        /// number, its file name becomes the policy document and the PDF button switches to its
        /// active image. Reading `e.Result` throws when the call failed; the catch absorbs that,
        /// and the indicator is hidden either way.
        /// </summary>
        void EklerAlClient_EklerTekEkleCompleted1(object sender, TransferLibrary.ServicePolice.EklerTekEkleCompletedEventArgs e)
        {
            try {
                eklerS = e.Result;
                var polEk = eklerS.Find(q => q.PoliceNo == txtPoliceNo.Text);
                if (polEk!=null) {
                    police.Dokuman = polEk.DosyaAdi;
                    btnPdf.Image = police.Dokuman == "" ? Resources.pdf_pasif : Resources.pdf_aktif;
                }
                eklerDoldur();
            }
            catch { }
            yukleniyor.Visible = false;
            yukleniyor.StopWaiting();
        }
        /// <summary>
        /// Binds `lstEkler` to `eklerS`, showing each file name and keeping `EkId` as the value
        /// that delete and download use.
        /// </summary>
        private void eklerDoldur()
        {
            lstEkler.DataSource = eklerS;
            lstEkler.DisplayMember = "DosyaAdi";
            lstEkler.ValueMember = "EkId";
        }

        private void btnDosyaSil_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("Dosya silinsin mi?", "Dosya siliniyor", MessageBoxButtons.OKCancel);
            if (dialogResult == DialogResult.OK)
            {
                // With nothing selected the `?.` yields null and no request is sent.
                var secilen = (PoliceEklerSurregate)lstEkler.SelectedItem?.DataBoundItem;
                if (secilen != null)
                {
                    PoliceServiceClient EklerSilClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    EklerSilClient.EklerSilCompleted += EklerSilClient_EklerSilCompleted;
                    EklerSilClient.EklerSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, secilen.EkId);
                }
            }
        }
        /// <summary>
        /// The delete call returns the remaining attachments, which replace `eklerS` wholesale
        /// before rebinding.
        /// </summary>
        void EklerSilClient_EklerSilCompleted(object sender, TransferLibrary.ServicePolice.EklerSilCompletedEventArgs e)
        {
            eklerS = e.Result;
            eklerDoldur();
        }
        private void lstEkler_DoubleClick_1(object sender, EventArgs e)
        {
            var secilen = (PoliceEklerSurregate)lstEkler.SelectedItem?.DataBoundItem;
            if (secilen == null) return;
            // Stored in a field because the completion handler needs the name; a second
            // double-click before the first download finishes overwrites it.
            gelenDosyaAdi = secilen.DosyaAdi;
            try
            {
                PoliceServiceClient EklerAlClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                EklerAlClient.EklerAlCompleted += EklerAlClient_EklerAlCompleted1;
                EklerAlClient.EklerAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, secilen.EkId);
            }
            catch { }
        }
        /// <summary>
        /// Writes the downloaded bytes into the user's temp folder under the stored file name and
        /// opens the file with its associated program.
        /// </summary>
        void EklerAlClient_EklerAlCompleted1(object sender, TransferLibrary.ServicePolice.EklerAlCompletedEventArgs e)
        {
            try
            {
                byte[] tempDosya = e.Result;
                string tempKlasor = System.IO.Path.GetTempPath();
                // Only the name part is kept, so a stored name like "..\a.pdf" becomes "a.pdf" in
                // the temp folder.
                string dosyaYolu = System.IO.Path.GetFullPath(System.IO.Path.Combine(tempKlasor, System.IO.Path.GetFileName(gelenDosyaAdi)));
                string klasorTam = System.IO.Path.GetFullPath(tempKlasor).TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar);
                // The resolved path must sit directly in the temp folder, compared without case;
                // otherwise nothing is written or opened.
                if (!string.Equals(System.IO.Path.GetDirectoryName(dosyaYolu), klasorTam, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                // An existing temp file with the same name is overwritten.
                System.IO.File.WriteAllBytes(dosyaYolu, tempDosya);
                Process.Start(dosyaYolu);
            }
            catch { }
        }
        /// <summary>
        /// Shows the message form modally and disables this form until the message form's
        /// FormClosed handler re-enables it. The message form is centred horizontally over this
        /// one; its Top is left as it is.
        /// </summary>
        void mesajkutusu(int msg, string txt)
        {
            Enabled = false;
            frmMessageBox msgB = new frmMessageBox();
            msgB.FormClosed += UMessageBox1_FormClosed;
            msgB.mesajDetay(msg, txt);
            msgB.Left = this.Left + (Width - msgB.Width) / 2;
            msgB.ShowDialog();
        }
        void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Enabled = true;
        }
        /// <summary>
        /// Disabling the five input groups keeps edits from being made while a background call is
        /// running.
        /// </summary>
        private void yukleniyor_WaitingStarted(object sender, EventArgs e)
        {
            gGenel.Enabled = false;
            gTarih.Enabled = false;
            gSigortali.Enabled = false;
            gDiger.Enabled = false;
            gPrim.Enabled = false;
        }

        private void yukleniyor_WaitingStopped(object sender, EventArgs e)
        {
            gGenel.Enabled = true;
            gTarih.Enabled = true;
            gSigortali.Enabled = true;
            gDiger.Enabled = true;
            gPrim.Enabled = true;
        }


        /// <summary>
        /// Index 1 hides the surname box and widens the name box to 410, about the width of both
        /// boxes; any other index restores 203 and shows the surname.
        /// </summary>
        private void drpKimlikTipi1_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (drpKimlikTipi1.SelectedIndex == 1)
            {
                txtSEttirenAdi.Width = 410;
                txtSEttirenSoyadi.Visible = false;
            }
            else
            {
                txtSEttirenAdi.Width = 203;
                txtSEttirenSoyadi.Visible = true;
            }
        }

        private void drpKimlikTipi_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (drpKimlikTipi.SelectedIndex == 1)
            {
                txtSigortaliAdi.Width = 410;
                txtSigortaliSoyadi.Visible = false;
            }
            else
            {
                txtSigortaliAdi.Width = 203;
                txtSigortaliSoyadi.Visible = true;
            }
        }

        /// <summary>
        /// Recomputes taxes and gross premium from the net premium, only for an unsaved record and
        /// while `vergihesapla` is set. With branch index 0 and net 1000: BSV 50, THG 50, GF 20, so
        /// gross is 1120 plus YSV. Branch index 3 keeps whatever taxes are already entered, and
        /// other branches set only BSV at 5%.
        /// </summary>
        private void txtNetPrim_ValueChanged(object sender, EventArgs e)
        {
            try {
                if (havuz.PolId == 0 & police.PolId == 0 & vergihesapla)
                {
                    if (drpBrans.SelectedIndex == 0)
                    {
                        double bsv_oran = 0.05;
                        double gf_oran = 0.02;
                        txtBsv.Value = Convert.ToDecimal(txtNetPrim.Value) * (decimal)bsv_oran;
                        txtThg.Value = Convert.ToDecimal(txtNetPrim.Value) * (decimal)bsv_oran;
                        txtGf.Value = Convert.ToDecimal(txtNetPrim.Value) * (decimal)gf_oran;
                    }
                    else if (drpBrans.SelectedIndex != 3)
                    {
                        double bsv_oran = 0.05;
                        txtBsv.Value = Convert.ToDecimal(txtNetPrim.Value) * (decimal)bsv_oran;
                    }
                    // Assigning BSV above also raises `txtBsv_ValueChanged`, which computes the
                    // same gross total.
                    txtBrutPrim.Value = Convert.ToDecimal(txtNetPrim.Value) + Convert.ToDecimal(txtBsv.Value) + Convert.ToDecimal(txtYsv.Value) + Convert.ToDecimal(txtGf.Value) + Convert.ToDecimal(txtThg.Value);
                }
            }
            catch { }
        }

        /// <summary>
        /// Turns the commission field from a percentage into an amount of the net premium: net 2000
        /// with 10 entered gives 200. A zero entry is left alone, and pressing again treats the
        /// amount as a percentage once more.
        /// </summary>
        private void btnKomHesapla_Click(object sender, EventArgs e)
        {
            try {
                if (havuz.PolId == 0 & police.PolId == 0)
                {
                    if (Convert.ToDecimal(txtKomisyon.Value) != 0)
                    {
                       txtKomisyon.Value = Convert.ToDecimal(txtNetPrim.Value) * Convert.ToDecimal(txtKomisyon.Value) / 100;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Keeps the gross premium equal to the sum of net and all four taxes when BSV is edited
        /// directly, under the same unsaved-record and `vergihesapla` conditions.
        /// </summary>
        private void txtBsv_ValueChanged(object sender, EventArgs e)
        {
            try {
                if (havuz.PolId == 0 & police.PolId == 0 & vergihesapla)
                {
                    txtBrutPrim.Value = Convert.ToDecimal(txtNetPrim.Value) + Convert.ToDecimal(txtBsv.Value) + Convert.ToDecimal(txtYsv.Value) + Convert.ToDecimal(txtGf.Value) + Convert.ToDecimal(txtThg.Value);
                }
            }
            catch { }
        }

        private void txtDKomisyon_ValueChanged(object sender, EventArgs e)
        {
            try { 
                // Shows commission over net premium as a percentage, e.g. 150 over 1000 as 15.00 %
                // depending on culture; a zero net premium throws in the decimal division and the
                // old text stays.
                txtDKomOran.Text = string.Format("{0:P}", Convert.ToDecimal(txtDKomisyon.Value) / Convert.ToDecimal(txtNetPrim.Value));
            }
            catch { }
        }

        private void drpDoviz_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (drpDoviz.SelectedIndex == 0)
            {
                // Index 0 fixes the rate at 1 and locks it; other currencies unlock the field.
                txtKur.Value = 1;
                txtKur.ReadOnly = true;
            }
            else
                txtKur.ReadOnly = false;
        }

        private void txtTescilNo_TextChanged(object sender, EventArgs e)
        {
            // The update button appears only once the registration number has at least six
            // characters.
            btnGuncelle.Visible = txtTescilNo.Text.Length >= 6;
        }

        /// <summary>
        /// Disables the registration fields and starts `PoliceGuncelle` on a new thread, so the UI
        /// stays responsive during the synchronous service calls.
        /// </summary>
        private void btnGuncelle_Click(object sender, EventArgs e)
        {
            yukleniyor.StartWaiting();
            yukleniyor.Visible = true;
            txtTescilKod.Enabled = false;
            txtTescilNo.Enabled = false;
            policeler.Clear();
            Thread policeGuncelle = new Thread(PoliceGuncelle);
            policeGuncelle.Start();
        }
        /// <summary>
        /// Fetches credentials for the selected company and agency, runs the updater on the current
        /// policy alone, and writes back the first result's registration code and number. Failures
        /// are absorbed, and the final block re-enables the fields and hides the indicator in every
        /// case.
        /// </summary>
        private void PoliceGuncelle()
        {
            policeler.Clear();
            try {
            // An unknown company makes `Find` return null, and the resulting exception skips
            // straight to re-enabling the UI.
            string sirketKod=tanimlama.sirketler.Find(q => q.SirketSifre == (int)drpSirket.SelectedValue).SirketKodu;
            TransferLibrary.ServicePolice.PoliceServiceClient sifreAl = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            var sifre = sifreAl.Tek_SifreAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, txtAcenteNo.Text, sirketKod);
            if (sifre != null)
            {
                try
                {
                    policeler.Add(police);
                    PoliceGuncelle guncelleyici = new PoliceGuncelle();
                    var guncellenen = guncelleyici.Basla(sifre, policeler,false).FirstOrDefault();
                    if (guncellenen != null)
                    {
                        // Controls created on the UI thread are updated through `Invoke`, not from
                        // this worker thread.
                        btnGuncelle.Invoke(new Action(() =>
                        {
                            txtTescilKod.Text = guncellenen.tescilKod;
                            txtTescilNo.Text = guncellenen.tescilNo;
                        }));
                    }
                }
                catch { }
            }
            } catch { }
            try
            {
                btnGuncelle.Invoke(new Action(() =>
                {
                    txtTescilKod.Enabled = true;
                    txtTescilNo.Enabled = true;
                    yukleniyor.Visible = false;
                    yukleniyor.StopWaiting();
                }));
            }
            catch { }
        }

        /// <summary>
        /// Starts the inspection lookup for the entered plate on a background thread behind the
        /// loading indicator.
        /// </summary>
        private void btnVize_Click(object sender, EventArgs e)
        {
            yukleniyor.StartWaiting();
            yukleniyor.Visible = true;
            Thread vizeKon = new Thread(VizeBasla);
            vizeKon.Start();
        }
        private void VizeBasla()
        {
            try
            {
                TuvTurk tuv = new TuvTurk();
                tuv.MuayeneBilgisiAl(txtPlaka.Text);
                btnVize.Invoke(new Action(() =>
                {
                    if (tuv.mBilgi.muayeneTarihi != null)
                    {
                        // Slashes are replaced with dots before parsing; a text that still cannot
                        // be parsed throws and leaves the date unchanged.
                        txtVizeTarihi.Value = DateTime.Parse(tuv.mBilgi.muayeneTarihi.Replace("/", "."));
                    }
                }));
            }
            catch { }
            // Reached whether the lookup succeeded or threw.
            yukleniyorKapat();
        }

        private void btnMusteri_Click(object sender, EventArgs e)
        {
            try {
                if (txtMusteriNo.Text != "")
                {
                    Syrotec.Musteri.frmMusteriKarti frm = new Musteri.frmMusteriKarti();
                    // A non-numeric customer number throws here and no card opens; the card is
                    // shown modelessly, owned by this form.
                    frm.MusID = int.Parse(txtMusteriNo.Text);
                    frm.Show(this);
                }
            }
            catch { }
        }

        /// <summary>
        /// Clicking the indicator hides it and stops its animation without waiting for the running
        /// work.
        /// </summary>
        private void yukleniyor_Click(object sender, EventArgs e)
        {
            yukleniyor.Visible = false;
            yukleniyor.StopWaiting();
        }

        /// <summary>
        /// For a saved policy, each click swaps the label and the two commission boxes between the
        /// policy's `AKomisyon` and `DKomisyon` pairs; an unsaved form ignores the click.
        /// </summary>
        private void label36_Click(object sender, EventArgs e)
        {
            if (police.PolId > 0)
            {
                if (label36.Text == "Kaynak Kom.")
                {
                    label36.Text = "Alınan Kom.";
                    txtDKomisyon.Value = police.AKomisyon;
                    txtDKomisyonTL.Value = police.AKomisyonTL;
                }
                else
                {
                    label36.Text = "Kaynak Kom.";
                    txtDKomisyon.Value = police.DKomisyon;
                    txtDKomisyonTL.Value = police.DKomisyonTL;
                }
            }
        }

        /// <summary>
        /// Builds one payment-plan row of five labels, each fixed at 65 pixels, which is why the
        /// panel minimum is 325. A "0" amount or an empty text is centred and dimmed; other amounts
        /// align right and texts align left. A row with no due date shows its three amounts in blue
        /// instead.
        /// </summary>
        private RadPanel PlanEkle(string Vade,string  Aciklama,string Tutar,string Tutar1,string Bakiye)
        {
            Font font = new Font(new FontFamily("Segoe UI"), 8f);

            RadPanel panelView = new RadPanel();
            RadLabel lblVade = new RadLabel();
            RadLabel lblAciklama = new RadLabel();
            RadLabel lblTutar = new RadLabel();
            RadLabel lblTutar1 = new RadLabel();
            RadLabel lblBakiye = new RadLabel();

            // The instances created above are replaced here, so only these later ones reach the
            // panel.
            panelView = new RadPanel();
            panelView.Dock = DockStyle.Top;
            panelView.PanelElement.PanelBorder.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            panelView.MinimumSize = new Size(325, 20);
            panelView.BackColor = Color.Transparent;
            panelView.TextAlignment = ContentAlignment.MiddleCenter;
            panelView.Height = 20;

            lblBakiye = new RadLabel();
            lblBakiye.Dock = DockStyle.Left;
            lblBakiye.LabelElement.TextAlignment = Bakiye == "0" ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleRight;
            lblBakiye.TextAlignment = Bakiye == "0" ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleRight;
            lblBakiye.Height = 18;
            lblBakiye.Font = font;
            if (Bakiye == "0") { lblBakiye.ForeColor = Color.DimGray;}
            lblBakiye.MaximumSize = new Size(65, 0); lblBakiye.MinimumSize = new Size(65, 0);
            lblBakiye.Text = Bakiye;
            // Labels are added from right to left: with Dock Left the last-added control docks
            // first, so due date ends leftmost and balance rightmost.
            panelView.Controls.Add(lblBakiye);

            lblTutar1 = new RadLabel();
            lblTutar1.Dock = DockStyle.Left;
            lblTutar1.LabelElement.TextAlignment = Tutar1 == "0" ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleRight;
            lblTutar1.TextAlignment = Tutar1 == "0" ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleRight;
            lblTutar1.Height = 18;
            lblTutar1.Font = font;
            if (Tutar1 == "0") { lblTutar1.ForeColor = Color.DimGray;}
            lblTutar1.MaximumSize = new Size(65, 0); lblTutar1.MinimumSize = new Size(65, 0);
            lblTutar1.Text = Tutar1;
            panelView.Controls.Add(lblTutar1);

            lblTutar = new RadLabel();
            lblTutar.Dock = DockStyle.Left;
            lblTutar.LabelElement.TextAlignment = Tutar == "0" ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleRight;
            lblTutar.TextAlignment = Tutar == "0" ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleRight;
            lblTutar.Height = 18;
            lblTutar.Font = font;
            if (Tutar == "0") { lblTutar.ForeColor = Color.DimGray; }
            lblTutar.MaximumSize = new Size(65, 0); lblTutar.MinimumSize = new Size(65, 0);
            lblTutar.Text = Tutar;
            panelView.Controls.Add(lblTutar);

            lblAciklama = new RadLabel();
            lblAciklama.Dock = DockStyle.Left;
            lblAciklama.LabelElement.TextAlignment = Aciklama == "" ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            lblAciklama.TextAlignment = Aciklama == "" ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            lblAciklama.Height = 18;
            lblAciklama.Font = font;
            if (Aciklama == "") { lblAciklama.ForeColor = Color.DimGray; }
            lblAciklama.MaximumSize = new Size(65, 0); lblAciklama.MinimumSize = new Size(65, 0);
            lblAciklama.BackColor = Color.Transparent;
            lblAciklama.Text = Aciklama;
            panelView.Controls.Add(lblAciklama);

            lblVade = new RadLabel();
            lblVade.Dock = DockStyle.Left;
            lblVade.LabelElement.TextAlignment = Vade == "" ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            lblVade.TextAlignment = Vade == "" ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            lblVade.Height = 18;
            lblVade.Font = font;
            if (Vade == "") { lblVade.ForeColor = Color.DimGray; }
            lblVade.MaximumSize = new Size(65, 0); lblVade.MinimumSize = new Size(65, 0);
            lblVade.BackColor = Color.Transparent;
            lblVade.Text = Vade;
            panelView.Controls.Add(lblVade);

            // Runs after the individual colours are set, so blue overrides the dimmed grey of any
            // "0" amount in such a row.
            if (lblVade.Text == "")
            {
                lblTutar.ForeColor = Color.FromArgb(0, 109, 192);
                lblTutar1.ForeColor = Color.FromArgb(0, 109, 192);
                lblBakiye.ForeColor = Color.FromArgb(0, 109, 192);
            }
            return panelView;
        }


        /// <summary>
        /// Opens the instalment editor for the saved policy, or else the pool record, seeded with
        /// the gross premium and start date. When the editor is confirmed, its instalments replace
        /// the record's plan, and the plan is redrawn only if there is at least one. When neither
        /// record is saved, no editor opens.
        /// </summary>
        private void btnOdeme_Click(object sender, EventArgs e)
        {
            try {

                frmTaksit f = new frmTaksit();
                // Placed against this form's right edge, level with the instalment button.
                f.Location = new Point(this.Left + this.Width - 613, this.Top + btnTaksit.Top);
                f.toplamTutar = Convert.ToDecimal(txtBrutPrim.Value);
                f.tarih = txtBaslangicTarihi.Value;
                if (police.PolId>0)
                {
                    f.isSirket = true;
                    f.SanalPos = police.SanalPos;
                    f.taksit = police.Odeme;
                    f.ShowDialog();
                    if (f.onay)
                    {
                        if (police.PolId > 0)
                        {
                            police.Odeme = new List<TaksitlerSurregate>();
                            police.Odeme = f.taksit;
                            if (police.Odeme.Count > 0)
                            {
                                policeOdemePlani();
                            }
                            
                        }
                    }
                }
                else if (havuz.PolId > 0)
                {
                    f.isSirket = true;
                    f.SanalPos = havuz.SanalPos;
                    f.taksit = havuz.Odeme;
                    f.ShowDialog();
                    if (f.onay)
                    {
                        if (havuz.PolId > 0)
                        {
                            havuz.Odeme = new List<TaksitlerSurregate>();
                            havuz.Odeme = f.taksit;
                            if (havuz.Odeme.Count > 0)
                            {
                                havuzOdemePlani();
                            }
                        }
                    }
                }
            } 
            catch { }
        }

        private void txtTanzimTarihi_Leave(object sender, EventArgs e)
        {
            txtBaslangicTarihi.Value = txtTanzimTarihi.Value;
        }

        /// <summary>
        /// The end date is always one year after the start; a leap-day start moves to 28 February,
        /// as `AddYears` does.
        /// </summary>
        private void txtBaslangicTarihi_Leave(object sender, EventArgs e)
        {
            txtBitisTarihi.Value = txtBaslangicTarihi.Value.AddYears(1);
        }

        /// <summary>
        /// Status value "3" loads three reasons into the renewal-state list and enables all the
        /// renewal fields; any other value clears that list and disables them. Value "6" also
        /// disables the status dropdown itself, so it cannot be changed afterwards from the form.
        /// </summary>
        private void drpDurum_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            List<comboItem> comboItems2 = new List<comboItem>();

            if (drpDurum.SelectedValue.ToString() == "3")
            {
                comboItems2.Add(new comboItem { deger = "1", isim = "Fiyat"});
                comboItems2.Add(new comboItem { deger = "2", isim = "Sigortalı İsteği"});
                comboItems2.Add(new comboItem { deger = "3", isim = "Bilinmiyor" });
                drpYenilemeDurum.DataSource = comboItems2;
                drpYenilemeDurum.DisplayMember = "isim";
                drpYenilemeDurum.ValueMember = "deger";
            }
            else drpYenilemeDurum.DataSource = null;

            drpDurum.Enabled = drpDurum.SelectedValue.ToString() != "6";
            drpYenilemeDurum.Enabled = drpDurum.SelectedValue.ToString() == "3";
            drpYenilemeSirket.Enabled = drpDurum.SelectedValue.ToString() == "3";
            txtYenilemeAcente.Enabled = drpDurum.SelectedValue.ToString() == "3";
            txtYenilemePolice.Enabled = drpDurum.SelectedValue.ToString() == "3";
            txtYenilemeYNo.Enabled = drpDurum.SelectedValue.ToString() == "3";
        }

        /// <summary>
        /// Header rows get a light fill and black text. Every other row has its local fill and
        /// colour values reset, because Telerik reuses row elements while scrolling and leftover
        /// header styling would otherwise show on data rows. All rows get height 22 and no bottom
        /// border.
        /// </summary>
        private void GrdSigortalilar_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9f);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");

                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                
                e.RowElement.Font = font;
            }
            else
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9f);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = font;
                e.RowElement.BorderWidth = 0;
            }
            e.RowElement.RowInfo.Height = 22;
            e.RowElement.BorderBottomWidth = 0;
        }
    }
}
