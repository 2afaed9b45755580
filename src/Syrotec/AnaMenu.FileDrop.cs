/*
 * Runs the main window's menu buttons, its page-view tabs and the files dropped onto it. Some
 * buttons open a standalone form, reusing one that is already open in Application.OpenForms.
 * Others reuse or create a docked user control, cache it in tanimlama.aktifFormlar under a fixed
 * Name, and pass it to SayfaKontrol with a title and a menu. Closing a tab looks up that control
 * by Name and disposes it. A drop reads PDF, XML and Excel files: a policy number from a PDF opens
 * frmPolicePdf, and an agency code from the others is looked up on the policy web service before
 * the file goes to TransferServisi.
 */
using ActiveUp.Net.Mail;
using Syrotec.Finans;
using Syrotec.Formlar;
using Syrotec.Musteri;
using Syrotec.Rapor;
using Syrotec.Tanimlar;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using TransferLibrary;
using TransferLibrary.ServicePolice;
using System.Xml.Linq;
using System.IO;

namespace Syrotec
{
    public partial class AnaMenu : Telerik.WinControls.UI.RadForm
    {

        /// <summary>
        /// Undoes an opened tab: finds its aktifSayfalar entry by the page Text, then the cached
        /// control whose Name equals that entry's Name. It disposes the control so the next button
        /// click builds a new one, then drops the page and its menu item and returns to the
        /// dashboard.
        /// </summary>
        private void radPageView1_PageRemoved(object sender, RadPageViewEventArgs e)
        {
            // Matching is by visible Text, so two pages with the same title would resolve to the
            // first one in the list.
            var sayfa = aktifSayfalar.Find(p => p.Text == e.Page.Text);
            var form = tanimlama.aktifFormlar.Find(p => p.Name == sayfa.Name);
            if (form != null)
            {
                tanimlama.aktifFormlar.Remove(form);
                form.Dispose();
            }
            
            // The menu item is looked up by the same Text and removed from mTanimlar only,
            // whichever menu the page was opened from.
            aktifSayfalar.Remove(sayfa);
            var sebebe = mTanimlar.Items.Where(q => q.Text == e.Page.Text).FirstOrDefault();
            mTanimlar.Items.Remove(sebebe);

            // Styles and selects the dashboard page before UpdateSelectedPageData reads the
            // selection, so the data shown follows the page that is now current.
            SetPageViewPageVisualStyles(this.radPageViewPageDashboard);
            SetCurrentPageViewPage(this.radPageViewPageDashboard);
            UpdateSelectedPageData();
        }

        /// <summary>
        /// Only users with tanimlama.isYonetici set can open the settings form; all others go to
        /// MesajBilgi instead.
        /// </summary>
        private void btnAyarlar_Click(object sender, EventArgs e)
        {
            if (tanimlama.isYonetici)
            {
                bool YolaVarMi = false;
                // Scans every open form by Name and activates any match, so a second copy is not
                // created; YolaVarMi records whether one was found.
                foreach (Form frm in Application.OpenForms)
                {
                    if (frm.Name == "frmAyarlar")
                    {
                        YolaVarMi = true;
                        frm.Activate();
                    }
                }

                if (YolaVarMi == false)
                {
                    SetToggleButtonsStateImages(this.mTanimlar);
                    frmAyarlar ac = new frmAyarlar();
                    ac.FormClosed += Ac_FormClosed;
                    // ShowDialog is modal, so this handler does not return until the settings form
                    // closes; Ac_FormClosed then resets the toggle images.
                    ac.ShowDialog(this);
                }
            }
            else
            {
                MesajBilgi();
            }
        }

        /// <summary>
        /// Called when YetkiAl restricts a menu entry. The tree holds no body for it; its twin in the
        /// other version is empty, so nothing is shown.
        /// </summary>
        private void MesajBilgi()
        {
        }

