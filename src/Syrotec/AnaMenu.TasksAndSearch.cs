/*
 * Runs the main menu's note list, its global search box with a results popup, a log-count button,
 * and the dashboard shortcuts. Notes come back from an async service callback into the shared
 * field notlar, which is bound to listGorevler. When notGizle is checked, each incomplete note
 * also opens its own frmNot window. Pressing Enter in txtAra with more than two characters starts
 * an async count query; its callback fills radListViewAra and shows a popup. Double-clicking a
 * popup row either opens one detail form by id or opens a pool filtered by the search text. Page
 * shortcuts keep one instance per user-control type in tanimlama.aktifFormlar and hand it to
 * SayfaKontrol.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using Telerik.Pivot.Core;
using TransferLibrary;
using Syrotec.Hasar;
namespace Syrotec
{
    public partial class AnaMenu : Telerik.WinControls.UI.RadForm
    {
        #region kendinden
        /// <summary>
        /// Completion handler for the note list query. It stores e.Result in notlar, which the
        /// double-click and toggle handlers later search by NotID. Any exception is swallowed and
        /// the list keeps its previous state. This includes a null result, or reading e.Result
        /// after a faulted call, which throws in the event-based async pattern.
        /// </summary>
        private void notClient_NotListesiCompleted(object sender, TransferLibrary.ServicePolice.NotListesiCompletedEventArgs e)
        {

            try
            {
                notlar = e.Result;
                // The as-cast gives null if the view element is not a SimpleListViewElement;
                // setting Text on it would then throw into the empty catch.
                SimpleListViewElement viewElement = this.listGorevler.ListViewElement.ViewElement as SimpleListViewElement;
                if (notlar.Count > 0)
                {
                    viewElement.Text = "";
                    listGorevler.DataSource = null;
                    listGorevler.DataSource = notlar;
                    // These member names must match NotSurregate properties: Baslik is the shown
                    // text, NotID the value and Tamamlandi the check state.
                    // listGorevler_VisualItemFormatting reads Tamamlandi and
                    // listGorevler_DoubleClick parses the value as NotID.
                    listGorevler.DisplayMember = "Baslik";
                    listGorevler.ValueMember = "NotID";
                    listGorevler.CheckedMember = "Tamamlandi";
                    // With notGizle checked, one frmNot opens per note whose Tamamlandi is false.
                    // Each load opens a new set of windows; they are only closed by
                    // notGizle_ToggleStateChanged.
                    if (notGizle.IsChecked)
                    {
                        foreach (TransferLibrary.ServicePolice.NotSurregate item in notlar.Where(q => q.Tamamlandi == false))
                        {
                            Formlar.frmNot form = new Formlar.frmNot();
                            // Re-finds the note by NotID and takes the first match, so with unique
                            // IDs this is item itself.
                            form.not = notlar.Where(q => q.NotID == item.NotID).FirstOrDefault();
                            form.Show(this);
                        }
                    }
                }
                else
                {
                    // An empty result shows a placeholder text on the view element and unbinds and
                    // clears the list.
                    viewElement.Text = "Not alınmamıştır.";
                    listGorevler.DataSource = null;
                    listGorevler.Items.Clear();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Styles every note as a rounded light-gray tile with a 2-pixel white border and 5 pixels
        /// of left padding. There is no try block here, so the unboxing cast needs Tamamlandi to
        /// hold a non-null bool. Completed notes get a strikeout font.
        /// </summary>
        private void listGorevler_VisualItemFormatting(object sender, ListViewVisualItemEventArgs e)
        {
            RoundRectShape rs = new RoundRectShape();
            rs.Radius = 4;
            e.VisualItem.Shape = rs;
            e.VisualItem.BackColor = Color.FromArgb(238, 238, 238);
            e.VisualItem.GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            e.VisualItem.BorderColor = Color.White;
            e.VisualItem.BorderWidth = 2;
            e.VisualItem.Padding = new Padding(5, 0, 0, 0);
            if ((bool)(e.VisualItem.Data["Tamamlandi"]))
            {
                // A new Font is created on each formatting pass. Both branches use Segoe UI at
                // size 8 and differ only in the strikeout style.
                Font f = new Font(new FontFamily("Segoe UI"), 8, FontStyle.Strikeout);
                e.VisualItem.Font = f;
            }
            else
            {
                Font f = new Font(new FontFamily("Segoe UI"), 8);
                e.VisualItem.Font = f;
            }
        }
        private void listGorevler_ItemCheckedChanged(object sender, ListViewItemEventArgs e)
        {
            try
            {
                int ID = int.Parse(e.Item.Value.ToString());
            }
            catch { }
        }
        /// <summary>
        /// Parses the selected item's value as NotID and opens a frmNot for the first matching note
        /// in notlar. With no selection, SelectedItem is null, the exception is swallowed and
        /// nothing opens.
        /// </summary>
        private void listGorevler_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                int NotID = int.Parse(listGorevler.SelectedItem.Value.ToString());
                Formlar.frmNot form = new Formlar.frmNot();
                form.not = notlar.Where(q => q.NotID == NotID).FirstOrDefault();
                form.Show(this);
            }
            catch { }
        }
        /// <summary>
        /// Saves the checkbox state under HKCU\SOFTWARE\Syrotec\kullanici as the value "not".
        /// CreateSubKey opens the key or creates it, and SetValue stores a bool as the string True
        /// or False. Checking opens a window per incomplete note; unchecking closes every open form
        /// named frmNot.
        /// </summary>
        private void notGizle_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            try
            {
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Syrotec\kullanici");
                rk.SetValue("not", this.notGizle.IsChecked);
                if (notGizle.IsChecked==true)
                {
                    // Before the first note callback, notlar is null. Count then throws and the
                    // catch swallows it, after the registry value has already been written.
                    if (notlar.Count > 0)
                    {
                        foreach (TransferLibrary.ServicePolice.NotSurregate item in notlar.Where(q => q.Tamamlandi == false))
                        {
                            Formlar.frmNot fr = new Formlar.frmNot();
                            fr.not = notlar.Where(q => q.NotID == item.NotID).FirstOrDefault();
                            fr.Show(this);
                        }
                    }
                }
                else
                {
                    // ToList takes a snapshot because closing a form removes it from
                    // Application.OpenForms, and changing that collection while enumerating it
                    // would throw.
                    foreach (Form item in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (item.Name == "frmNot")
                            item.Close();
                    }
                }
            }
            catch { }
        }
        #endregion
        /// <summary>
        /// Starts an async fetch of police log entries on a new client. It passes the user, the
        /// password, 5, and DateTime.Now for both date arguments. The result arrives in
        /// LogClient_PoliceLogListesiCompleted.
        /// </summary>
        public void LogKayitlari()
        {
            TransferLibrary.ServicePolice.PoliceServiceClient logClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            logClient.PoliceLogListesiCompleted += new EventHandler<TransferLibrary.ServicePolice.PoliceLogListesiCompletedEventArgs>(LogClient_PoliceLogListesiCompleted);
            logClient.PoliceLogListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,5, DateTime.Now, DateTime.Now);
        }
        /// <summary>
        /// Keeps the result in loglar. The button shows the count and is visible only with at least
        /// one entry; for example, 3 entries give text ending in "3". On any exception the button
        /// is left unchanged.
        /// </summary>
        private void LogClient_PoliceLogListesiCompleted(object sender, TransferLibrary.ServicePolice.PoliceLogListesiCompletedEventArgs e)
        {
            try
            {
                loglar = e.Result;
                if (loglar.Count > 0)
                {
                    this.btnPoliceLog.Text = "poliçe log kaydı.. " + loglar.Count.ToString();
                    this.btnPoliceLog.Visible = true;
                }
                else
                    this.btnPoliceLog.Visible = false;
            }
            catch { }
        }
        /// <summary>
        /// Closing this form exits the whole application, including every other open window.
        /// </summary>
        private void AnaMenu_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
        /// <summary>
        /// Only a == 1 builds anything, and it replaces the provider field with a new
        /// LocalDataSourceProvider over tanimlama.analiz.PoliceBransYil. Rows group by Brans,
        /// columns group by Ay, and each cell averages ToplamNetPrim under the name Prim. Any other
        /// value leaves provider untouched.
        /// </summary>
        private void CreatePivotEncountersInfoTab(int a)
        {
            if(a == 1)
            {
                provider = new LocalDataSourceProvider();
                provider.ItemsSource = tanimlama.analiz.PoliceBransYil;
                provider.RowGroupDescriptions.Add(new PropertyGroupDescription()
                {
                    PropertyName = "Brans",
                    GroupComparer = new GroupNameComparer()
                });
                
                provider.ColumnGroupDescriptions.Add(new PropertyGroupDescription()
                {
                    PropertyName = "Ay",
                    GroupComparer = new GroupNameComparer()
                });
                provider.AggregateDescriptions.Add(new PropertyAggregateDescription()
                {
                    PropertyName = "ToplamNetPrim",
                    CustomName = "Prim",
                    AggregateFunction = Telerik.Pivot.Core.Aggregates.AggregateFunctions.Average
                });
            }
        }
        /// <summary>
        /// ORs an extra class-style bit into the creation parameters. Class styles take effect when
        /// the window handle is created.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ClassStyle |= 0x00020000;
                return cp;
            }
        }

        /// <summary>
        /// Gives this form MyFormBehavior instead of Telerik's default form behavior, passing true
        /// as the second argument.
        /// </summary>
        protected override Telerik.WinControls.UI.FormControlBehavior InitializeFormBehavior()
        {
            return new MyFormBehavior(this, true);
        }
        
        #region Toggle

        #endregion
        private void radButton1_Click(object sender, EventArgs e)
        {
        }
        private void radChartView1_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Reuses btnHasarHavuzu's click handler by simulating a click; lblHavuzPoliceAdedi_Click
        /// does the same.
        /// </summary>
        private void lblPoliceAdedi_Click(object sender, EventArgs e)
        {
            this.btnHasarHavuzu.PerformClick();
        }
        private void btnTazele_Click(object sender, EventArgs e)
        {
            UpdateDashboard();
        }
        private void lblBransYil_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {

        }
        private void radMenuItem6_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Keeps a single search window: any open form named frmArama is activated. Otherwise a new
        /// frmArama opens without an owner, with txtAra's text copied into it.
        /// </summary>
        private void btnAra_Click(object sender, EventArgs e)
        {
            bool varmi = false;
            foreach (Form item in Application.OpenForms)
            {
                if(item.Name== "frmArama")
                {
                    varmi = true;
                    item.Activate();
                }
            }
            if(varmi == false)
            {
                Police.frmArama frm = new Police.frmArama();
                frm.radTextBox1.Text = this.txtAra.Text;
                frm.Show();
            }
        }
        /// <summary>
        /// Builds the search-hit popup from a list of counts. The list needs at least six entries
        /// because index 5 is read; a shorter list throws into the catch. Each index with a count
        /// above zero adds a row and 25 pixels of height. For example, [2,0,1,0,0,3] gives rows
        /// Havuz, Müşteri and Hasar and a height of 75. All zeros give height 0, but the popup is
        /// still shown. The Table column holds the keys that radListViewAra_DoubleClick compares
        /// against.
        /// </summary>
        private void araClient_SyrotecAraSayisiCompleted(object sender, TransferLibrary.ServicePolice.SyrotecAraSayisiCompletedEventArgs e)
        {
            try
            {
                List<int> cevap = e.Result;
                if (cevap != null)
                {
                    int yukseklik=0;
                    DataTable dt = new DataTable();
                    dt.Columns.Add("Table", typeof(string));
                    dt.Columns.Add("Sonuc", typeof(string));
                    dt.Columns.Add("Aciklama", typeof(string));
                    if (cevap[0] > 0)
                    {
                        dt.Rows.Add("Havuz", cevap[0].ToString(), "poliçe havuz kaydı bulunmuştur.....");
                        yukseklik = yukseklik + 25;
                    }
                    if (cevap[1] > 0)
                    {
                        dt.Rows.Add("Poliçe", cevap[1].ToString(), "poliçe kaydı bulunmuştur.................");
                        yukseklik = yukseklik + 25;
                    }
                    if (cevap[2] > 0)
                    {
                        dt.Rows.Add("Müşteri", cevap[2].ToString(), "müşteri kaydı bulunmuştur..............");
                        yukseklik = yukseklik + 25;
                    }
                    if (cevap[3] > 0)
                    {
                        dt.Rows.Add("Hatırlatma", cevap[3].ToString(), "hatırlatma kaydı bulunmuştur..............");
                        yukseklik = yukseklik + 25;
                    }
                    if (cevap[5] > 0)
                    {
                        dt.Rows.Add("Hasar", cevap[5].ToString(), "hasar kaydı bulunmuştur................");
                        yukseklik = yukseklik + 25;
                    }
                    // The height is applied before ShowPopup, so the popup opens at the size
                    // computed from the rows.
                    this.radListViewAra.DataSource = dt;
                    this.radPopupContainer2.Height = yukseklik;
                    this.radPopupEditor2.PopupEditorElement.ShowPopup();
                }
            }
            catch { }
        }
        /// <summary>
        /// Swaps in PatientsListViewVisualItem so that the formatting handler can cast to it and
        /// use its TopRightElement.
        /// </summary>
        private void radListViewAra_VisualItemCreating(object sender, ListViewVisualItemCreatingEventArgs e)
        {
            e.VisualItem = new PatientsListViewVisualItem();
        }
        /// <summary>
        /// Puts the hit count Sonuc in the top-right element and shows Aciklama as Telerik
        /// HTML-like markup. A failed cast or a null Sonuc throws into the empty catch, which skips
        /// the rest of the styling for that item.
        /// </summary>
        private void radListViewAra_VisualItemFormatting(object sender, ListViewVisualItemEventArgs e)
        {
            try
            {
                (e.VisualItem as PatientsListViewVisualItem).TopRightElement.Text = e.VisualItem.Data["Sonuc"].ToString();
                e.VisualItem.Text = "<html><span style=\"color:#24183A;font-size:10pt;font-family:Segoe UI;\">" + (e.VisualItem.Data["Aciklama"])?.ToString() + "</span></html>";
                e.VisualItem.BorderTopColor = Color.Transparent;
                Padding p = new Padding() { Left=6,Right=2,Top=0,Bottom=0};
                e.VisualItem.Padding = p;
                e.VisualItem.TextAlignment = ContentAlignment.TopLeft;
            }
            catch { }
        }
        /// <summary>
        /// A Sonuc of "1" means exactly one hit. A synchronous SyrotecAra call then resolves its id
        /// from the untrimmed search text and the table name, and a detail form opens with only
        /// that id set. Any other count opens the matching pool filtered by the trimmed text. A
        /// Hatırlatma row matches no branch in either path, so nothing opens, but the popup still
        /// closes and the text is cleared.
        /// </summary>
        private void radListViewAra_DoubleClick(object sender, EventArgs e)
        {
            if (this.radListViewAra.SelectedItem == null)
                return;
            string table =(string) this.radListViewAra.SelectedItem["Table"];
            string sonuc = (string)this.radListViewAra.SelectedItem["Sonuc"];
            if(sonuc == "1")
            {
                TransferLibrary.ServicePolice.PoliceServiceClient araClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                int PolId = araClient.SyrotecAra(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,this.txtAra.Text,table);
                if (table == "Havuz")
                {
                    // Havuz and Poliçe both open frmPolice and differ only in whether the havuz or
                    // the police property carries the id. Müşteri uses the id as MusID, and Hasar
                    // uses it as HasarID.
                    Police.frmPolice frm = new Police.frmPolice();
                    frm.havuz = new TransferLibrary.ServicePolice.PoliceSurrogate();
                    frm.havuz.PolId = PolId;
                    frm.Show(this);
                }
                if (table == "Poliçe")
                {
                    Police.frmPolice frm = new Police.frmPolice();
                    frm.police = new TransferLibrary.ServicePolice.PoliceSurrogate();
                    frm.police.PolId = PolId;
                    frm.Show(this);
                }
                if (table == "Müşteri")
                {
                    Musteri.frmMusteriKarti frm = new Musteri.frmMusteriKarti();
                    frm.MusID = PolId;
                    frm.Show(this);
                }
                if(table =="Hasar")
                {
                    Hasar.frmHasar frm = new Hasar.frmHasar();
                    frm.hasar = new TransferLibrary.ServicePolice.HasarSurregate();
                    frm.hasar.HasarID = PolId;
                    frm.Show(this);
                }
            }
            else
            {
                if (table == "Havuz")
                    PoliceHavuzu(this.txtAra.Text.Trim());
                if(table =="Poliçe")
                    PoliceServisi(this.txtAra.Text.Trim());
                if(table =="Müşteri")
                    MusteriHavuzu(this.txtAra.Text.Trim());
                if(table =="Hasar")
                    HasarHavuzu(this.txtAra.Text.Trim());
            }
            // Runs after either path. Clearing txtAra also fires txtAra_TextChanged, which calls
            // ClosePopup once more.
            this.radPopupEditor2.PopupEditorElement.ClosePopup();
            this.txtAra.Text = "";
        }
        /// <summary>
        /// Only Enter with at least three characters searches: "ab" is ignored and "abc" queries.
        /// Each search uses a new client and also sends AcenteID and isYonetici. Counts arrive in
        /// araClient_SyrotecAraSayisiCompleted.
        /// </summary>
        private void txtAra_KeyPress(object sender, KeyPressEventArgs e)
        {
            if(e.KeyChar == '\r')
            {
                if(this.txtAra.Text.Length >2)
                {
                    TransferLibrary.ServicePolice.PoliceServiceClient araClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    araClient.SyrotecAraSayisiCompleted += new EventHandler<TransferLibrary.ServicePolice.SyrotecAraSayisiCompletedEventArgs>(araClient_SyrotecAraSayisiCompleted);
                    araClient.SyrotecAraSayisiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, this.txtAra.Text,tanimlama.KisiselBilgiler.AcenteID,tanimlama.isYonetici);
                }
            }
        }
        private void txtAra_KeyDown(object sender, KeyEventArgs e)
        {

        }
        /// <summary>
        /// Emptying the search box hides the results popup.
        /// </summary>
        private void txtAra_TextChanged(object sender, EventArgs e)
        {
            if(this.txtAra.Text =="")
                this.radPopupEditor2.PopupEditorElement.ClosePopup();
        }
        /// <summary>
        /// Reuses the single uTransferServisi instance, matched by exact type, from
        /// tanimlama.aktifFormlar. On first use it is created, set to fill its container, named and
        /// registered. SayfaKontrol receives the page title, the control and the menu.
        /// </summary>
        private void btnTransfer_Click(object sender, EventArgs e)
        {
            Police.uTransferServisi frm;
            if (!tanimlama.aktifFormlar.Exists(p => p.GetType()==typeof(Police.uTransferServisi)))
            {
                frm = new Police.uTransferServisi();
                frm.Dock = DockStyle.Fill;
                frm.Name = "Police.uTransferServisi";
                tanimlama.aktifFormlar.Add(frm);
            }
            else
                frm = (Police.uTransferServisi)tanimlama.aktifFormlar.Find(p => p.GetType() == typeof(Police.uTransferServisi));
            SayfaKontrol("Transfer Servisi", frm,this.mPolice);
        }
        /// <summary>
        /// Refreshes the dashboard through btnTazele and selects the dashboard page. It then passes
        /// a throwaway RadDropDownButton, named like the dashboard page, to
        /// SetToggleButtonsStateImages. Tag is an object, so Tag == "form" compares references; it
        /// matches items whose Tag is the same interned literal. Of those items, only "Hızlı İşlem
        /// Paneli" ends up checked and disabled; all others are unchecked and enabled.
        /// </summary>
        private void dashboardToggleButton_Click(object sender, EventArgs e)
        {
            this.btnTazele.PerformClick();
            SetCurrentPageViewPage(this.radPageViewPageDashboard);
            RadDropDownButton telerikChild_toggleButton = new RadDropDownButton();
            telerikChild_toggleButton.Name = "radPageViewPageDashboard";
            SetToggleButtonsStateImages(telerikChild_toggleButton);
            foreach (RadMenuItem item in mTanimlar.Items.Where(p=>p.Tag =="form"))
            {
                if (item.Text == "Hızlı İşlem Paneli")
                    item.IsChecked = true;
                else
                    item.IsChecked = false;

                if (item.Text == "Hızlı İşlem Paneli")
                    item.Enabled = false;
                else
                    item.Enabled = true;
            }
        }
        private void lblYenilemePolice_Click(object sender, EventArgs e)
        {
            this.btnYenilemeHavuzu.PerformClick();
        }
        private void lblHavuzPoliceAdedi_Click(object sender, EventArgs e)
        {
            this.btnHasarHavuzu.PerformClick();
        }
        /// <summary>
        /// Does nothing unless tanimlama.isYonetici is true. Otherwise it reuses one uHedefHavuzu
        /// instance the same way as btnTransfer_Click.
        /// </summary>
        private void btnHedef_Click(object sender, EventArgs e)
        {
            if (tanimlama.isYonetici)
            {
                Police.uHedefHavuzu uHH;
                if (!tanimlama.aktifFormlar.Exists(p => p.GetType() == typeof(Police.uHedefHavuzu)))
                {
                    uHH = new Police.uHedefHavuzu();
                    uHH.Dock = DockStyle.Fill;
                    uHH.Name = "Police.uHedefHavuzu";
                    tanimlama.aktifFormlar.Add(uHH);
                }
                else
                    uHH = (Police.uHedefHavuzu)tanimlama.aktifFormlar.Find(p => p.GetType() == typeof(Police.uHedefHavuzu));
                SayfaKontrol("Hedef Ekranı", uHH, mPolice);
            }
        }
        /// <summary>
        /// Each page switch reloads the data of the newly selected page.
        /// </summary>
        private void radPageView1_SelectedPageChanged(object sender, EventArgs e)
        {
            UpdateSelectedPageData();
        }
        #region polservisi formundan için
        private void lblPrimUretimi_Click(object sender, EventArgs e)
        {
            this.btnPoliceHavuzu.PerformClick();
        }
        #endregion
        #region transferhavuzu formu için
        private void lblHavuzPrimUretimi_Click(object sender, EventArgs e)
        {
            this.btnPoliceTransferHavuzu.PerformClick();
        }
        #endregion
        private void radToggleButton2_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {

        }
        private void radListViewMesaj_VisualItemCreating(object sender, ListViewVisualItemCreatingEventArgs e)
        {
            e.VisualItem = new PatientsListViewVisualItem();
        }
        /// <summary>
        /// Binds a new empty table with these columns, so the loop over Items runs zero times and
        /// the height becomes 18. With n bound rows, ImageId 1 or 2 picks an image for each row and
        /// the height is 45·n + 18; for example, 3 rows give 153.
        /// </summary>
        private void AddNextPatients()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Aciklama", typeof(string));
            dt.Columns.Add("Zaman", typeof(DateTime));
            dt.Columns.Add("HatId", typeof(int));
            dt.Columns.Add("ImageId", typeof(int));
            this.radListViewMesaj.DataSource = dt;
            int yukseklik = 0;
            for (int i = 0; i < radListViewMesaj.Items.Count; i++)
            {
                int resimid = (int)radListViewMesaj.Items[i]["ImageId"];
                if (resimid == 1)
                    radListViewMesaj.Items[i].Image = Syrotec.Properties.Resources.dogumgunu;
                else if (resimid == 2)
                    radListViewMesaj.Items[i].Image = Syrotec.Properties.Resources.clipboard;
                yukseklik++;
            }
           
            this.radPopupContainer1.Height = (45 * yukseklik) + 18;
        }
        /// <summary>
        /// The top-right element shows Zaman as dd.MM.yyyy. The item text is two lines of markup:
        /// Name in larger blue and Aciklama below it in smaller gray.
        /// </summary>
        private void radListViewMesaj_VisualItemFormatting(object sender, ListViewVisualItemEventArgs e)
        {
            (e.VisualItem as PatientsListViewVisualItem).TopRightElement.Text = String.Format("{0:dd.MM.yyyy}", e.VisualItem.Data["Zaman"]);
            int index = this.radListViewMesaj.Items.IndexOf(e.VisualItem.Data);
            e.VisualItem.Text = "<html><span style=\"color:#006DC0;font-size:11pt;font-family:Segoe UI Light;\">   " + (e.VisualItem.Data["Name"])?.ToString() + "</span><br>" +
            "<span style=\"color:#4F4C4C;font-size:9pt;font-family:Segoe UI;\">   " + (e.VisualItem.Data["Aciklama"])?.ToString() + "</span></html>";
            e.VisualItem.BorderTopColor = Color.Transparent;
            Padding p = new Padding() { Left = 5, Right = 0, Top = 1, Bottom = 5 };
            e.VisualItem.Padding = p;
            e.VisualItem.TextAlignment = ContentAlignment.TopLeft;
        }
        /// <summary>
        /// Keeps a single frmSirket: an open one is activated. Only when a new one opens does this
        /// update mTanimlar's toggle images and hook Ac_FormClosed, and the new form is owned by
        /// this.
        /// </summary>
        private void btnSirketler_Click(object sender, EventArgs e)
        {
            bool varmi = false;
            foreach (Form item in Application.OpenForms)
            {
                if (item.Name == "frmSirket")
                {
                    varmi = true;
                    item.Activate();
                }
            }
            if (varmi == false)
            {
                SetToggleButtonsStateImages(mTanimlar);
                Tanimlar.frmSirket frm = new Tanimlar.frmSirket();
                frm.FormClosed += new FormClosedEventHandler(Ac_FormClosed);
                frm.Show(this);
            }

        }
        /// <summary>
        /// On sets the help prompt, background textbox_bg2 and autocomplete from
        /// tanimlama.yardimliste, displaying Detay. Off restores the search prompt and textbox_bg1
        /// but leaves the autocomplete source in place. The GetChildAt(0).GetChildAt(0) cast
        /// assumes a TextBoxViewElement at that spot in the element tree.
        /// </summary>
        private void yardimToggleButton_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            if(args.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                this.txtAra.NullText = "          Ne yapmak istediğinizi söyleyin";
                ((TextBoxViewElement)(this.txtAra.GetChildAt(0).GetChildAt(0))).BackgroundImage = Syrotec.Properties.Resources.textbox_bg2;
                this.txtAra.AutoCompleteDataSource = tanimlama.yardimliste;
                this.txtAra.AutoCompleteDisplayMember = "Detay";
            }
            else
            {
                this.txtAra.NullText = "          Ne aramak istediğinizi yazın";
                ((TextBoxViewElement)(this.txtAra.GetChildAt(0).GetChildAt(0))).BackgroundImage = Syrotec.Properties.Resources.textbox_bg1;
            }
        }
        private void radSplitButton1_Resize(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Shares one uTahsilatHavuzu with lblGecmisTahsilatToplami_Click and sets it to the
        /// current month. In a 30-day month 4 of year Y, that is "01.4.Y" to "30.4.Y".
        /// DateTime.Parse uses the current culture, so these strings parse correctly only where the
        /// day comes first. havuzDoldur reloads the pool before the page is shown.
        /// </summary>
        private void lblTahsilatToplami_Click(object sender, EventArgs e)
        {
            Finans.uTahsilatHavuzu frm;
            if (!tanimlama.aktifFormlar.Exists(p => p.GetType() == typeof(Finans.uTahsilatHavuzu)))
            {
                frm = new Finans.uTahsilatHavuzu();
                frm.Dock = DockStyle.Fill;
                frm.Name = "Finans.uTahsilatHavuzu";
                tanimlama.aktifFormlar.Add(frm);
            }
            else
                frm = (Finans.uTahsilatHavuzu)tanimlama.aktifFormlar.Find(p => p.GetType() == typeof(Finans.uTahsilatHavuzu));
            frm.tarih1.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
            frm.tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year,DateTime.Now.Month) + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
            frm.havuzDoldur();
            SayfaKontrol("Tahsilat Havuzu", frm, this.mFinans);
        }
        /// <summary>
        /// Sets the range from January 1 three years back to yesterday; in year Y that starts at
        /// 01.01.(Y-3). AddDays keeps the current time of day on the end date.
        /// </summary>
        private void lblGecmisTahsilatToplami_Click(object sender, EventArgs e)
        {
            Finans.uTahsilatHavuzu frm;
            if (!tanimlama.aktifFormlar.Exists(p => p.GetType() == typeof(Finans.uTahsilatHavuzu)))
            {
                frm = new Finans.uTahsilatHavuzu();
                frm.Dock = DockStyle.Fill;
                frm.Name = "Finans.uTahsilatHavuzu";
                tanimlama.aktifFormlar.Add(frm);
            }
            else
                frm = (Finans.uTahsilatHavuzu)tanimlama.aktifFormlar.Find(p => p.GetType() == typeof(Finans.uTahsilatHavuzu));

            frm.tarih1.Value = DateTime.Parse("01.01." + DateTime.Now.AddYears(-3).Year.ToString());
            frm.tarih2.Value = DateTime.Now.AddDays(-1);
            frm.havuzDoldur();
            SayfaKontrol("Tahsilat Havuzu", frm, this.mFinans);
        }
        /// <summary>
        /// An empty string opens the policy service page without a search filter.
        /// </summary>
        private void btnPoliceHavuzu_Click(object sender, EventArgs e)
        {
            PoliceServisi("");
        }
    }
}
