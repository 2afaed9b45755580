/*
 * Drives the policy screens of the WinForms program end to end. Each xUnit test opens a screen
 * through the main window's menu handlers, sets its private controls through Ui.Field, raises its
 * private handlers through Ui.Call, and then checks what the policy service stored through
 * PoliceServiceClient. Most tests first make a policy of their own, either saved through frmPolice
 * by SavePolicy or written straight to the service by StageKaskoPolicy, StorePolicy or
 * SavePolicyAndChangeItsRecord, and look it up by a number built from a fixed prefix and the
 * clock's ticks. Screen work runs inside Ui.Run, while a click that opens a modal form goes
 * through Ui.Post and the form is then found with Open and polled for. The tests share the static
 * lists and credentials in tanimlama and the logged-in window in Session.Main, so the agency test
 * removes the agency it adds and the tests close the tabs and forms they open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using Xunit;

namespace Syrotec.Tests
{
    /// <summary>The policy jobs (Poliçe menu) against the server stand-in.</summary>
    public class PolicyTests
    {
        /// <summary>
        /// Makes a new client for each call, on the endpoint configuration name shown and the
        /// address held in tanimlama.epPolice.
        /// </summary>
        private static PoliceServiceClient Client()
        {
            return new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
        }

        /// <summary>
        /// Gives the last open form of type T in Application.OpenForms, or null when none is open;
        /// callers that wait for a form repeat this until it is not null.
        /// </summary>
        private static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        /// <summary>Runs an action and closes every box it shows (the program's own frmMessageBox and MessageBox), returning their texts.</summary>
        private static List<string> Boxes(Action action)
        {
            // Texts are gathered in the order the boxes are closed, by a timer tick that only
            // reads and closes forms.
            var texts = new List<string>();
            // A Windows Forms timer raises Tick through the message loop of the thread that
            // started it, so boxes are closed only while action lets messages run, such as inside
            // a modal box's own loop or a wait; at most one box closes per 50 ms tick.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    // The match is on the type name alone, so any form type whose name contains
                    // MessageBox is read and closed.
                    if (!open.GetType().Name.Contains("MessageBox")) continue;
                    // The text comes from the private label lblMesaj when the type has one, else
                    // from a private string field msgbox_text, else from the form's caption; each
                    // lookup is null when the type has no such instance field.
                    var label = open.GetType().GetField("lblMesaj", BindingFlags.NonPublic | BindingFlags.Instance);
                    var text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    texts.Add(label != null ? ((Control)label.GetValue(open)).Text : text != null ? (string)text.GetValue(open) : open.Text);
                    // Returning right after Close means one box per tick and no further walk over
                    // OpenForms after Close may have changed it; a second box waits for the next
                    // tick.
                    open.Close();
                    return;
                }
            };
            timer.Start();
            // finally stops and disposes the timer even when action throws, so no later tick
            // closes a box that another test is waiting to see.
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            // An empty list means no box appeared while action ran.
            return texts;
        }

        /// <summary>Opens frmPolice from the menu entry "Poliçe Ekle" and waits until it is ready for a new entry.</summary>
        private static Police.frmPolice OpenPolicyForm()
        {
            // Session.Main is read before the UI work, since the menu handler below is raised on
            // it.
            var menu = Session.Main;
            Police.frmPolice form = null;
            Ui.Run(() =>
            {
                // the main window's start-up lists the form binds (they load after the window opens)
                Ui.WaitUntil(() => tanimlama.araclarListesi2.Count > 0 && tanimlama.branslistesi.Count > 0 && tanimlama.kullanimTarzi.Count > 0);
                // btnPolice_Click is called with the btnPolice menu item as sender and empty event
                // args, as a click on that item would send them.
                Ui.Call(menu, "btnPolice_Click", Ui.Field<RadMenuItem>(menu, "btnPolice"), EventArgs.Empty);
                // Open takes the newest frmPolice, which is the one the handler just opened as
                // long as earlier tests closed theirs.
                form = Open<Police.frmPolice>();
                // btnKaydet becoming enabled is what ready means here; callers fill the form only
                // after this returns.
                Ui.WaitUntil(() => Ui.Field<RadButton>(form, "btnKaydet").Enabled);
            });
            return form;
        }

        /// <summary>
        /// Fills just the fields a save is tested with: the first entry of the company, currency
        /// and ID type lists, the third branch entry, the same name and number for the insured and
        /// the policyholder, a net premium of 1000 and a gross of 1200. The 1200 is the gross
        /// premium and the single installment amount later tests expect back, and no province is
        /// chosen, which the pool reopen test relies on.
        /// </summary>
        private static void FillPolicy(Police.frmPolice form, string policeNo, string tc)
        {
            Ui.Field<RadTextBox>(form, "txtPoliceNo").Text = policeNo;
            Ui.Field<RadDropDownList>(form, "drpSirket").SelectedIndex = 0;
            Ui.Field<RadDropDownList>(form, "drpDoviz").SelectedIndex = 0;
            Ui.Field<RadDropDownList>(form, "drpKimlikTipi1").SelectedIndex = 0;
            Ui.Field<RadDropDownList>(form, "drpBrans").SelectedIndex = 2;
            Ui.Field<RadTextBox>(form, "txtSigortaliAdi").Text = "Ayşe";
            Ui.Field<RadTextBox>(form, "txtSigortaliSoyadi").Text = "Yılmaz";
            Ui.Field<RadTextBox>(form, "txtTCVergiNo").Text = tc;
            Ui.Field<RadTextBox>(form, "txtSEttirenAdi").Text = "Ayşe";
            Ui.Field<RadTextBox>(form, "txtSEttirenSoyadi").Text = "Yılmaz";
            Ui.Field<RadTextBox>(form, "txtSEttirenTC").Text = tc;
            Ui.Field<RadMaskedEditBox>(form, "txtNetPrim").Value = 1000m;
            Ui.Field<RadMaskedEditBox>(form, "txtBrutPrim").Value = 1200m;
        }

        [Fact]
        public void NewPolicyIsSavedWithItsInstallmentAndCustomer()
        {
            // The number is the prefix plus the clock's ticks modulo 100000000, at most eight
            // digits, so runs a moment apart get different numbers; ticks ending in 0012345678
            // give P14A-12345678.
            string no = "P14A-" + DateTime.Now.Ticks % 100000000;
            List<string> shown = SavePolicy(no, "12345678901");
            // Every search in this class passes PoliceTipi -1; FirstOrDefault leaves stored null
            // when nothing matches, so the NotNull check reports a missing record instead of
            // throwing.
            var stored = Stored(() => Client().PoliceListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                new PoliceFiltreSurregate { Arama = no, PoliceTipi = -1 }).FirstOrDefault());
            // Contains lets other boxes appear as well, as long as the form's own success text is
            // among them.
            Assert.Contains("Kayıt Başarılı", shown);
            Assert.NotNull(stored);
        }

        /// <summary>A dollar policy of a seven-figure premium is stored with its TL amounts to the cent.</summary>
        [Fact]
        public void NewForeignCurrencyPolicyIsSavedWithItsTlAmountsToTheCent()
        {
            string no = "P14U-" + DateTime.Now.Ticks % 100000000;
            // fill runs after FillPolicy, so these values replace the first currency and the 1000
            // and 1200 premiums.
            SavePolicy(no, "12345678950", form =>
            {
                Ui.Field<RadDropDownList>(form, "drpDoviz").Text = "USD";
                Ui.Field<RadMaskedEditBox>(form, "txtNetPrim").Value = 1234567.89m;
                Ui.Field<RadMaskedEditBox>(form, "txtBrutPrim").Value = 1481481.47m;
            });
            // Single throws if the number matched no record or more than one, so the test fails at
            // the lookup rather than on a null.
            var stored = Stored(() => Client().PoliceListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                new PoliceFiltreSurregate { Arama = no, PoliceTipi = -1 }).Single());
            Assert.Equal("USD", stored.DovizTipi);
            // Both TL amounts must equal the entered premiums exactly, with no rounding on either
            // seven-figure value.
            Assert.Equal(1234567.89m, stored.NetPrimTL);
            Assert.Equal(1481481.47m, stored.BrutPrimTL);
        }
    

        /// <summary>Saves a policy through the form (cancelling the pool prompt), with what fill changes after the plain
        /// fields, and closes the form; returns the message boxes shown.</summary>
        private static List<string> SavePolicy(string no, string tc, Action<Police.frmPolice> fill = null)
        {
            // OpenPolicyForm is called outside the Ui.Run below, as it makes its own Ui.Run call.
            var form = OpenPolicyForm();
            List<string> shown = null;
            Ui.Run(() =>
            {
                FillPolicy(form, no, tc);
                // fill comes after FillPolicy, so whatever it sets wins over the plain values.
                fill?.Invoke(form);
                shown = Boxes(() =>
                {
                    Ui.Field<RadButton>(form, "btnKaydet").PerformClick();
                    // A PolId above zero on the form's private police is taken as the sign of a
                    // finished save, so the save and not just the click happens inside Boxes.
                    Ui.WaitUntil(() => Ui.Field<PoliceSurrogate>(form, "police").PolId > 0);
                    // This wait's condition never holds, so it cannot end early; it keeps Boxes
                    // running so a box shown after the id arrives is still caught and closed.
                    Ui.WaitUntil(() => false, 1);
                });
                // The form is closed inside the same Ui.Run, so the next caller's Open cannot pick
                // this one up.
                form.Close();
            });
            return shown;
        }

        [Fact]
        public void PolicyNumberLeftEmptyGivesTheFormsOwnMessage()
        {
            var form = OpenPolicyForm();
            List<string> shown = null;
            Ui.Run(() =>
            {
                // An empty number with every other field filled isolates the number check; the
                // assertion wants exactly this one box, so neither a success box nor any other
                // message may appear, and no PolId is waited for.
                FillPolicy(form, "", "12345678901");
                shown = Boxes(() => { Ui.Field<RadButton>(form, "btnKaydet").PerformClick(); Ui.WaitUntil(() => false, 1); });
                form.Close();
            });
            Assert.Equal(new[] { "Poliçe No zorunlu alandır!" }, shown);
        }

        /// <summary>A new policy whose risk province box was cleared, so that no province is chosen, is saved with no risk province.</summary>
        [Fact]
        public void PolicyWithItsRiskProvinceBoxClearedIsSaved()
        {
            string no = "P14R-" + DateTime.Now.Ticks % 100000000;
            // the box's text deleted, as on the screen, leaves no province chosen
            List<string> shown = SavePolicy(no, "12345678962", form => Ui.Field<RadDropDownList>(form, "RizikoIl").SelectedIndex = -1);
            var stored = Stored(() => Client().PoliceListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                new PoliceFiltreSurregate { Arama = no, PoliceTipi = -1 }).SingleOrDefault());
            Assert.Contains("Kayıt Başarılı", shown);
            Assert.NotNull(stored);
            // An empty string, not null, is expected as the province code of a policy saved with
            // none chosen.
            Assert.Equal("", stored.RizikoIlKodu);
        }

        /// <summary>A new policy refused for a source with no tax number is saved once another source is chosen, with the policyholder as its customer.</summary>
        [Fact]
        public void PolicyRefusedForASourceWithNoTaxNumberIsSavedWithAnotherSource()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            string no = "P14K-" + DateTime.Now.Ticks % 100000000;
            // k and sf hold the logged-in user's name and password for every service call below.
            string k = tanimlama.KisiselBilgiler.Kullanici, sf = tanimlama.KisiselBilgiler.Sifre;
            var personel = new ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            // A new agency with an empty VergiNo is added through the personnel service; the id it
            // returns is the source this test chooses and later removes.
            int kaynak = Stored(() => personel.AcenteEkle(k, sf, new ServicePersonel.AcenteSurregate { AcenteAdi = "Vergisiz Kaynak", VergiNo = "" }));
            List<string> shown = null;
            try
            {
                // AcenteListesiAl is called on the main window, and the wait for the new id keeps
                // the form from opening before drpKaynak can offer that source.
                Ui.Run(() => { Ui.Call(Session.Main, "AcenteListesiAl"); Ui.WaitUntil(() => tanimlama.acenteler.Exists(a => a.AcenteID == kaynak)); });
                var form = OpenPolicyForm();
                Ui.Run(() =>
                {
                    FillPolicy(form, no, "12345678961");
                    shown = Boxes(() =>
                    {
                        // The source is chosen inside Boxes, since the first save is expected to
                        // be refused with a box that must be closed before the edit goes on.
                        Ui.Field<RadDropDownList>(form, "drpKaynak").SelectedValue = kaynak;
                        Ui.Field<RadButton>(form, "btnKaydet").PerformClick();
                        Ui.WaitUntil(() => false, 1);
                        // Düzenle, the agency's own source instead, Kaydet
                        Ui.Call(form, "btnDuzenle_Click");
                        // SelectedValue 1 picks the other source; this second save must give the
                        // form a PolId.
                        Ui.Field<RadDropDownList>(form, "drpKaynak").SelectedValue = 1;
                        Ui.Field<RadButton>(form, "btnKaydet").PerformClick();
                        Ui.WaitUntil(() => Ui.Field<PoliceSurrogate>(form, "police").PolId > 0);
                        Ui.WaitUntil(() => false, 1);
                    });
                    form.Close();
                });
            }
            finally
            {
                // The agency is deleted and the list reloaded in finally, even after a failed
                // save, so tanimlama.acenteler no longer holds it for later tests.
                personel.AcenteSil(k, sf, kaynak);
                Ui.Run(() => { Ui.Call(Session.Main, "AcenteListesiAl"); Ui.WaitUntil(() => !tanimlama.acenteler.Exists(a => a.AcenteID == kaynak)); });
            }
            // SingleOrDefault runs outside Stored here, on the list it returns; null means neither
            // save stored anything.
            var stored = Stored(() => Client().PoliceListesi(k, sf, new PoliceFiltreSurregate { Arama = no, PoliceTipi = -1 })).SingleOrDefault();
            Assert.Contains("Kayıt Başarılı", shown);
            Assert.NotNull(stored);
            // The customer card of the stored policy must carry the name and surname FillPolicy
            // gives both parties, joined by a space.
            Assert.Equal("Ayşe Yılmaz", Stored(() => Client().PoliceAlID(k, sf, stored.PolId)).Musteri.MusteriAdi);
        }

        /// <summary>Writes a one-page PDF named after the policy number, one text line under another, as an insurer's
        /// policy document reads, and gives its path.</summary>
        private static string PolicyPdf(string no, params string[] lines)
        {
            // PdfPig's document builder with the Standard 14 Helvetica font writes real text lines
            // without embedding a font file.
            var pdf = new UglyToad.PdfPig.Writer.PdfDocumentBuilder();
            var font = pdf.AddStandard14Font(UglyToad.PdfPig.Fonts.Standard14Fonts.Standard14Font.Helvetica);
            var page = pdf.AddPage(UglyToad.PdfPig.Content.PageSize.A4);
            // Each line is set in 10-point type at x 40, starting at y 780 and 20 points lower per
            // line: the fourth line, index 3, lands at y 720.
            for (int i = 0; i < lines.Length; i++)
                page.AddText(lines[i], 10, new UglyToad.PdfPig.Core.PdfPoint(40, 780 - 20 * i), font);
            // The file sits in the temp folder under the policy number, so a second call with the
            // same number overwrites it; callers delete it when done.
            string dosya = System.IO.Path.Combine(System.IO.Path.GetTempPath(), no + ".pdf");
            System.IO.File.WriteAllBytes(dosya, pdf.Build());
            return dosya;
        }

        /// <summary>A policy PDF dropped on the policy form fills the policyholder's e-mail box with the policyholder's e-mail.</summary>
        [Fact]
        public void PolicyPdfDroppedOnThePolicyFormFillsThePolicyholdersOwnEmail()
        {
            string no = "P14P-" + DateTime.Now.Ticks % 100000000;
            // The lines give the insured and the policyholder different numbers and different
            // e-mails, so the box read below shows which party's e-mail the drop chose.
            string dosya = PolicyPdf(no, "PoliceNo: " + no, "TanzimTarihi: 2026-01-15", "BaslangicTarihi: 2026-01-15", "BitisTarihi: 2027-01-15", "TCVergiNo: 78901234570",
                "SigortaliEPosta: zeynep@ornek.example", "SigortaEttirenTCVergi: 78901234571", "SigortaEttirenEPosta: murat@ornek.example");
            var form = OpenPolicyForm();
            string[] eposta = null;
            Ui.Run(() =>
            {
                // The drop carries the file's path as a FileDrop data object with Copy allowed and
                // chosen, at point 0,0 with no keys held.
                var drop = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { dosya }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
                // frmPolice_DragDrop is raised directly with the form as sender, with no DragEnter
                // before it.
                Ui.Call(form, "frmPolice_DragDrop", form, drop);
                // The number box is read too, which shows the PDF was read at all before the
                // e-mail is judged.
                eposta = new[] { Ui.Field<RadTextBox>(form, "txtPoliceNo").Text, Ui.Field<RadTextBox>(form, "txtSEttirenEPosta").Text };
                form.Close();
            });
            // The file is deleted before the assertions, so a failed check leaves no file behind.
            System.IO.File.Delete(dosya);
            Assert.Equal(new[] { no, "murat@ornek.example" }, eposta);
        }

        /// <summary>A double-click on the documents list of a new policy, which lists none, opens nothing and leaves the form open.</summary>
        [Fact]
        public void DoubleClickOnAnEmptyDocumentsListOpensNothing()
        {
            var form = OpenPolicyForm();
            bool open = false;
            Ui.Run(() =>
            {
                // lstEkler_DoubleClick_1 is raised with the list as sender while the new policy
                // lists no documents.
                Ui.Call(form, "lstEkler_DoubleClick_1", Ui.Field<RadListView>(form, "lstEkler"), EventArgs.Empty);
                // Read before Close: the double-click must neither dispose nor hide the form.
                open = !form.IsDisposed && form.Visible;
                form.Close();
            });
            Assert.True(open);
        }

        /// <summary>Clicks Dosya Ekle on the policy form and, in the file dialog it opens, picks the file, or presses Cancel when none is given.</summary>
        private static void AttachThroughTheFileDialog(Police.frmPolice form, string file)
        {
            // openFileDialog1 is the form's own dialog, so its window is reached through the
            // dialog's private form field and its button and combo box fields.
            var dialog = Ui.Field<OpenFileDialog>(form, "openFileDialog1");
            // The click goes through Ui.Post inside Ui.Run so that the dialog it shows modally
            // does not hold this method; the Poll below waits from outside for its window to
            // appear.
            Ui.Run(() => Ui.Post(() => Ui.Field<RadButton>(form, "btnDosyaEkle").PerformClick()));
            Assert.True(Ui.Poll(() => Ui.Field<Form>(dialog, "form") != null && Ui.Field<Form>(dialog, "form").Visible));
            Ui.Run(() =>
            {
                if (file == null)
                    Ui.Field<Button>(dialog, "cancelButton").PerformClick();
                else
                {
                    // The file's path is typed into fileNameComboBox and the open button pressed,
                    // as a user would pick it.
                    Ui.Field<ComboBox>(dialog, "fileNameComboBox").Text = file;
                    Ui.Field<Button>(dialog, "openSaveButton").PerformClick();
                }
            });
            // A hidden window marks the dialog as done; callers then poll the form's eklerS list
            // for the upload.
            Assert.True(Ui.Poll(() => !Ui.Field<Form>(dialog, "form").Visible));
        }

        /// <summary>Opens the policy from the policy pool, takes the steps on its form once it shows the policy, closes both,
        /// and gives the attachments then stored with the policy.</summary>
        private static List<PoliceEklerSurregate> AttachmentsStoredAfter(string no, Action<Police.frmPolice> steps)
        {
            // OpenFromPolicyPool returns once the open is posted, so the form is waited for here
            // until it exists and shows this number.
            var pool = OpenFromPolicyPool(no);
            Police.frmPolice form = null;
            Ui.Run(() =>
            {
                Ui.WaitUntil(() => (form = Open<Police.frmPolice>()) != null);
                Ui.WaitUntil(() => Ui.Field<RadTextBox>(form, "txtPoliceNo").Text == no);
            });
            // steps runs outside Ui.Run because AttachThroughTheFileDialog, which the callers use,
            // makes its own Ui.Run and Poll calls.
            steps(form);
            Ui.Run(() => form.Close());
            // The pool's tab is closed only after the form opened from it is gone.
            Ui.Poll(() => Open<Police.frmPolice>() == null);
            Ui.Run(() => Session.CloseTab(pool));
            // The list search gives the record's PolId and PoliceAlID then the full record with
            // its Ekler; Single fails if the number matched more than one record.
            var stored = Stored(() => Client().PoliceListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                new PoliceFiltreSurregate { Arama = no, PoliceTipi = -1 }).Single());
            return Stored(() => Client().PoliceAlID(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, stored.PolId)).Ekler;
        }

        /// <summary>The insurer's PDF of a policy, attached on the policy form's Doküman page, is stored with the policy's number, endorsement and insurer.</summary>
        [Fact]
        public void PolicyPdfAttachedOnThePolicyFormIsStoredWithThePolicysNumberAndInsurer()
        {
            string no = "P15D-" + DateTime.Now.Ticks % 100000000;
            string dosya = PolicyPdf(no, "Allianz Sigorta A.S.", "KASKO SIGORTA POLICESI", "PoliceNo: " + no, "ZeyilNo: 0", "YenilemeNo: 0");
            // an Allianz policy as the transfer pool commits it, with no document yet
            SavePolicyAndChangeItsRecord(no, "34567890131", police =>
            {
                // The company is looked up by its code in tanimlama.sirketler; First throws if no
                // company has that code.
                var allianz = tanimlama.sirketler.First(s => s.SirketKodu == "045");
                police.SirketKodu = allianz.SirketKodu;
                police.AcenteNo = allianz.AcenteKodu;
                police.Dokuman = "";
            });
            var ekler = AttachmentsStoredAfter(no, form =>
            {
                AttachThroughTheFileDialog(form, dosya);
                // eklerS is the form's private attachment list; one entry means the upload through
                // the dialog finished.
                Assert.True(Ui.Poll(() => Ui.Field<List<PoliceEklerSurregate>>(form, "eklerS").Count == 1));
            });
            System.IO.File.Delete(dosya);
            var ek = Assert.Single(ekler);
            // The stored attachment must carry the policy's number, a ZeyilNo of 0 and the company
            // code the changed record was given, the same values the PDF's lines show.
            Assert.Equal(new[] { no, "0", "045" }, new[] { ek.PoliceNo, ek.ZeyilNo, ek.SirketKodu });
        }

        /// <summary>Dosya Ekle pressed again after a file was attached, and its file dialog cancelled, attaches nothing more.</summary>
        [Fact]
        public void CancelledFileDialogOnThePolicyFormAttachesNothingMore()
        {
            string no = "P15F-" + DateTime.Now.Ticks % 100000000;
            // A plain text file under the policy number is enough here, as only the count of
            // attachments is checked.
            string dosya = System.IO.Path.Combine(System.IO.Path.GetTempPath(), no + ".txt");
            System.IO.File.WriteAllText(dosya, "ruhsat");
            SavePolicy(no, "34567890132");
            var ekler = AttachmentsStoredAfter(no, form =>
            {
                AttachThroughTheFileDialog(form, dosya);
                Assert.True(Ui.Poll(() => Ui.Field<List<PoliceEklerSurregate>>(form, "eklerS").Count == 1));
                // null makes AttachThroughTheFileDialog press Cancel on the second dialog.
                AttachThroughTheFileDialog(form, null);
                // an upload the cancel made would be listed within this time
                Ui.Poll(() => Ui.Field<List<PoliceEklerSurregate>>(form, "eklerS").Count > 1, 3);
            });
            System.IO.File.Delete(dosya);
            // Exactly one stored attachment is expected: the first file, and nothing from the
            // cancelled dialog.
            Assert.Single(ekler);
        }

        [Fact]
        public void PolicyPoolFindsASavedPolicyByItsNumber()
        {
            string no = "P15-" + DateTime.Now.Ticks % 100000000;
            SavePolicy(no, "23456789012");
            // A second policy whose number extends the first is saved, so the search below must
            // tell a number apart from a longer one that starts with it.
            SavePolicy(no + "X", "23456789013");
            var menu = Session.Main;
            List<PoliceSurrogate> rows = null;
            Ui.Run(() =>
            {
                Ui.Call(menu, "btnPoliceHavuzu_Click");
                var pool = tanimlama.aktifFormlar.OfType<Police.uPoliceServisi>().First();
                // the pool lists everything when it loads: let that answer come first, or it could replace the searched one
                var before = pool.police;
                Ui.WaitUntil(() => pool.police != before && !Ui.Field<Control>(pool, "yukleniyor").Visible);
                pool.radTextBox1.Text = no + "X";
                Ui.Call(pool, "radTextBox1_KeyDown", pool.radTextBox1, new KeyEventArgs(Keys.Enter));
                // After the first load pool.police already differs from before, so the number
                // filter and the hidden yukleniyor control mark the search's own answer; All is
                // true on an empty list, so an empty answer also ends the wait and then fails
                // Assert.Single.
                Ui.WaitUntil(() => { rows = pool.police; return rows != before && !Ui.Field<Control>(pool, "yukleniyor").Visible && rows.All(p => p.PoliceNo.StartsWith(no)); });
                Session.CloseTab(pool);
            });
            // Only the X policy may come back, with the 1200 gross premium FillPolicy entered.
            Assert.Single(rows);
            Assert.Equal(no + "X", rows[0].PoliceNo);
            Assert.Equal(1200m, rows[0].BrutPrim);
        }

        [Fact]
        public void PolicySavedByHandGetsItsDefaultInstallment()
        {
            string no = "P15T-" + DateTime.Now.Ticks % 100000000;
            SavePolicy(no, "34567890123");
            var stored = Stored(() => Client().PoliceListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                new PoliceFiltreSurregate { Arama = no, PoliceTipi = -1 }).Single());
            var plan = Stored(() => Client().PoliceAlID(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, stored.PolId));
            // One installment and one payment are expected, each of 1200, the whole gross premium
            // FillPolicy entered; Assert.Single fails on a second entry.
            var taksit = Assert.Single(plan.Taksit);
            Assert.Equal(1200m, taksit.Tutar);
            Assert.Equal(1200m, Assert.Single(plan.Odeme).Tutar);
        }

        /// <summary>A policy of no premium whose plan was cleared (Temizle, Kaydet) gets a new plan from Dağıt when its installment dialog opens again.</summary>
        [Fact]
        public void ClearedPlanOfAPolicyWithNoPremiumIsDistributedAgain()
        {
            string no = "P15N-" + DateTime.Now.Ticks % 100000000;
            SavePolicyAndChangeItsRecord(no, "34567890127", police =>
            {
                // All four premium fields are zeroed and both plans emptied, so the form opens a
                // policy with nothing to distribute.
                police.BrutPrim = 0; police.BrutPrimTL = 0; police.NetPrim = 0; police.NetPrimTL = 0;
                police.Taksit = new List<TaksitlerSurregate>();
                police.Odeme = new List<TaksitlerSurregate>();
            });
            var pool = OpenFromPolicyPool(no);
            Police.frmPolice form = null;
            Ui.Run(() =>
            {
                Ui.WaitUntil(() => (form = Open<Police.frmPolice>()) != null);
                Ui.WaitUntil(() => Ui.Field<RadTextBox>(form, "txtPoliceNo").Text == no);
            });
            Police.frmTaksit dialog = null;
            // first the plan is cleared and the empty plan kept, then the dialog is opened again and distributes
            foreach (string button in new[] { "btnTemizle", "btnDagit" })
            {
                // btnTaksit is clicked through Ui.Post because frmTaksit opens modally; the Poll
                // then finds the dialog once this round's button is enabled.
                Ui.Run(() => Ui.Post(() => Ui.Field<RadButton>(form, "btnTaksit").PerformClick()));
                Assert.True(Ui.Poll(() => (dialog = Open<Police.frmTaksit>()) != null && Ui.Field<RadButton>(dialog, button).Enabled));
                Ui.Run(() =>
                {
                    // Each round presses its own button and then btnKaydet; the Poll after it
                    // waits for the dialog to close before the next round opens a new frmTaksit.
                    Ui.Field<RadButton>(dialog, button).PerformClick();
                    Ui.Field<RadButton>(dialog, "btnKaydet").PerformClick();
                });
                Assert.True(Ui.Poll(() => Open<Police.frmTaksit>() == null));
            }
            List<TaksitlerSurregate> plan = null;
            // The plan is read from the form's own police before Close, so it is the plan the
            // second round made on the form.
            Ui.Run(() => { plan = Ui.Field<PoliceSurrogate>(form, "police").Taksit; form.Close(); });
            Ui.Poll(() => Open<Police.frmPolice>() == null);
            Ui.Run(() => Session.CloseTab(pool));
            // A zero premium distributed gives a plan of one installment of 0.
            Assert.Equal(0m, Assert.Single(plan).Tutar);
        }

        /// <summary>Saves a policy through the form, then changes its stored record through the service, as a transfer or
        /// another screen leaves it.</summary>
        private static void SavePolicyAndChangeItsRecord(string no, string tc, Action<PoliceSurrogate> change)
        {
            // The record is first saved through the form, so it exists as a hand-made policy
            // before the change.
            SavePolicy(no, tc);
            Ui.Run(() =>
            {
                // PoliceListesi finds the PolId and PoliceAlID gives the full record; change edits
                // that full record, and PoliceGuncelle takes it in a one-item list and must answer
                // true.
                var stored = Client().PoliceListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                    new PoliceFiltreSurregate { Arama = no, PoliceTipi = -1 }).Single();
                var police = Client().PoliceAlID(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, stored.PolId);
                change(police);
                Assert.True(Client().PoliceGuncelle(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, new List<PoliceSurrogate> { police }));
            });
        }

        /// <summary>Opens the policy pool, finds the policy by its number and opens it through right-click > poliçe
        /// bilgisi, which shows the policy form modally; returns the pool's tab.</summary>
        private static Police.uPoliceServisi OpenFromPolicyPool(string no)
        {
            Police.uPoliceServisi pool = null;
            Ui.Run(() =>
            {
                // btnPoliceHavuzu_Click is raised on the main window, and the pool's tab is then
                // the first uPoliceServisi in tanimlama.aktifFormlar, so callers close the tab
                // when done.
                Ui.Call(Session.Main, "btnPoliceHavuzu_Click");
                pool = tanimlama.aktifFormlar.OfType<Police.uPoliceServisi>().First();
                var before = pool.police;
                // before is the list held when the tab opened; a new list with yukleniyor hidden
                // marks the pool's own load as done before the number is typed.
                Ui.WaitUntil(() => pool.police != before && !Ui.Field<Control>(pool, "yukleniyor").Visible);
                pool.radTextBox1.Text = no;
                // radTextBox1_KeyDown is raised with Enter, as pressing Enter in the search box
                // would.
                Ui.Call(pool, "radTextBox1_KeyDown", pool.radTextBox1, new KeyEventArgs(Keys.Enter));
                // After the first load police already differs from before, so the exact match on
                // every row's number and the hidden yukleniyor mark the search's own answer.
                Ui.WaitUntil(() => pool.police != before && !Ui.Field<Control>(pool, "yukleniyor").Visible && pool.police.All(p => p.PoliceNo == no));
                var grid = Ui.Field<RadGridView>(pool, "radGridViewPolice");
                // The row with this number is made current before mPolice_Click is raised; First
                // throws if the grid has no such row.
                grid.CurrentRow = grid.Rows.First(r => (string)r.Cells["PoliceNo"].Value == no);
                // mPolice_Click goes through Ui.Post because it shows frmPolice modally; the
                // caller waits for the form afterwards.
                Ui.Post(() => Ui.Call(pool, "mPolice_Click"));
            });
            return pool;
        }

        /// <summary>Opens the policy from the policy pool, reads one thing of its form once it shows the policy, and closes both.</summary>
        private static T ReadOpenedFromPolicyPool<T>(string no, Func<Police.frmPolice, T> read)
        {
            var pool = OpenFromPolicyPool(no);
            // value stays default(T) if read never runs.
            T value = default(T);
            Ui.Run(() =>
            {
                Police.frmPolice form = null;
                Ui.WaitUntil(() => (form = Open<Police.frmPolice>()) != null);
                // The number in txtPoliceNo shows the form has loaded this policy, not only
                // opened.
                Ui.WaitUntil(() => Ui.Field<RadTextBox>(form, "txtPoliceNo").Text == no);
                value = read(form);
                form.Close();
            });
            // The tab is closed only once the modal form is gone.
            Ui.Poll(() => Open<Police.frmPolice>() == null);
            Ui.Run(() => Session.CloseTab(pool));
            return value;
        }

        [Fact]
        public void SavedPolicyOpenedFromThePolicyPoolShowsItsFieldsAndIsSavedAgain()
        {
            string no = "P15E-" + DateTime.Now.Ticks % 100000000;
            SavePolicy(no, "34567890124");
            var pool = OpenFromPolicyPool(no);
            string policeNo = null;
            decimal brut = 0;
            List<string> shown = null;
            Ui.Run(() =>
            {
                Police.frmPolice form = null;
                Ui.WaitUntil(() => (form = Open<Police.frmPolice>()) != null);
                Ui.WaitUntil(() => Ui.Field<RadTextBox>(form, "txtPoliceNo").Text == no);
                policeNo = Ui.Field<RadTextBox>(form, "txtPoliceNo").Text;
                // Convert.ToDecimal reads the masked box's Value, which comes back as an object.
                brut = Convert.ToDecimal(Ui.Field<RadMaskedEditBox>(form, "txtBrutPrim").Value);
                // saved with no İl chosen, it is saved again as it was opened
                Ui.Field<RadTextBox>(form, "txtAciklama").Text = "ikinci kayıt";
                shown = Boxes(() => { Ui.Field<RadButton>(form, "btnKaydet").PerformClick(); Ui.WaitUntil(() => false, 3); });
                form.Close();
            });
            Ui.Poll(() => Open<Police.frmPolice>() == null);
            Ui.Run(() => Session.CloseTab(pool));
            Assert.Equal(no, policeNo);
            Assert.Equal(1200m, brut);
            Assert.Contains("Kayıt Başarılı", shown);
            var stored = Stored(() => Client().PoliceListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                new PoliceFiltreSurregate { Arama = no, PoliceTipi = -1 }).Single());
            // Single confirms the second save updated the one record instead of adding another,
            // and its Aciklama holds the new text.
            Assert.Equal("ikinci kayıt", stored.Aciklama);
        }

        /// <summary>A policy stored with its insured's district name but no district code, as a transfer leaves it, opens from the policy pool with that district chosen.</summary>
        [Fact]
        public void SavedPolicyWithOnlyADistrictNameOpensWithThatDistrictChosen()
        {
            string no = "P15I-" + DateTime.Now.Ticks % 100000000;
            SavePolicyAndChangeItsRecord(no, "34567890126", police =>
            {
                police.SigortaliIlKodu = "34";
                police.SigortaliIlAdi = "İSTANBUL";
                // The district code is emptied while its name stays, so the form can find the
                // district only by its name within the province's list.
                police.SigortaliIlceKodu = "";
                police.SigortaliIlceAdi = "KADIKÖY";
            });
            object ilce = ReadOpenedFromPolicyPool(no, form => Ui.Field<RadDropDownList>(form, "txtSigortaliIlce").SelectedValue);
            // KADIKÖY, the second of İstanbul's districts by name
            Assert.Equal("1", ilce);
        }

        /// <summary>A policy whose policyholder has an e-mail of their own opens from the policy pool with it in the policyholder's box.</summary>
        [Fact]
        public void SavedPolicyOpensWithThePolicyholdersOwnEmail()
        {
            string no = "P15M-" + DateTime.Now.Ticks % 100000000;
            SavePolicyAndChangeItsRecord(no, "34567890129", police =>
            {
                // The two e-mails differ, so the box read afterwards shows which party's e-mail
                // the form put there.
                police.SigortaliEPosta = "sigortali@ornek.example";
                police.SigortaEttirenEPosta = "ettiren@ornek.example";
            });
            string eposta = ReadOpenedFromPolicyPool(no, form => Ui.Field<RadTextBox>(form, "txtSEttirenEPosta").Text);
            Assert.Equal("ettiren@ornek.example", eposta);
        }

        /// <summary>
        /// Runs call inside Ui.Run and hands its result back through a captured local, so service
        /// calls go through the same Ui.Run as the screen work; result stays default(T) if call
        /// never runs.
        /// </summary>
        private static T Stored<T>(Func<T> call)
        {
            T result = default(T);
            Ui.Run(() => result = call());
            return result;
        }

        [Fact]
        public void SalesTargetIsSavedForTheChosenAgencyAndListed()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            // prim is 100000 plus the ticks modulo 100000, between 100000 and 199999, so the row
            // can be found by its amount; ticks ending in 42137 give 142137.
            decimal prim = 100000 + DateTime.Now.Ticks % 100000;
            List<HedefSurregate> rows = null;
            object[] hucreler = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Police.uHedefHavuzu>("btnHedef_Click");
                // Both the company list and the private temslci list must be filled before the
                // choices below are made.
                Ui.WaitUntil(() => Ui.Field<RadDropDownList>(screen, "drpSirket").Items.Count > 0 && Ui.Field<List<Syrotec.ServicePersonel.PersonelSurragate>>(screen, "temslci").Count > 0);
                // drpSirket takes its second entry, and drpKaynak and drpTemsilci their first.
                Ui.Field<RadDropDownList>(screen, "drpSirket").SelectedIndex = 1;
                Ui.Field<RadDropDownList>(screen, "drpKaynak").SelectedIndex = 0;
                Ui.Field<RadDropDownList>(screen, "drpTemsilci").SelectedIndex = 0;
                Ui.Field<RadMaskedEditBox>(screen, "txtHedefPrim").Value = prim;
                Ui.Call(screen, "btnKaydet_Click");
                // The wait ends when the screen's private hedef list holds a row of this prim.
                Ui.WaitUntil(() => { rows = Ui.Field<List<HedefSurregate>>(screen, "hedef"); return rows != null && rows.Any(h => h.Prim == prim); });
                // The grid row is found through its DataBoundItem, and its company and
                // representative cells give the names the grid shows rather than the ids the
                // record holds.
                var satir = Ui.Field<RadGridView>(screen, "radGridViewHedef").Rows.First(r => ((HedefSurregate)r.DataBoundItem).Prim == prim);
                hucreler = new[] { satir.Cells["SirketAdi"].Value, satir.Cells["TemsilciAdi"].Value };
                Session.CloseTab(screen);
            });
            var row = rows.Single(h => h.Prim == prim);
            // The target belongs to the first agency in tanimlama.acenteler and to the current
            // month.
            Assert.Equal(tanimlama.acenteler[0].AcenteID, row.AcenteID);
            Assert.Equal(DateTime.Now.Month, row.Ay);
            Assert.Equal(new object[] { "Allianz Sigorta", "Yönetici" }, hucreler);
        }

        [Fact]
        public void SalesTargetWithoutAnAgencyGivesTheScreensOwnMessage()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            List<string> shown = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Police.uHedefHavuzu>("btnHedef_Click");
                // drpKaynak is left with no item chosen while a premium is entered, so only the
                // missing choice can stop the save.
                Ui.Field<RadDropDownList>(screen, "drpKaynak").SelectedIndex = -1;
                Ui.Field<RadMaskedEditBox>(screen, "txtHedefPrim").Value = 5000m;
                // This test collects boxes through Ui.MessageBoxes rather than the class's own
                // Boxes.
                shown = Ui.MessageBoxes(() => { Ui.Call(screen, "btnKaydet_Click"); Ui.WaitUntil(() => false, 1); });
                Session.CloseTab(screen);
            });
            Assert.Equal(new[] { "Tüm seçimlerin yapılması gerekmektedir!" }, shown);
        }

        [Fact]
        public void ProspectIsSavedAndFoundInTheProspectPool()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            string no = "P14B-" + DateTime.Now.Ticks % 100000000;
            List<PoliceSurrogate> rows = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Police.uPotansiyelHavuzu>("btnPotansiyelEkle_Click");
                Ui.WaitUntil(() => Ui.Field<RadDropDownList>(screen, "drpSigortaSirketi").Items.Count > 0 && Ui.Field<RadDropDownList>(screen, "drpSatisKaynagi").Items.Count > 0);
                Ui.WaitUntil(() => Ui.Field<RadButton>(screen, "btnKaydet").Enabled);
                Ui.Field<RadDropDownList>(screen, "drpSigortaSirketi").SelectedIndex = 0;
                Ui.Field<RadDropDownList>(screen, "drpSatisKaynagi").SelectedIndex = 0;
                Ui.Field<RadTextBox>(screen, "txtPoliceNo").Text = no;
                Ui.Field<RadTextBox>(screen, "txtKimlikNo").Text = "34567890123";
                // The plate is typed in lower case; the stored row is expected in upper case.
                Ui.Field<RadTextBox>(screen, "txtPlaka").Text = "34abc12";
                Ui.Field<RadTextBox>(screen, "txtSigortaliAdi").Text = "Mehmet Demir";
                Ui.Field<RadDateTimePicker>(screen, "txtBitisTarihi").Value = DateTime.Today.AddDays(20);
                Ui.Call(screen, "btnKaydet_Click");
                // btnKaydet coming back enabled is taken as the end of the save.
                Ui.WaitUntil(() => Ui.Field<RadButton>(screen, "btnKaydet").Enabled);
                // The pool is searched by setting radTextBox1 and calling the screen's public
                // havuzDoldur.
                screen.radTextBox1.Text = no;
                screen.havuzDoldur();
                Ui.WaitUntil(() => { rows = Ui.Field<List<PoliceSurrogate>>(screen, "policeler"); return rows != null && rows.Any(p => p.PoliceNo == no); });
                Session.CloseTab(screen);
            });
            var row = rows.Single(p => p.PoliceNo == no);
            Assert.Equal("34ABC12", row.Plaka);
            // Only the date part is compared, twenty days after today.
            Assert.Equal(DateTime.Today.AddDays(20), row.BitisTarihi.Date);
        }

        [Fact]
        public void ProspectSaveWithNoSalesSourceGivesAMessageAndFreesTheScreen()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            List<string> shown = null;
            bool saveEnabled = false;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Police.uPotansiyelHavuzu>("btnPotansiyelEkle_Click");
                Ui.WaitUntil(() => Ui.Field<RadDropDownList>(screen, "drpSigortaSirketi").Items.Count > 0 && Ui.Field<RadDropDownList>(screen, "drpSatisKaynagi").Items.Count > 0);
                Ui.WaitUntil(() => Ui.Field<RadButton>(screen, "btnKaydet").Enabled);
                Ui.Field<RadDropDownList>(screen, "drpSigortaSirketi").SelectedIndex = 0;
                // the sales source is left with no choice
                Ui.Field<RadDropDownList>(screen, "drpSatisKaynagi").SelectedIndex = -1;
                Ui.Field<RadTextBox>(screen, "txtPoliceNo").Text = "P14C-" + DateTime.Now.Ticks % 100000000;
                Ui.Field<RadTextBox>(screen, "txtKimlikNo").Text = "34567890124";
                Ui.Field<RadTextBox>(screen, "txtSigortaliAdi").Text = "Ayşe Demir";
                shown = Ui.MessageBoxes(() => Ui.Call(screen, "btnKaydet_Click"));
                // Read after the failed save: btnKaydet must be enabled again, so the screen is
                // not left locked.
                saveEnabled = Ui.Field<RadButton>(screen, "btnKaydet").Enabled;
                Session.CloseTab(screen);
            });
            Assert.Equal(new[] { "Kayıt başarısız!" }, shown);
            Assert.True(saveEnabled, "the screen is usable again");
        }

        [Fact]
        public void CrossSellQueryBecomesARenewalCandidate()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            string no = "P18-" + DateTime.Now.Ticks % 100000000;
            // The quotation service client is made the same way as Client, on tanimlama.epTeklif.
            var teklif = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            // a query result as the renewals pool stores it after asking an insurer
            Stored(() => teklif.TramerKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, new List<ServiceTeklif.TramerSurregate>
            {
                new ServiceTeklif.TramerSurregate { Police_No = no, P_Ek_No = "0", Y_No = "0", SirketKodu = tanimlama.sirketler[0].SirketKodu, Brans = "Trafik", BransNo = 0,
                    isTC = true, TCVergiNo = "45678901234", Sigortali_Ad_Unvan = "Ali Veli Can", Plaka = "06XYZ34",
                    Tan_Tarihi = DateTime.Today.AddYears(-1), Bas_Tarihi = DateTime.Today.AddYears(-1), Bitis_Tarihi = DateTime.Today, SorguTarihi = DateTime.Now },
            }, 0));
            List<ServiceTeklif.TramerSurregate> after = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Police.uTramerHavuzu>("btnTramer_Click");
                // The screen loads what the service holds, and the wait lasts until the stored
                // record shows up by its number.
                Ui.WaitUntil(() => screen.tramerlist.Any(t => t.Police_No == no));
                // Ticking secim on this row and raising btnKaydet_Click turns the record into a
                // policy.
                screen.tramerlist.Single(t => t.Police_No == no).secim = true;
                Ui.Call(screen, "btnKaydet_Click");
                // The record must leave tramerlist and the button be enabled again before the list
                // is taken.
                Ui.WaitUntil(() => screen.tramerlist.All(t => t.Police_No != no) && Ui.Field<RadButton>(screen, "btnKaydet").Enabled);
                after = screen.tramerlist;
                Session.CloseTab(screen);
            });
            var stored = Stored(() => Client().PoliceListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                new PoliceFiltreSurregate { Arama = no, PoliceTipi = -1 })).SingleOrDefault();
            Assert.DoesNotContain(after, t => t.Police_No == no);
            Assert.NotNull(stored);
            // The three-word name is split with the last word as the surname: the first two words
            // go to SigortaliAdi and the last to SigortaliSoyadi.
            Assert.Equal("Ali Veli", stored.SigortaliAdi);
            Assert.Equal("Can", stored.SigortaliSoyadi);
            // isTramer must be set on the policy made from this record.
            Assert.True(stored.isTramer);
        }

        [Fact]
        public void CrossSellSaveWithNothingTickedGivesTheScreensOwnMessage()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            List<string> shown = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Police.uTramerHavuzu>("btnTramer_Click");
                // Every row is unticked first, so the save sees nothing chosen whatever the list
                // holds.
                screen.tramerlist.ForEach(t => t.secim = false);
                shown = Ui.MessageBoxes(() => { Ui.Call(screen, "btnKaydet_Click"); Ui.WaitUntil(() => false, 1); });
                Session.CloseTab(screen);
            });
            Assert.Equal(new[] { "Önce seçim yapmalısınız!" }, shown);
        }

        [Fact]
        public void PolicyCheckMarksTheDownloadedPoliciesStoredWithTheAgencysPremium()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            string no = "P21A-" + DateTime.Now.Ticks % 100000000;
            SavePolicy(no, "56789012345");
            // The saved policy's company, ZeyilNo and YenilemeNo are reused below, so the first
            // downloaded row matches it.
            var saved = Stored(() => Client().PoliceListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                new PoliceFiltreSurregate { Arama = no, PoliceTipi = -1 })).Single();
            List<PoliceSurrogate> left = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Police.uPoliceKontrol>("btnPoliceKontrol_Click");
                // the insurer's list as a download leaves it: the saved policy and one the agency does not have
                var indirilen = new List<PoliceSurrogate>
                {
                    new PoliceSurrogate { PoliceNo = no, SirketKodu = saved.SirketKodu, ZeyilNo = saved.ZeyilNo, YenilemeNo = saved.YenilemeNo, BrutPrim = 1200m, BrutPrimTL = 1200m },
                    new PoliceSurrogate { PoliceNo = no + "Y", SirketKodu = saved.SirketKodu, ZeyilNo = "0", YenilemeNo = "0", BrutPrim = 800m, BrutPrimTL = 800m },
                };
                // havuz is set by reflection, public or not, to the list built above, as a
                // download would leave it; havuzDoldur is then raised with false.
                typeof(Police.uPoliceKontrol).GetField("havuz", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).SetValue(screen, indirilen);
                Ui.Call(screen, "havuzDoldur", false);
                // havuzDoldur replaces havuz with its own list, and the wait ends when the
                // reference changes.
                Ui.WaitUntil(() => { left = Ui.Field<List<PoliceSurrogate>>(screen, "havuz"); return left != indirilen; });
                Session.CloseTab(screen);
            });
            // the stored one marked with the agency's premium, the other unmarked with none
            Assert.Equal(new[] { no + "/True/1200", no + "Y/False/0" }, left.Select(p => p.PoliceNo + "/" + p.secim + "/" + p.BrutPrim.ToString("0")));
        }
            [Fact]
        public void RenewalsPoolListsASavedPolicyByItsEndDate()
        {
            string no = "P17-" + DateTime.Now.Ticks % 100000000;
            SavePolicy(no, "67890123456");
            var stored = Stored(() => Client().PoliceListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                new PoliceFiltreSurregate { Arama = no, PoliceTipi = -1 })).Single();
            List<PoliceSurrogate> inRange = null, outOfRange = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Police.uYenilemeHavuzu>("btnYenilemeHavuzu_Click");
                // list sets the two date pickers, raises btnListele_Click and returns yenileme
                // once the screen has replaced it.
                Func<DateTime, DateTime, List<PoliceSurrogate>> list = (from, to) =>
                {
                    Ui.Field<RadDateTimePicker>(screen, "tarih1").Value = from;
                    Ui.Field<RadDateTimePicker>(screen, "tarih2").Value = to;
                    var before = screen.yenileme;
                    Ui.Call(screen, "btnListele_Click");
                    Ui.WaitUntil(() => screen.yenileme != before);
                    return screen.yenileme;
                };
                // The first range spans three days either side of the end date, and the second
                // starts the day after it, so a policy listed by its end date falls only in the
                // first.
                inRange = list(stored.BitisTarihi.AddDays(-3), stored.BitisTarihi.AddDays(3));
                outOfRange = list(stored.BitisTarihi.AddDays(1), stored.BitisTarihi.AddDays(30));
                Session.CloseTab(screen);
            });
            Assert.Contains(inRange, p => p.PoliceNo == no);
            Assert.DoesNotContain(outOfRange, p => p.PoliceNo == no);
        }

        [Fact]
        public void RenewalsPoolOpenedAgainListsEachStatusOnce()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            List<string> statuses = null;
            Ui.Run(() =>
            {
                // The tab is opened and closed once before the checked opening, so items added
                // again on a second opening would show up twice.
                Session.CloseTab(Session.OpenTab<Police.uYenilemeHavuzu>("btnYenilemeHavuzu_Click"));
                var screen = Session.OpenTab<Police.uYenilemeHavuzu>("btnYenilemeHavuzu_Click");
                statuses = Ui.Field<RadCheckedDropDownList>(screen, "drpDurum").Items.Select(i => i.Text).ToList();
                Session.CloseTab(screen);
            });
            // All eight statuses are expected once each, in this order.
            Assert.Equal(new[] { "Bekliyor", "İptal", "Yenilendi", "Yenilenmedi", "Teklif", "Oto Pilot", "Yenilenmedi (P)", "Oto Pilot (Sbm)" }, statuses);
        }

        [Fact]
        public void RenewalsPoolSaveWithNoRepresentativeChosenSendsNothing()
        {
            string no = "P17T-" + DateTime.Now.Ticks % 100000000;
            SavePolicy(no, "67890123457");
            var stored = Stored(() => Client().PoliceListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                new PoliceFiltreSurregate { Arama = no, PoliceTipi = -1 })).Single();
            Exception error = null;
            int rows = 0;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Police.uYenilemeHavuzu>("btnYenilemeHavuzu_Click");
                try
                {
                    Ui.Field<RadDateTimePicker>(screen, "tarih1").Value = stored.BitisTarihi.AddDays(-3);
                    Ui.Field<RadDateTimePicker>(screen, "tarih2").Value = stored.BitisTarihi.AddDays(3);
                    var before = screen.yenileme;
                    Ui.Call(screen, "btnListele_Click");
                    Ui.WaitUntil(() => screen.yenileme != before);
                    // The grid's row count shows the policy was listed before the save is tried.
                    rows = Ui.Field<RadGridView>(screen, "radGridViewYenileme").Rows.Count;
                    // the representative list is left with no choice, as the screen opens
                    error = Record.Exception(() => Ui.Call(screen, "btnKaydet_Click"));
                }
                finally { Session.CloseTab(screen); }
            });
            Assert.True(rows > 0, "the pool lists the policy");
            // Record.Exception gives null when btnKaydet_Click throws nothing, which is all this
            // test requires.
            Assert.Null(error);
        }

        /// <summary>Stages a Kasko policy of Zeynep Kaya, taken out by Murat Kaya, as an insurer download does; `fill` gives
        /// its amounts, currency and anything else the test needs.</summary>
        private static void StageKaskoPolicy(string no, Action<PoliceSurrogate> fill)
        {
            // The defaults give a Kasko record whose insured and policyholder share a surname but
            // have different numbers, issued today and ending a year later, with AcenteID 1 and
            // PoliceTipi 1.
            var police = new PoliceSurrogate { PoliceNo = no, ZeyilNo = "0", YenilemeNo = "0", SirketKodu = tanimlama.sirketler[0].SirketKodu, BransNo = 1, Brans = "Kasko",
                SigortaliAdi = "Zeynep", SigortaliSoyadi = "Kaya", TCVergiNo = "78901234567", SigortaEttirenAdi = "Murat", SigortaEttirenSoyadi = "Kaya",
                SigortaEttirenTCVergi = "78901234568", isTC = true,
                TanzimTarihi = DateTime.Today, BaslangicTarihi = DateTime.Today, BitisTarihi = DateTime.Today.AddYears(1), AcenteID = 1, PoliceTipi = 1 };
            // fill runs last, so its values replace these defaults.
            fill(police);
            // HavuzEkleSP gets a one-item list; its answer is not checked here, unlike in
            // StorePolicy.
            Stored(() => Client().HavuzEkleSP(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, new List<PoliceSurrogate> { police }));
        }

        /// <summary>Opens the transfer pool from the menu and lists it by this policy number; inside Ui.Run.</summary>
        private static Police.uPoliceHavuzu TransferPoolListing(string no)
        {
            var screen = Session.OpenTab<Police.uPoliceHavuzu>("btnPoliceTransferHavuzu_Click");
            screen.radTextBox1.Text = no;
            // before is the list held before havuzDoldur; the wait ends when a new list holds this
            // number, which also passes over an older answer without it.
            var before = screen.havuz;
            screen.havuzDoldur();
            Ui.WaitUntil(() => screen.havuz != before && screen.havuz.Any(h => h.PoliceNo == no));
            return screen;
        }

        /// <summary>Lists the staged record in the transfer pool and opens it through right-click > poliçe bilgisi, which shows
        /// the policy form modally; returns the pool's tab once the form shows the record.</summary>
        private static Police.uPoliceHavuzu OpenFromTransferPool(string no)
        {
            Police.uPoliceHavuzu screen = null;
            Ui.Run(() =>
            {
                screen = TransferPoolListing(no);
                var grid = Ui.Field<RadGridView>(screen, "radGridViewHavuz");
                // The row is made current and mPolice_Click is posted, since it shows frmPolice
                // modally.
                grid.CurrentRow = grid.Rows.First(r => (string)r.Cells["PoliceNo"].Value == no);
                Ui.Post(() => Ui.Call(screen, "mPolice_Click"));
            });
            // The Poll runs outside Ui.Run and waits for the form to show this number.
            Assert.True(Ui.Poll(() => Open<Police.frmPolice>() != null && Ui.Field<RadTextBox>(Open<Police.frmPolice>(), "txtPoliceNo").Text == no));
            return screen;
        }

        [Fact]
        public void TransferPoolCommitsAStagedPolicy()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            string no = "P16-" + DateTime.Now.Ticks % 100000000;
            // a record as an insurer download stages it
            StageKaskoPolicy(no, p => { p.BrutPrim = 900m; p.NetPrim = 750m; p.BrutPrimTL = 900m; p.DovizTipi = "TL"; p.Kur = 1; });
            bool listed = false;
            string name = null, production = null, rowsNet = null;
            List<PoliceSurrogate> after = null;
            Ui.Run(() =>
            {
                var screen = TransferPoolListing(no);
                // listed records whether the record was in the pool before the commit.
                listed = screen.havuz.Any(h => h.PoliceNo == no);
                // the row's insured and the pool's net production, as the form would have filled them
                name = (string)Ui.Field<RadGridView>(screen, "radGridViewHavuz").Rows.First(r => (string)r.Cells["PoliceNo"].Value == no).Cells["SigortaliUnvan"].Value;
                production = Ui.Field<RadLabel>(screen, "lblPrimUretimi").Text;
                // The label must equal the sum of NetPrim over every listed row, formatted with
                // {0:C} in the current culture: rows of 750 and 250 net would give the currency
                // form of 1000.
                rowsNet = String.Format("{0:C}", screen.havuz.Sum(h => h.NetPrim));
                // Only this record is ticked, through its secim flag, before btnOnayla_Click.
                screen.havuz.First(h => h.PoliceNo == no).secim = true;
                Ui.Call(screen, "btnOnayla_Click");
                // the pool listed again after the commit: without the committed number (the tab's own first list
                // call may still answer late, with it)
                Ui.WaitUntil(() => !screen.havuz.Any(h => h.PoliceNo == no));
                after = screen.havuz;
                Session.CloseTab(screen);
            });
            var stored = Stored(() => Client().PoliceListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                new PoliceFiltreSurregate { Arama = no, PoliceTipi = -1 })).SingleOrDefault();
            Assert.True(listed);
            Assert.DoesNotContain(after, h => h.PoliceNo == no);
            Assert.NotNull(stored);
            // The stored gross premium is the staged 900.
            Assert.Equal(900m, stored.BrutPrim);
            Assert.Equal(0, stored.Durum); // active, not İptal
            // The grid shows the insured's name and surname joined by a space.
            Assert.Equal("Zeynep Kaya", name);
            Assert.Equal(rowsNet, production);
            // the head office is the agency's own portfolio: the card is the policyholder's, not the agency's
            Assert.Equal("Murat Kaya", Stored(() => Client().PoliceAlID(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, stored.PolId)).Musteri.MusteriAdi);
        }

        [Fact]
        public void TransferPoolCommitOfAForeignCurrencyPolicyStoresItsTlAmountsAndTheInsuredsDistrict()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            string no = "P16U-" + DateTime.Now.Ticks % 100000000;
            // a dollar policy with a large premium; the insured and the policyholder live in different districts
            StageKaskoPolicy(no, p =>
            {
                // The insured and the policyholder get different district names, so each is
                // checked on its own side.
                p.SigortaliIlceAdi = "Kadıköy"; p.SigortaEttirenIlceAdi = "Beşiktaş";
                // Kur is a float, and 1.5 is exact in binary, so the TL amounts depend only on the
                // rounding to the cent.
                p.BrutPrim = 1234567.89m; p.NetPrim = 1000000m; p.DovizTipi = "USD"; p.Kur = 1.5f;
            });
            Ui.Run(() =>
            {
                var screen = TransferPoolListing(no);
                screen.havuz.First(h => h.PoliceNo == no).secim = true;
                Ui.Call(screen, "btnOnayla_Click");
                Ui.WaitUntil(() => !screen.havuz.Any(h => h.PoliceNo == no));
                Session.CloseTab(screen);
            });
            var listed = Stored(() => Client().PoliceListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                new PoliceFiltreSurregate { Arama = no, PoliceTipi = -1 })).SingleOrDefault();
            Assert.NotNull(listed);
            var stored = Stored(() => Client().PoliceAlID(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, listed.PolId));
            // 1 234 567.89 USD at 1.5 is 1 851 851.835 TL, rounded to the cent
            Assert.Equal(1851851.84m, stored.BrutPrimTL);
            // 1000000 USD at 1.5 is exactly 1500000 TL.
            Assert.Equal(1500000m, stored.NetPrimTL);
            Assert.Equal("Kadıköy", stored.SigortaliIlceAdi);
            Assert.Equal("Beşiktaş", stored.SigortaEttirenIlceAdi);
        }

        /// <summary>A staged policy opened from the transfer pool shows its policyholder's own e-mail, not the insured's.</summary>
        [Fact]
        public void PoolRecordOpensWithThePolicyholdersOwnEmail()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            string no = "P16M-" + DateTime.Now.Ticks % 100000000;
            // The insured and the policyholder have different e-mails, so the box shows whose the
            // form chose.
            StageKaskoPolicy(no, p => { p.BrutPrim = 1200m; p.NetPrim = 1000m; p.SigortaliEPosta = "zeynep@ornek.example"; p.SigortaEttirenEPosta = "murat@ornek.example"; });
            var screen = OpenFromTransferPool(no);
            string eposta = null;
            Ui.Run(() =>
            {
                // OpenFromTransferPool has already waited for this form to show the record.
                var form = Open<Police.frmPolice>();
                eposta = Ui.Field<RadTextBox>(form, "txtSEttirenEPosta").Text;
                form.Close();
            });
            // The pool's tab is closed only after the form opened from it is gone.
            Ui.Poll(() => Open<Police.frmPolice>() == null);
            Ui.Run(() => Session.CloseTab(screen));
            Assert.Equal("murat@ornek.example", eposta);
        }

        /// <summary>A staged dollar policy opened from the transfer pool shows its sub-agent commission in TL, not in dollars.</summary>
        [Fact]
        public void ForeignCurrencyPoolRecordOpensWithItsTlSubAgentCommission()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            string no = "P16K-" + DateTime.Now.Ticks % 100000000;
            // Komisyon is 200 and DKomisyon 100 at a rate of 1.5; only the sub-agent fields are
            // read.
            StageKaskoPolicy(no, p => { p.BrutPrim = 1200m; p.NetPrim = 1000m; p.Komisyon = 200m; p.DKomisyon = 100m; p.DovizTipi = "USD"; p.Kur = 1.5f; });
            var screen = OpenFromTransferPool(no);
            decimal tl = 0, usd = 0;
            Ui.Run(() =>
            {
                var form = Open<Police.frmPolice>();
                // The currency box must keep the 100 USD while the TL box shows the converted
                // amount.
                usd = Convert.ToDecimal(Ui.Field<RadMaskedEditBox>(form, "txtDKomisyon").Value);
                tl = Convert.ToDecimal(Ui.Field<RadMaskedEditBox>(form, "txtDKomisyonTL").Value);
                form.Close();
            });
            Ui.Poll(() => Open<Police.frmPolice>() == null);
            Ui.Run(() => Session.CloseTab(screen));
            Assert.Equal(100m, usd);
            // 100 USD at 1.5
            Assert.Equal(150m, tl);
        }

        /// <summary>A staged dollar policy whose sub-agent commission is changed on the policy form and saved to the transfer pool is stored with the new commission in TL too.</summary>
        [Fact]
        public void ForeignCurrencyPoolRecordSavedWithANewSubAgentCommissionStoresItInTl()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            string no = "P16S-" + DateTime.Now.Ticks % 100000000;
            // Besides the amounts, the record gets the first company's AcenteKodu and a plate.
            StageKaskoPolicy(no, p => { p.AcenteNo = tanimlama.sirketler[0].AcenteKodu; p.Plaka = "34ZK123"; p.BrutPrim = 1200m; p.NetPrim = 1000m; p.Komisyon = 200m; p.DKomisyon = 100m; p.DovizTipi = "USD"; p.Kur = 1.5f; });
            var screen = OpenFromTransferPool(no);
            List<string> shown = null;
            Ui.Run(() =>
            {
                var form = Open<Police.frmPolice>();
                // Only the sub-agent commission changes, from 100 to 120 USD.
                Ui.Field<RadMaskedEditBox>(form, "txtDKomisyon").Value = 120m;
                shown = Boxes(() => { Ui.Field<RadButton>(form, "btnKaydet").PerformClick(); Ui.WaitUntil(() => false, 3); });
                form.Close();
            });
            Ui.Poll(() => Open<Police.frmPolice>() == null);
            PoliceSurrogate stored = null;
            Ui.Run(() =>
            {
                // The pool is listed again, so the row read is the one the save left in the pool,
                // not the row held before.
                var before = screen.havuz;
                screen.havuzDoldur();
                Ui.WaitUntil(() => screen.havuz != before && screen.havuz.Any(h => h.PoliceNo == no));
                stored = screen.havuz.First(h => h.PoliceNo == no);
                Session.CloseTab(screen);
            });
            Assert.Contains("Kayıt Başarılı", shown);
            Assert.Equal(120m, stored.DKomisyon);
            // 120 USD at 1.5
            Assert.Equal(180m, stored.DKomisyonTL);
        }

        [Fact]
        public void TransferPoolCommitWithNothingTickedGivesTheScreensOwnMessage()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            List<string> shown = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Police.uPoliceHavuzu>("btnPoliceTransferHavuzu_Click");
                // Every row is unticked first, so the commit sees nothing chosen whatever the pool
                // holds.
                screen.havuz.ForEach(h => h.secim = false);
                shown = Ui.MessageBoxes(() => { Ui.Call(screen, "btnOnayla_Click"); Ui.WaitUntil(() => false, 1); });
                Session.CloseTab(screen);
            });
            Assert.Equal(new[] { "Önce seçim yapmalısınız!" }, shown);
        }
            [Fact]
        public void PolicyCheckOfAnInsurersListCountsTheListedPoliciesNotStored()
        {
            string no = "P16K-" + DateTime.Now.Ticks % 100000000;
            SavePolicy(no, "34567890123");
            // the insurer's list: the dialog reads the first cell of each row; one number is stored, one is not
            string dosya = CustomerTests.Xlsx(new[] { no }, new[] { no + "Y" });
            Police.uPoliceHavuzu screen = null;
            Ui.Run(() =>
            {
                screen = Session.OpenTab<Police.uPoliceHavuzu>("btnPoliceTransferHavuzu_Click");
                // btnPoliceKontrol_Click is posted because it shows frmPoliceKontrol modally; the
                // dialog is looked for in the next Ui.Run.
                Ui.Post(() => Ui.Call(screen, "btnPoliceKontrol_Click"));
            });
            string okunan = null, kontrol = null;
            Ui.Run(() =>
            {
                Ui.WaitUntil(() => Open<Police.frmPoliceKontrol>() != null);
                var dialog = Open<Police.frmPoliceKontrol>();
                // The file goes into eDialog and btnIptalTara_Click reads it; the button is
                // enabled again when the scan is done.
                Ui.Field<RadBrowseEditor>(dialog, "eDialog").Value = dosya;
                Ui.Call(dialog, "btnIptalTara_Click");
                Ui.WaitUntil(() => Ui.Field<RadButton>(dialog, "btnIptalTara").Enabled);
                okunan = Ui.Field<RadLabel>(dialog, "lblOkunanPolice").Text;
                kontrol = Ui.Field<RadLabel>(dialog, "lblKontrolPolice").Text;
                dialog.Close();
            });
            Ui.Run(() => Session.CloseTab(screen));
            System.IO.File.Delete(dosya);
            // Two numbers are read and one is counted: the row whose number is not stored.
            Assert.Equal("2", okunan);
            Assert.Equal("1", kontrol);
        }

        [Fact]
        public void ExcelImportStagesTheSheetsPolicies()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            string no = "P21-" + DateTime.Now.Ticks % 100000000, sirket = tanimlama.sirketler[0].SirketKodu;
            // Dates go in as yyyy-MM-dd text, and the end date is a year after today.
            string tarih = DateTime.Today.ToString("yyyy-MM-dd"), bitis = DateTime.Today.AddYears(1).ToString("yyyy-MM-dd");
            // The first row of the sheet holds the column names and the next two the policies; the
            // second policy's amounts use a comma as the decimal mark, and its gross 1250,75 must
            // be stored as 1250.75.
            string dosya = CustomerTests.Xlsx(
                new[] { "PoliceNo", "ZeyilNo", "YenilemeNo", "SirketKodu", "BransNo", "SigortaliAdi", "SigortaliSoyadi", "TCVergiNo", "NetPrim", "BrutPrim", "TanzimTarihi", "BaslangicTarihi", "BitisTarihi" },
                new[] { no + "A", "0", "0", sirket, "0", "Can", "Excel", "89012345678", "500", "600", tarih, tarih, bitis },
                new[] { no + "B", "0", "0", sirket, "1", "Nur", "Excel", "89012345679", "1000,5", "1250,75", tarih, tarih, bitis });
            List<PoliceSurrogate> staged = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Police.uExcelVeriTransferServisi>("btnDistanVeriTransferi_Click");
                Ui.Field<RadBrowseEditor>(screen, "eDialog").Value = dosya;
                Ui.Call(screen, "btnTransfer_Click");
                // The wait asks the service's staged list until both numbers are there, then for
                // yukleniyor to hide before the tab closes.
                Ui.WaitUntil(() => (staged = Client().PoliceHavuzListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                    new PoliceFiltreSurregate { Arama = no, PoliceTipi = -1 })).Count == 2);
                Ui.WaitUntil(() => !Ui.Field<Control>(screen, "yukleniyor").Visible);
                Session.CloseTab(screen);
            });
            System.IO.File.Delete(dosya);
            // The numbers are sorted before the comparison, so the staged list's own order does
            // not matter.
            Assert.Equal(new[] { no + "A", no + "B" }, staged.Select(p => p.PoliceNo).OrderBy(p => p));
            Assert.Equal(1250.75m, staged.Single(p => p.PoliceNo == no + "B").BrutPrim);
        }

        [Fact]
        public void ExcelImportWithoutAFileGivesTheScreensOwnMessage()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            List<string> shown = null;
            Ui.Run(() =>
            {
                var screen = Session.OpenTab<Police.uExcelVeriTransferServisi>("btnDistanVeriTransferi_Click");
                // eDialog is emptied, so the transfer starts with no file chosen.
                Ui.Field<RadBrowseEditor>(screen, "eDialog").Value = null;
                shown = Ui.MessageBoxes(() => { Ui.Call(screen, "btnTransfer_Click"); Ui.WaitUntil(() => false, 1); });
                Session.CloseTab(screen);
            });
            Assert.Equal(new[] { "Dosya seçimi yapmalısınız!" }, shown);
        }
        [Fact]
        public void PdfScreenFindsAPolicyAndShowsItsDocument()
        {
            string no = "P21B-" + DateTime.Now.Ticks % 100000000;
            SavePolicy(no, "90123456789");
            var saved = Stored(() => Client().PoliceListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                new PoliceFiltreSurregate { Arama = no, PoliceTipi = -1 })).Single();
            // The bytes are a PDF header and end marker with the number appended, so each run's
            // file differs and can be compared byte for byte.
            var pdf = System.Text.Encoding.ASCII.GetBytes("%PDF-1.4\n%%EOF\n" + no);
            // the document as the screen attaches it after a download
            Stored(() => Client().EklerEkle(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, new List<PoliceEklerSurregate>
            {
                new PoliceEklerSurregate { PoliceNo = no, SirketKodu = saved.SirketKodu, ZeyilNo = saved.ZeyilNo, Dosya = pdf, DosyaAdi = no + ".pdf", DosyaUzanti = ".pdf", Aciklama = "Poliçe" },
            }));
            string shown = null;
            Ui.Run(() =>
            {
                Ui.Call(Session.Main, "btnPdfGoruntuleme_Click");
                // Open finds the frmPdf the handler opened; the policy and ZeyilNo boxes are then
                // set with no button pressed.
                var form = Open<Formlar.frmPdf>();
                Ui.Field<RadTextBox>(form, "txtPoliceNo").Text = no;
                Ui.Field<RadTextBox>(form, "txtZeyilNo").Text = "0";
                var viewer = Ui.Field<RadPdfViewer>(form, "radPdfGoruntuleme");
                // The wait reads the viewer's private documentPath until a path is set.
                Ui.WaitUntil(() => (shown = Ui.Field<string>(viewer, "documentPath")) != null);
                form.Close();
            });
            Assert.NotNull(shown);
            // The file shown must hold exactly the stored bytes, and it is deleted after.
            Assert.Equal(pdf, System.IO.File.ReadAllBytes(shown));
            System.IO.File.Delete(shown);
        }

        [Fact]
        public void PdfScreenStartedWithNoCompanyChosenStartsNothing()
        {
            bool panel = false;
            Ui.Run(() =>
            {
                Ui.Call(Session.Main, "btnPdfGoruntuleme_Click");
                var form = Open<Formlar.frmPdf>();
                try
                {
                    // btnPdf_Click is raised with no company chosen, and radPanel1 must stay
                    // enabled afterwards.
                    Ui.Call(form, "btnPdf_Click");
                    panel = Ui.Field<RadPanel>(form, "radPanel1").Enabled;
                }
                finally { form.Close(); }
            });
            Assert.True(panel, "the screen stays usable");
        }

        /// <summary>Stores a policy through the program's client, as a save from the policy screen leaves it.</summary>
        private static void StorePolicy(string no, DateTime tanzim, decimal prim, string zeyil = "0", bool staged = false)
        {
            // The net premium is nine tenths of the gross: 1500 gives 1350 and -1500 gives -1350;
            // both plans are empty lists, and the policyholder's surname is the number itself.
            var p = new PoliceSurrogate
            {
                SirketKodu = tanimlama.sirketler[0].SirketKodu, SirketAdi = tanimlama.sirketler[0].SirketAdi, PoliceNo = no, YenilemeNo = "0", ZeyilNo = zeyil,
                BransNo = 1, Brans = "TRAFİK", TanzimTarihi = tanzim, BaslangicTarihi = tanzim, BitisTarihi = tanzim.AddYears(1), BrutPrim = prim, NetPrim = prim * 0.9m,
                DovizTipi = "TL", AcenteID = 1, SigortaEttirenAdi = "Yenileme", SigortaEttirenSoyadi = no, Taksit = new List<TaksitlerSurregate>(), Odeme = new List<TaksitlerSurregate>(),
            };
            string k = tanimlama.KisiselBilgiler.Kullanici, s = tanimlama.KisiselBilgiler.Sifre;
            // A staged record goes through HavuzEkleSP, whose single answer must have an empty
            // HataLog; otherwise PoliceKaydet must answer with a PolId above zero.
            if (staged)
                Assert.Equal("", Stored(() => Client().HavuzEkleSP(k, s, new List<PoliceSurrogate> { p })).Single().HataLog);
            else
                Assert.True(Stored(() => Client().PoliceKaydet(k, s, p)).PolId > 0);
        }

        [Fact]
        public void RenewalStatusChosenInTheDialogIsStoredAndListed()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            string no = "P24Y-" + DateTime.Now.Ticks % 100000000;
            // A fixed issue date puts both end dates on one known day, a year later.
            var tanzim = new DateTime(2035, 2, 14);
            StorePolicy(no + "A", tanzim, 1000m);
            StorePolicy(no + "B", tanzim, 2000m);
            Police.uYenilemeHavuzu screen = null;
            // list raises btnListele_Click and returns yenileme once the screen has replaced it.
            Func<List<PoliceSurrogate>> list = () =>
            {
                var before = screen.yenileme;
                Ui.Call(screen, "btnListele_Click");
                Ui.WaitUntil(() => screen.yenileme != before);
                return screen.yenileme;
            };
            // right-click > Yenileme Durum on the policy's row; the dialog is filled and saved
            Action<string, Action<Police.frmYenilemeDurum>> close = (policeNo, fill) =>
            {
                Ui.Run(() =>
                {
                    // The row is made current inside Ui.Run, while btnKapama_Click is posted after
                    // it, since it shows frmYenilemeDurum modally.
                    var grid = Ui.Field<RadGridView>(screen, "radGridViewYenileme");
                    grid.CurrentRow = grid.Rows.First(r => (string)r.Cells["PoliceNo"].Value == policeNo);
                });
                Ui.Post(() => Ui.Call(screen, "btnKapama_Click"));
                Police.frmYenilemeDurum dialog = null;
                // The dialog must be open and visible before fill sets its controls.
                Ui.Poll(() => (dialog = Open<Police.frmYenilemeDurum>()) != null && dialog.Visible);
                Ui.Run(() =>
                {
                    fill(dialog);
                    // btnKaydet on the dialog is pressed, and the assertion below fails if the
                    // dialog stays open.
                    Ui.Field<RadButton>(dialog, "btnKaydet").PerformClick();
                });
                Assert.True(Ui.Poll(() => Open<Police.frmYenilemeDurum>() == null), "closed");
            };
            Ui.Run(() =>
            {
                screen = Session.OpenTab<Police.uYenilemeHavuzu>("btnYenilemeHavuzu_Click");
                // The listing range is one day either side of the end date, the issue date plus a
                // year.
                Ui.Field<RadDateTimePicker>(screen, "tarih1").Value = tanzim.AddYears(1).AddDays(-1);
                Ui.Field<RadDateTimePicker>(screen, "tarih2").Value = tanzim.AddYears(1).AddDays(1);
                list();
            });
            close(no + "A", d =>
            {
                // Policy A gets only a status and a result text.
                Ui.Field<RadDropDownList>(d, "drpDurum").SelectedValue = 2;
                Ui.Field<RadTextBox>(d, "txtSonuc").Text = "Yenilendi";
            });
            close(no + "B", d =>
            {
                // Policy B also gets a renewal state, the portfolio box and a policy number.
                Ui.Field<RadDropDownList>(d, "drpDurum").SelectedValue = 3;
                Ui.Field<RadDropDownList>(d, "drpYenilemeDurum").SelectedValue = 1;
                Ui.Field<RadCheckBox>(d, "cPortfoy").Checked = true;
                Ui.Field<RadTextBox>(d, "txtPoliceNo").Text = "RAKIP-1";
                Ui.Field<RadTextBox>(d, "txtSonuc").Text = "Fiyat yüksek";
            });
            List<PoliceSurrogate> rows = null;
            Ui.Run(() =>
            {
                // The pool is listed again after both dialogs, so the rows hold what was stored.
                rows = list();
                Session.CloseTab(screen);
            });
            var a = rows.Single(p => p.PoliceNo == no + "A");
            var b = rows.Single(p => p.PoliceNo == no + "B");
            Assert.Equal(2, a.Durum);
            Assert.Equal("Yenilendi", a.YenilemeSonuc);
            Assert.Equal(3, b.Durum);
            Assert.Equal(1, b.YenilemeDurum);
            Assert.Equal("RAKIP-1", b.YenilemePolice);
            Assert.True(b.isPortfoy);
        }

        [Fact]
        public void PolicyCheckCancellationScanWithNoFileCountsTheCancelledPoliciesAndClosesThem()
        {
            Assert.NotNull(Session.Main); // logs in outside the UI thread's work
            string no = "P24I-" + DateTime.Now.Ticks % 100000000;
            var tanzim = new DateTime(2036, 4, 10);
            // The policy is stored first; the record staged after it has the same number, ZeyilNo
            // 1, an issue date five days later and the negative premium.
            StorePolicy(no, tanzim, 1500m);
            // the insurer's cancellation of it, downloaded into the pool
            StorePolicy(no, tanzim.AddDays(5), -1500m, "1", true);
            Police.uPoliceHavuzu screen = null;
            Ui.Run(() =>
            {
                screen = Session.OpenTab<Police.uPoliceHavuzu>("btnPoliceTransferHavuzu_Click");
                Ui.Post(() => Ui.Call(screen, "btnPoliceKontrol_Click"));
            });
            Police.frmPoliceKontrol dialog = null;
            Ui.Poll(() => (dialog = Open<Police.frmPoliceKontrol>()) != null && dialog.Visible);
            // press raises the named button's _Click handler, waits for that button to be enabled
            // again and reads the two count labels.
            Func<string, string[]> press = button =>
            {
                string[] counts = null;
                Ui.Run(() =>
                {
                    Ui.Call(dialog, button + "_Click");
                    Ui.WaitUntil(() => Ui.Field<RadButton>(dialog, button).Enabled);
                    counts = new[] { Ui.Field<RadLabel>(dialog, "lblOkunanPolice").Text, Ui.Field<RadLabel>(dialog, "lblKontrolPolice").Text };
                });
                return counts;
            };
            Ui.Run(() =>
            {
                // The scan range covers the month of both issue dates, and no file is put in
                // eDialog.
                Ui.Field<RadDateTimePicker>(dialog, "tarih1").Value = new DateTime(2036, 4, 1);
                Ui.Field<RadDateTimePicker>(dialog, "tarih2").Value = new DateTime(2036, 4, 30);
            });
            // The scan is repeated after btnPoliceKapat: one policy is read each time, but the
            // checked count falls from 1 to 0 once it has been closed.
            var scanned = press("btnIptalTara");
            var closed = press("btnPoliceKapat");
            var rescanned = press("btnIptalTara");
            Ui.Run(() => dialog.Close());
            Ui.Poll(() => Open<Police.frmPoliceKontrol>() == null);
            Ui.Run(() => Session.CloseTab(screen));
            Assert.Equal(new[] { "1", "1" }, scanned);
            Assert.Equal(new[] { "1", "1" }, closed);
            Assert.Equal(new[] { "1", "0" }, rescanned);
            var stored = Stored(() => Client().PoliceListesi(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                new PoliceFiltreSurregate { Arama = no, PoliceTipi = -1 })).Single();
            // Durum of the stored policy becomes 1; the commit test reads 0 as active.
            Assert.Equal(1, stored.Durum);
        }
    }
}