        private void btnYenilemeListesi_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Same single-instance pattern as the settings button, with no admin check; it also opens
        /// modally.
        /// </summary>
        private void btnServisTanimi_Click(object sender, EventArgs e)
        {
            bool YolaVarMi = false;
            foreach (Form frm in Application.OpenForms)
            {
                if (frm.Name == "frmTransferTanim")
                {
                    YolaVarMi = true;
                    frm.Activate();
                }
            }

            if (YolaVarMi == false)
            {
                SetToggleButtonsStateImages(this.mTanimlar);
                Formlar.frmTransferTanim ac = new Formlar.frmTransferTanim();
                ac.FormClosed += Ac_FormClosed;
                ac.ShowDialog(this);
            }
        }

        /// <summary>
        /// Saves the toggle state to the current user's registry and, when the toggle is on, starts
        /// the transfer service; any exception from either step is swallowed.
        /// </summary>
        private void btnServisiCalistir_Click(object sender, EventArgs e)
        {
            try
            {
                // CreateSubKey opens the key if it already exists and creates it otherwise, so the
                // first run needs no setup.
                RegistryKey reg = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Transfer2c");
                // A bool passed to SetValue is written as the string "True" or "False", not as a
                // number.
                reg.SetValue("Aktif", btnServisiCalistir.IsChecked);

                TransferServisi transfer = new TransferServisi();
                if (btnServisiCalistir.IsChecked)
                {
                    // The task returned by TransferBaslat is kept in a local and not awaited, so
                    // the click handler returns while the transfer runs.
                    var tsk = transfer.TransferBaslat();
                }
                else
                {

                }
            }
            catch { }
        }

        /// <summary>
        /// Opens or activates frmLog non-modally; btnLogKayitlari_Click below does the same, so
        /// both buttons share one log window.
        /// </summary>
        private void btnPoliceLog_Click(object sender, EventArgs e)
        {
            bool YolaVarMi = false;
            foreach (Form frm in Application.OpenForms)
            {
                if (frm.Name == "frmLog")
                {
                    YolaVarMi = true;
                    frm.Activate();
                }
            }

            if (YolaVarMi == false)
            {
                SetToggleButtonsStateImages(this.mTanimlar);
                frmLog ac = new frmLog();
                ac.FormClosed += Ac_FormClosed;
                ac.Show(this);
            }
        }

        private void btnLogKayitlari_Click(object sender, EventArgs e)
        {
            bool YolaVarMi = false;
            foreach (Form frm in Application.OpenForms)
            {
                if (frm.Name == "frmLog")
                {
                    YolaVarMi = true;
                    frm.Activate();
                }
            }

            if (YolaVarMi == false)
            {
                SetToggleButtonsStateImages(this.mTanimlar);
                frmLog ac = new frmLog();
                ac.FormClosed += Ac_FormClosed;
                ac.Show(this);
            }
        }

        /// <summary>
        /// Reloads the log records whenever the servis control becomes hidden, not when it is
        /// shown.
        /// </summary>
        private void servis_VisibleChanged(object sender, EventArgs e)
        {
            if (this.servis.Visible == false)
                LogKayitlari();
        }

        /// <summary>
        /// Finds a cached uTahsilatTransferServisi by exact type, so one instance is reused across
        /// clicks until its tab is closed.
        /// </summary>
        private void btnTahsilatTransferi_Click(object sender, EventArgs e)
        {
            uTahsilatTransferServisi ac;

            if (tanimlama.aktifFormlar.Exists(p => p.GetType() == typeof(uTahsilatTransferServisi)) == false)
            {
                ac = new uTahsilatTransferServisi();
                ac.Dock = DockStyle.Fill;
                // This Name is the key that radPageView1_PageRemoved uses to find and dispose the
                // control when its tab closes.
                ac.Name             = "Finans.uTahsilatTransferServisi";
                tanimlama.aktifFormlar.Add(ac);
            }
            else
                ac = (uTahsilatTransferServisi)tanimlama.aktifFormlar.Find(p => p.GetType() == typeof(uTahsilatTransferServisi));

            // Hands the title, the control and the finance menu to SayfaKontrol, which presents
            // the control as a page.
            SayfaKontrol("Tahsilat Transfer Servisi", ac, mFinans);
        }

        /// <summary>
        /// Credit card form, opened non-modally under the finance menu, with the same
        /// single-instance check as the other forms.
        /// </summary>
        private void btnKrediKarti_Click(object sender, EventArgs e)
        {
            bool YolaVarMi = false;
            foreach (Form frm in Application.OpenForms)
            {
                if (frm.Name == "frmKrediKarti")
                {
                    YolaVarMi = true;
                    frm.Activate();
                }
            }

            if (YolaVarMi == false)
            {
                SetToggleButtonsStateImages(this.mFinans);
                frmKrediKarti ac = new frmKrediKarti();
                ac.FormClosed += Ac_FormClosed;
                ac.Show(this);
            }
        }

        /// <summary>
        /// Clears the background of each chart label as it is formatted.
        /// </summary>
        private void radChartView1_LabelFormatting(object sender, ChartViewLabelFormattingEventArgs e)
        {
            e.LabelElement.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Opens the budget table through the generic SekmeAc helper with a title and the finance
        /// menu, instead of the inline cache-and-SayfaKontrol steps used elsewhere.
        /// </summary>
        private void btnButceEkrani_Click(object sender, EventArgs e)
        {
            SekmeAc<Finans.uButce>("Bütçe Tablosu", mFinans);
        }

        private void btnButceGirisi_Click(object sender, EventArgs e)
        {
            bool YolaVarMi = false;
            foreach (Form frm in Application.OpenForms)
            {
                if (frm.Name == "frmButce")
                {
                    YolaVarMi = true;
                    frm.Activate();
                }
            }

            if (YolaVarMi == false)
            {
                SetToggleButtonsStateImages(this.mFinans);
                frmButce ac = new frmButce();
                ac.FormClosed += Ac_FormClosed;
                ac.Show(this);

            }
        }

        /// <summary>
        /// Shared close handler for the forms opened here; it restores the toggle images for
        /// tanimlama.aktifForm rather than for the menu that opened the closed form.
        /// </summary>
        private void Ac_FormClosed(object sender, FormClosedEventArgs e)
        {
            SetToggleButtonsStateImages(tanimlama.aktifForm);
         
        }
        
        /// <summary>
        /// Same cache-then-SayfaKontrol pattern as the transfer service page, keyed by the
        /// uTahsilatTransferHavuzu type.
        /// </summary>
        private void btnTahsilatTransferHavuzu_Click(object sender, EventArgs e)
        {
            uTahsilatTransferHavuzu ac;

            if (tanimlama.aktifFormlar.Exists(p => p.GetType() == typeof(uTahsilatTransferHavuzu)) == false)
            {
                ac = new uTahsilatTransferHavuzu();
                ac.Dock = DockStyle.Fill;
                ac.Name = "Finans.uTahsilatTransferHavuzu";
                tanimlama.aktifFormlar.Add(ac);
            }
            else
                ac = (uTahsilatTransferHavuzu)tanimlama.aktifFormlar.Find(p => p.GetType() == typeof(uTahsilatTransferHavuzu));

            SayfaKontrol("Tahsilat Transfer Havuzu", ac, mFinans);
        }


        /// <summary>
        /// Handles each dropped path in turn. File types are chosen by a substring test on the
        /// path, and the three tests are separate ifs, so a path containing several extensions can
        /// go through more than one branch.
        /// </summary>
        private void AnaMenu_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // FileDrop data is an array of full paths, in the order the shell supplies them.
                string[] copyfiles = (string[])e.Data.GetData(DataFormats.FileDrop);
                string polacente = "";
                // ePolackente lives across the whole loop and holds the agency code of the last
                // file sent, so the confirmation prompt is skipped for a run of files with one
                // code.
                string ePolackente = "";

                foreach (string file in copyfiles)
                {
                    // Paths that are not files, such as dropped folders, fail File.Exists and are
                    // skipped.
                    if (System.IO.File.Exists(file))
                    {
                        // polacente is reset for each file, so one file's agency code does not
                        // carry into the next file's send check.
                        polacente = "";
                        // IndexOf is case-sensitive and matches anywhere in the path, so ".PDF"
                        // does not match while a folder name containing ".pdf" does.
                        if (file.IndexOf(".pdf") > -1)
                        {
                            try
                            {
                                byte[] bytes = System.IO.File.ReadAllBytes(file);
                                // The extracted text is split on '\n' below and parsed line by
                                // line.
                                string pdfText = tanimlama.ConvertToText(bytes);
                                string Sirket = "";
                                string policeNo = "";
                                string Zeyilno = "";
                                string Ekno = "";
                                // The insurer code is chosen by searching the whole text for one
                                // of two marker strings; the first match wins, and with neither
                                // marker Sirket stays empty, no branch sets policeNo and nothing
                                // is shown.
                                if (pdfText.IndexOf("Allianz") > -1) // Allianz Sigorta
                                    Sirket = "045";
                                else if (pdfText.IndexOf("Aksigorta") > -1) // Aksigorta
                                    Sirket = "004";

                                // The lines array is passed on to frmPolicePdf as well as scanned
                                // here.
                                string[] lines = pdfText.Split('\n');

                                foreach (string line in lines)
                                {
                                    try
                                    {
                                        // Parsing only happens while no policy number has been
                                        // found; once found, the check after the try opens the
                                        // form and stops the scan.
                                        if (policeNo == "")
                                        {
                                            // For a line like "T-12345-2-1", pos1 points after
                                            // "T-", pos2 at the next dash and pos3 at the dash
                                            // after it, giving policeNo "12345", Zeyilno "2" and
                                            // Ekno "1"; Ekno is always one character.
                                            if (Sirket == "004" && line.IndexOf("T-") > -1) // Aksigorta Trafik
                                            {
                                                int pos1 = line.IndexOf("T-") + 2;
                                                int pos2 = (line.IndexOf("-", pos1));
                                                int pos3 = line.IndexOf("-", pos2 + 1);
                                                policeNo = line.Substring(pos1, pos2 - pos1);
                                                Zeyilno = line.Substring(pos2 + 1, pos3 - pos2 - 1);
                                                Ekno = line.Substring(pos3 + 1, 1);
                                            }
                                            else if (Sirket == "004" && line.IndexOf("K-") > -1) // Aksigorta Kasko
                                            {
                                                // Same three-field layout as the T- case, anchored
                                                // on "K-" instead; the T- test runs first, so a line
                                                // containing both uses T-.
                                                int pos1 = line.IndexOf("K-") + 2;
                                                int pos2 = (line.IndexOf("-", pos1));
                                                int pos3 = line.IndexOf("-", pos2 + 1);
                                                policeNo = line.Substring(pos1, pos2 - pos1);
                                                Zeyilno = line.Substring(pos2 + 1, pos3 - pos2 - 1);
                                                Ekno = line.Substring(pos3 + 1, 1);
                                            }

                                            // For this insurer the trigger is a marker in the
                                            // current line, but the number is read from the full
                                            // text, so any triggering line yields the same values.
                                            if (Sirket == "045")  // Allianz Hayat
                                            {
                                                // The second if has no braces and is the whole body
                                                // of the first, so both conditions must hold.
                                                if (line.IndexOf("201") > -1)
                                                    if (pdfText.IndexOf("POLİÇE ÖDEME NUMARASI") > -1)
                                                    {
                                                        int pos1 = pdfText.IndexOf("POLİÇE ÖDEME NUMARASI");
                                                        int pos2 = pdfText.IndexOf(":", pos1) + 1;
                                                        int pos3 = pdfText.IndexOf("/", pos2);
                                                        // With "POLİÇE ÖDEME NUMARASI: 12-345 /3", the text
                                                        // between the colon and "/" is " 12-345 ", and
                                                        // removing dashes and spaces gives "12345".
                                                        policeNo = pdfText.Substring(pos2, pos3 - pos2).Replace("-", "").Replace(" ", "");
                                                        // The single character after "/" must be a digit and
                                                        // is reduced by one, so "/3" gives Zeyilno "2"; a
                                                        // non-digit makes int.Parse throw and the inner
                                                        // catch moves on to the next line.
                                                        Zeyilno = (int.Parse(pdfText.Substring(pos3 + 1, 1)) - 1).ToString();
                                                        Ekno = "0";
                                                    }

                                                // Checked after the "201" case and not in an else,
                                                // so a line containing both markers ends with values
                                                // from this branch.
                                                if (line.IndexOf("205") > -1) //Tamamlayıcı Sağlık Poliçesi En Az Prim
                                                {
                                                    if (pdfText.IndexOf("Poliçe No") > -1)
                                                    {
                                                        // Takes 30 characters from "Poliçe No" and splits on
                                                        // spaces; in "Poliçe No 123-45 ..." parts[2] is
                                                        // "123-45", giving "12345". Fewer than 30 remaining
                                                        // characters makes Substring throw, caught by the
                                                        // inner catch.
                                                        string[] parts = pdfText.Substring((pdfText.IndexOf("Poliçe No")), 30).Split(' ');
                                                        policeNo = parts[2].Replace("-", "").Replace(" ", "");
                                                        Zeyilno = "0";
                                                        Ekno = "0";
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    catch
                                    {

                                    }

                                    // Runs after every line, including one whose parsing threw.
                                    // The break ends the scan of this file's lines, and the
                                    // remaining dropped files are still processed.
                                    if (policeNo != "")
                                    {
                                        // The form gets the parsed numbers, path, raw bytes, all
                                        // text lines and company code; ShowDialog is modal, so the
                                        // next dropped file waits until it closes.
                                        frmPolicePdf pdf = new frmPolicePdf();
                                        pdf.PoliceGetir(policeNo, Zeyilno, Ekno, file, bytes, lines, Sirket);
                                        pdf.ShowDialog();
                                        policeNo = "";
                                        Zeyilno = "";
                                        Ekno = "";
                                        break;
                                    }
                                }
                            }
                            catch
                            {

                            }
                        }
                        
                        // ".Z0" files are loaded as XML too. A file that is not well-formed is
                        // skipped and the next file is processed.
                        if (file.IndexOf(".xml") > -1 || file.IndexOf(".Z0") > -1)
                        {
                            XDocument xmlDoc;
                            try
                            {
                                xmlDoc = XDocument.Load(file);
                            }
                            catch
                            {
                                continue;
                            }
                            // The document is re-serialized with ToString and searched as text;
                            // tags are tried in this order and the first one present decides the
                            // code.
                            if (xmlDoc.ToString().IndexOf("<AcenteNo>") > -1)
                            {
                                // Each offset is the opening tag's length, so pos1 lands on the
                                // first content character: in "<AcenteNo>1234</AcenteNo>" pos1 is
                                // 10 past the tag start and polacente is "1234".
                                int pos1 = xmlDoc.ToString().IndexOf("<AcenteNo>") + 10;
                                int pos2 = (xmlDoc.ToString().IndexOf("</AcenteNo>", pos1));
                                polacente = (xmlDoc.ToString().Substring(pos1, pos2 - pos1));
                            }

                            else if (xmlDoc.ToString().IndexOf("<AcenteKodu>") > -1)
                            {
                                int pos1 = xmlDoc.ToString().IndexOf("<AcenteKodu>") + 12;
                                int pos2 = (xmlDoc.ToString().IndexOf("</AcenteKodu>", pos1));
                                polacente = (xmlDoc.ToString().Substring(pos1, pos2 - pos1));
                            }
                            else if (xmlDoc.ToString().IndexOf("<AcenteKodu T=\"D\">") > -1)
                            {
                                // 18 is the length of this opening tag with its attribute; this
                                // branch is reached only when the plain "<AcenteKodu>" tag is
                                // absent.
                                int pos1 = xmlDoc.ToString().IndexOf("<AcenteKodu T=\"D\">") + 18;
                                int pos2 = (xmlDoc.ToString().IndexOf("</AcenteKodu>", pos1));
                                polacente = (xmlDoc.ToString().Substring(pos1, pos2 - pos1));
                            }
                            else if (xmlDoc.ToString().IndexOf("<PARTAJ>") > -1) //Ankara Seker Finans
                            {
                                int pos1 = xmlDoc.ToString().IndexOf("<PARTAJ>") + 8;
                                int pos2 = (xmlDoc.ToString().IndexOf("</PARTAJ>", pos1));
                                polacente = (xmlDoc.ToString().Substring(pos1, pos2 - pos1));
                            }
                            else if (xmlDoc.ToString().IndexOf("<ACENTA_NO>") > -1) //MapFre
                            {
                                int pos1 = xmlDoc.ToString().IndexOf("<ACENTA_NO>") + 11;
                                int pos2 = (xmlDoc.ToString().IndexOf("</ACENTA_NO>", pos1));
                                polacente = (xmlDoc.ToString().Substring(pos1, pos2 - pos1));                                
                            }
                            else if (xmlDoc.ToString().IndexOf("<acente-kod>") > -1) //Türkiye Sigorta
                            {
                                int pos1 = xmlDoc.ToString().IndexOf("<acente-kod>") + 12;
                                int pos2 = (xmlDoc.ToString().IndexOf("</acente-kod>", pos1));
                                polacente = (xmlDoc.ToString().Substring(pos1, pos2 - pos1));
                            }
                            else if (xmlDoc.ToString().IndexOf("<acente_no>") > -1) //İğdaş
                            {
                                int pos1 = xmlDoc.ToString().IndexOf("<acente_no>") + 11;
                                int pos2 = (xmlDoc.ToString().IndexOf("</acente_no>", pos1));
                                polacente = (xmlDoc.ToString().Substring(pos1, pos2 - pos1));
                            }
                            else if (xmlDoc.ToString().IndexOf("<ACENTE>") > -1) //MapFre
                            {
                                int pos1 = xmlDoc.ToString().IndexOf("<ACENTE>") + 8;
                                int pos2 = (xmlDoc.ToString().IndexOf("</ACENTE>", pos1));
                                polacente = (xmlDoc.ToString().Substring(pos1, pos2 - pos1));
                            }
                            else if (xmlDoc.ToString().IndexOf("<acente a=\"\" t=\"D\">") > -1) //Turkiye Katilim
                            {
                                // 19 is the length of this opening tag as serialized, with no
                                // space before '>'.
                                int pos1 = xmlDoc.ToString().IndexOf("<acente a=\"\" t=\"D\">") + 19;
                                int pos2 = (xmlDoc.ToString().IndexOf("</acente>", pos1));
                                polacente = (xmlDoc.ToString().Substring(pos1, pos2 - pos1));
                            }
                            else if (xmlDoc.ToString().IndexOf("<AcentaNo>") > -1) //MERIS
                            {
                                int pos1 = xmlDoc.ToString().IndexOf("<AcentaNo>") + 10;
                                int pos2 = (xmlDoc.ToString().IndexOf("</AcentaNo>", pos1));
                                polacente = (xmlDoc.ToString().Substring(pos1, pos2 - pos1));
                            }

                            // When no tag matched, polacente stays empty and this file is not
                            // sent.
                            if (polacente != "")
                            {
                                // A new service client is built for each file, using the named
                                // binding and the endpoint address in tanimlama.epPolice.
                                PoliceServiceClient polClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                                // Resolves the agency code to company details using the logged-in
                                // user's credentials.
                                PoliceSirketlerSurragate Kod = polClient.SirketBilgisiAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, polacente);

                                // A null result skips the file silently and leaves ePolackente
                                // unchanged.
                                if (Kod != null)
                                {
                                    // The confirmation is shown only when the agency code differs
                                    // from the previous transferred file. Files in a row with the
                                    // same code are sent without asking. If the user cancels,
                                    // ePolackente is not updated, so the next file with that
                                    // code is asked again.
                                    if (ePolackente != polacente)
                                    {
                                        DialogResult drs = MessageBox.Show(Kod.SirketAdi + " transfer dosyası aktarılacaktır. Devam edilsinmi?", "Transfer Servisi", MessageBoxButtons.OKCancel);
                                        if (drs == DialogResult.OK)
                                        {
                                            TransferServisi transfer = new TransferServisi();
                                            // Starts a manual transfer of this one file for the
                                            // resolved company.
                                            transfer.ManuelTransferBasla(Kod, file);
                                        }
                                        else
                                            continue;
                                    }
                                    else
                                    {
                                        TransferServisi transfer = new TransferServisi();
                                        transfer.ManuelTransferBasla(Kod, file);
                                    }
                                    // Recorded only after a send, because a cancel leaves the loop
                                    // through continue before reaching this line.
                                    ePolackente = polacente;

                                   
                                }
                            }
                        }
                        // ".xls" is a substring of ".xlsx", so both formats take this branch.
                        if (file.IndexOf(".xls") > -1)
                        {
                            // A new Excel application is started through COM for every spreadsheet
                            // dropped.
                            Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.Application();
                            Microsoft.Office.Interop.Excel.Workbook xlWorkbook = xlApp.Workbooks.Open(file);

                            // Sheets is 1-based, so index 1 is the first worksheet.
                            Microsoft.Office.Interop.Excel.Worksheet xlWorksheet = xlWorkbook.Sheets[1];
                            Microsoft.Office.Interop.Excel.Range xlRange = xlWorksheet.UsedRange;

                            // Scans the header row of the used range, one column at a time, until
                            // a known header sets the agency code.
                            for (int i = 1; i <= xlRange.Columns.Count; i++)
                            {
                                // Convert.ToString turns an empty cell's null value into "", so
                                // blank headers do not throw.
                                string sehir = Convert.ToString((object)(xlRange.Cells[1, i]).Value);
                                if (sehir.IndexOf("Kaynak Poliçe Listesi") > -1)
                                {
                                    // For a header like "1234 Kaynak Poliçe Listesi", the code is
                                    // the first space-separated word, "1234".
                                    string[] Arr = sehir.Split(' ');
                                    polacente = Arr[0];
                                    break;
                                }
                                else if(sehir.IndexOf("OP_ID") > -1)
                                {
                                    // The value is read from row 2 of the same column.
                                    string FilePolicy = (xlRange.Cells[2, i]).Value.ToString();
                                    if (FilePolicy.IndexOf("AC") > -1)
                                    {
                                        // Drops the first two and last two characters: "AC1234XY"
                                        // has length 8 and Substring(2, 4) gives "1234".
                                        polacente = FilePolicy.Substring(2, FilePolicy.Length - 4);
                                        break;
                                    }
                                }
                            }                            
                            // Closes the workbook collection before the web service call.
                            xlApp.Workbooks.Close();

                            // Same lookup and send steps as the XML branch.
                            if (polacente != "")
                            {
                                PoliceServiceClient polClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                                PoliceSirketlerSurragate Kod = polClient.SirketBilgisiAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, polacente);

                                if (Kod != null)
                                {
                                    // Shares ePolackente with the XML branch, so an XML file
                                    // followed by a spreadsheet with the same code prompts only
                                    // once.
                                    if (ePolackente != polacente)
                                    {
                                        DialogResult drs = MessageBox.Show(Kod.SirketAdi + " transfer dosyası aktarılacaktır. Devam edilsinmi?", "Transfer Servisi", MessageBoxButtons.OKCancel);
                                        if (drs == DialogResult.OK)
                                        {
                                            TransferServisi transfer = new TransferServisi();
                                            transfer.ManuelTransferBasla(Kod, file);
                                        }
                                        else
                                            continue;
                                    }
                                    else
                                    {
                                        TransferServisi transfer = new TransferServisi();
                                        transfer.ManuelTransferBasla(Kod, file);
                                    }
                                    ePolackente = polacente;
                                }
                            }
                        }
                        
                    }
                }

            }

        }

        /// <summary>
        /// Accepting file drops with the Copy effect is what lets AnaMenu_DragDrop receive them;
        /// other data gets None and cannot be dropped.
        /// </summary>
        private void AnaMenu_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Reconciliation page, cached by type and shown under the finance menu.
        /// </summary>
        private void btnSirketMutabakatEkrani_Click(object sender, EventArgs e)
        {
            uSirketMutabakatEkrani ac;

            if (tanimlama.aktifFormlar.Exists(p => p.GetType() == typeof(uSirketMutabakatEkrani)) == false)
            {
                ac = new uSirketMutabakatEkrani();
                ac.Dock = DockStyle.Fill;
                ac.Name = "Finans.uSirketMutabakatEkrani";
                tanimlama.aktifFormlar.Add(ac);
            }
            else
                ac = (uSirketMutabakatEkrani)tanimlama.aktifFormlar.Find(p => p.GetType() == typeof(uSirketMutabakatEkrani));

            SayfaKontrol("Şirket Mutabakat Ekranı", ac, mFinans);
        }

        /// <summary>
        /// No FormClosed handler is attached here, so Ac_FormClosed does not run when this form
        /// closes.
        /// </summary>
        private void btnKomisyonTanimi_Click(object sender, EventArgs e)
        {
            bool YolaVarMi = false;
            foreach (Form frm in Application.OpenForms)
            {
                if (frm.Name == "frmKomisyonEkrani")
                {
                    YolaVarMi = true;
                    frm.Activate();
                }
            }

            if (YolaVarMi == false)
            {
                SetToggleButtonsStateImages(this.mTanimlar);
                frmKomisyonEkrani ac = new frmKomisyonEkrani();
                ac.Show(this);
            }
        }

        /// <summary>
        /// Report page, cached by type and shown under the report menu.
        /// </summary>
        private void btnRaporlar_Click(object sender, EventArgs e)
        {
            uRapor ac;

            if (tanimlama.aktifFormlar.Exists(p => p.GetType() == typeof(uRapor)) == false)
            {
                ac = new uRapor();
                ac.Dock                 = DockStyle.Fill;
                ac.Name                  = "Rapor.uRapor";
                tanimlama.aktifFormlar.Add(ac);
            }
            else
                ac = (uRapor)tanimlama.aktifFormlar.Find(p => p.GetType() == typeof(uRapor));

            SayfaKontrol("Raporlar", ac, mRapor);
            
        }

        private void radPopupEditor3_PopupOpened(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Toggles the notification popup: closes it when open, opens it otherwise.
        /// </summary>
        private void btnBildirim_Click(object sender, EventArgs e)
        {
            if (this.radPopupEditor3.PopupEditorElement.IsPopupOpen)  
                this.radPopupEditor3.PopupEditorElement.ClosePopup();
            else                                                      
                this.radPopupEditor3.PopupEditorElement.ShowPopup();
        }

        private void btnBildirim_Resize(object sender, EventArgs e)
        {
            
        }

        private void btnBildirim_LocationChanged(object sender, EventArgs e)
        {
            // Centres the popup under the button with a 3-pixel left shift; with the button at
            // Left 500 and width 40 and a container width of 300, Left becomes 500 − 130 − 3 =
            // 367, using integer division.
            this.radPopupEditor3.Left = this.btnBildirim.Left - (this.radPopupContainer1.Width - this.btnBildirim.Width) / 2 - 3;
        }

        /// <summary>
        /// External customer transfer page, cached by type and shown under the customer menu.
        /// </summary>
        private void btnDisaridanMusteriTransferi_Click(object sender, EventArgs e)
        {
            uDisaridanMusteriTransferServisi ac;

            if (tanimlama.aktifFormlar.Exists(p => p.GetType() == typeof(uDisaridanMusteriTransferServisi)) == false)
            {
                ac = new uDisaridanMusteriTransferServisi();
                ac.Dock             = DockStyle.Fill;
                ac.Name             = "Musteri.uDisaridanMusteriTransferServisi";
                tanimlama.aktifFormlar.Add(ac);
            }
            else
                ac = (uDisaridanMusteriTransferServisi)tanimlama.aktifFormlar.Find(p => p.GetType() == typeof(uDisaridanMusteriTransferServisi));

            SayfaKontrol("Dışarıdan Müşteri Transferi", ac, mMusteri);
        }
    }
}
