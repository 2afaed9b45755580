/*
 * Edits commission packages and their rates on a form backed by the police web service. On load,
 * the packages are fetched and bound to the left list. Then every rate is fetched once, and the
 * grid shows only the rows whose PaketID matches the selection. A save runs as a chain of calls.
 * The package is sent first, and its returned ID becomes PaketID. Rate rows are then built from
 * the chosen type (0 to 3), the checked insurers and the checked branches, and sent as one batch,
 * after which packages and rates reload. PaketID, KSur and the two cached lists are shared by
 * every handler, and each service call finishes in its own completion handler.
 */
using Syrotec.ServiceTeklif;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using System.Xml;
using TransferLibrary;
using TransferLibrary.ServicePolice;
using System.Deployment.Application;

namespace Syrotec.Tanimlar
{
    public sealed partial class frmKomisyonEkrani : Telerik.WinControls.UI.RadForm
    {

        public int PendingOperations;
        public bool IsLoading;
        public bool IsDirty;
        public int LastErrorCode;
        public int LastResultCode;
        public bool onay;

        /// <summary>
        /// The package that rates are filtered by and stamped with. It is set by the list
        /// selection, by the first package after a reload, to -1 for a new package, and to the
        /// server's ID once a package save completes.
        /// </summary>
        private int PaketID;
        /// <summary>
        /// Starts at 0, so the first reload selects the first package. A save overwrites it with
        /// the current list position, so the reload after the save returns to the same entry.
        /// </summary>
        private int DropDownSelectedIndex;

        /// <summary>
        /// Cached packages from the last KomisyonPaketAl call. Each reload replaces the whole list,
        /// and the list control is bound to it directly.
        /// </summary>
        private List<KomisyonPaketSurregate> PaketMSS = new List<KomisyonPaketSurregate>();
        /// <summary>
        /// The package the editors show and the save sends. It is either an entry of PaketMSS or,
        /// in new-package mode, a fresh object that is not in that list.
        /// </summary>
        private KomisyonPaketSurregate KSur = new KomisyonPaketSurregate();
        /// <summary>
        /// Cached rates for every package. Filtering this list by PaketID is the only way the rate
        /// grid is filled.
        /// </summary>
        private List<KomisyonSurregate> KomisyonSurreagateLST = new List<KomisyonSurregate>();

        private List<SirketlerSurragate> ssLST = new List<SirketlerSurragate>();
        public string StatusMessage = string.Empty;
        public string NoteText = string.Empty;

        /// <summary>
        /// Only builds the layout; all data is loaded from the Load handler.
        /// </summary>
        public frmKomisyonEkrani()
        {
            InitializeComponent();
        }

        #region Komisyon PAket |  Komisyon Listesi Getir ##########################
        /// <summary>
        /// Starts the reload chain: packages first, then rates from the package callback. This
        /// order matters because the rate callback filters by PaketID, which the package callback
        /// sets.
        /// </summary>
        void grupPaketleriGetir()
        {
            // A new client is made for each request. The completion handler is attached before the
            // async call starts, so the result cannot arrive with no listener. The credentials
            // come from tanimlama.KisiselBilgiler.
            var ws = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), tanimlama.epPolice);
            ws.KomisyonPaketAlCompleted += new EventHandler<TransferLibrary.ServicePolice.KomisyonPaketAlCompletedEventArgs>(GrupPaketleriGetir);
            ws.KomisyonPaketAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        /// <summary>
        /// Fetches rates for every package. Because the callback filters by the current PaketID,
        /// calling this alone is enough to refresh the grid after a single rate is deleted.
        /// </summary>
        void grupKomisyonGetir()
        {
            var ws = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), tanimlama.epPolice);
            ws.KomisyonAlCompleted += new EventHandler<TransferLibrary.ServicePolice.KomisyonAlCompletedEventArgs>(GrupKomisyonGetir);
            ws.KomisyonAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        /// <summary>
        /// If the service returns an empty list, First() throws. The empty catch then swallows it,
        /// so the rates are not reloaded and the screen keeps its old content.
        /// </summary>
        private void GrupPaketleriGetir(object sender, KomisyonPaketAlCompletedEventArgs e)
        {
            try
            {
                // Reading e.Result throws when the call failed. The empty catch then leaves the
                // previously bound list in place.
                PaketMSS = e.Result;
                paketlerRadListControl.DataSource = PaketMSS;
                // The value member is PaketID, and GrupPaketleri_PositionChanged parses
                // SelectedValue back into PaketID, so these two members and that parse must agree.
                paketlerRadListControl.DisplayMember = "Paket";
                paketlerRadListControl.ValueMember = "PaketID";

                // The first package is used only as a default. Setting SelectedIndex on the next
                // line raises PositionChanged, which replaces PaketID with the value of the
                // selected row.
                PaketID = PaketMSS.First().PaketID;

                // After the first load this is 0. After a save it is the position that was
                // selected when the save started.
                paketlerRadListControl.SelectedIndex = DropDownSelectedIndex;
                grupKomisyonGetir();
            }
            catch { };
        }

        /// <summary>
        /// The rates for all packages are kept, so switching packages only filters the cached list
        /// and needs no new call.
        /// </summary>
        private void GrupKomisyonGetir(object sender, KomisyonAlCompletedEventArgs e)
        {
            try
            {
                // The whole cache is replaced, so rates added or deleted on the server appear
                // here.
                KomisyonSurreagateLST = e.Result;
                // Setting the source to null first makes the grid rebind even when the new list
                // holds the same items.
                komisyonlarTelerikRadGridView.DataSource = null;
                // Rows with SirketSifre 3 get the sort key "0", so they sort ahead of the insurer
                // codes.
                komisyonlarTelerikRadGridView.DataSource = KomisyonSurreagateLST.Where(k => k.PaketID == PaketID).OrderBy(k => k.SirketSifre == 3 ? "0" : k.SirketKodu).ToList();

                // Called again so the type lock and the insurer check states reflect the new rate
                // list, because both depend on which rates now exist.
                KomisyonOranlariniGuncelle();

            }
            catch { };
        }

        /// <summary>
        /// The type is set to index 0 before loading, so the dropdown never starts with nothing
        /// selected.
        /// </summary>
        private void CommissionPackageForm_Load(object sender, EventArgs e)
        {
            tipiRadDropDownList.SelectedIndex = 0;
            // The package request only starts here. Its callback is posted back to the UI thread
            // after Load returns.
            grupPaketleriGetir();
            // Fills the insurer list synchronously, so the items exist before the package callback
            // walks them in KomisyonOranlariniGuncelle.
            sirketleriGetir();
        }

        private void sirketleriGetir()
        {
            // A new list is built from the shared tanimlama.sirketler, and only the filtered copy
            // is bound, so the checked list never holds the shared list itself.
            var sirketler = new List<PoliceSirketlerSurragate>(tanimlama.sirketler);
            // Only insurers for which SirketListedeGorunsun returns true are listed.
            sirketlerRadCheckedListBox.DataSource = sirketler.Where(s => SirketListedeGorunsun(s)).ToList();
            sirketlerRadCheckedListBox.DisplayMember = StringResolver.Resolve(-1422759229);
            // Each item's Value later becomes the AcenteNo of its rate rows in KomisyonKaydet, so
            // the member chosen here decides what is sent as the agency number.
            sirketlerRadCheckedListBox.ValueMember = StringResolver.Resolve(-1422764901);
            sirketlerRadCheckedListBox.CheckedMember = StringResolver.Resolve(-1422754305);
        }
        #endregion

        #region Paket Index Change ##
        /// <summary>
        /// Runs on every selection change, including the ones made in code during a reload. The
        /// value is parsed from the list's ValueMember (PaketID).
        /// </summary>
        private void GrupPaketleri_PositionChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                // SelectedValue is null while the list is empty or being rebound, and the editors
                // are then left unchanged.
                if (paketlerRadListControl.SelectedValue != null)
                {
                    // If the value does not parse as an int, the catch leaves PaketID and the
                    // editors unchanged.
                    PaketID = int.Parse(paketlerRadListControl.SelectedValue.ToString());
                    KomisyonOranlariniGuncelle();
                }
            }
            catch { };

        }

        /// <summary>
        /// Copies the selected package into the editors and sets which groups can be used. KSur is
        /// the same object held in PaketMSS, so edits made to it show up in the cached list.
        /// </summary>
        private void KomisyonOranlariniGuncelle()
        {
            try
            {
                // If no package matches, KSur is null. The next line then throws, and the catch
                // leaves the editors unchanged.
                KSur = PaketMSS.Where(k => k.PaketID == PaketID).FirstOrDefault();
                paketAdiRadTextBox.Text = KSur.PaketAdi;
                isDisSirketCheckbox.Checked = KSur.isDisSirket;
                isYoneticiCheckbox.Checked = KSur.isYonetici;
                // Setting the index raises TipiRadDropDownList_SelectedIndexChanged, which enables
                // or disables the insurer and branch groups for this type.
                tipiRadDropDownList.SelectedIndex = KSur.PaketTipi;
                // The type can be changed only while the package has no rates. Once rates exist,
                // the type stays fixed so that stored rows keep matching their type.
                tipiRadDropDownList.Enabled = KomisyonSurreagateLST.Where(k => k.PaketID == PaketID).Count() == 0;
                // The traffic limit and rate are shown as stored on the package, separately from
                // the tiered limit list below.
                trfkLimitiRadMaskedEditBox.Value = KSur.TrafikLimit;
                trfkKomisyonuRadMaskedEditBox.Value = KSur.TrafikOran;

                // The limit grid always gets at least one row. An empty or missing list gets one
                // zero row, so the user has a row to edit.
                if (KSur.Limit != null)
                {
                    if (KSur.Limit.Count == 0)
                    {
                        KSur.Limit.Add(new Limit() { AltLimit = 0, UstLimit = 0, Oran = 0 });
                    }
                }
                else
                {
                    KSur.Limit = new List<Limit>();
                    KSur.Limit.Add(new Limit() { AltLimit = 0, UstLimit = 0, Oran = 0 });
                }

                // The limit grid is bound to the package's own list, so grid edits and the add and
                // remove buttons change KSur.Limit directly, and a later save sends those changes.
                komisyonYazRadGridView.DataSource = KSur.Limit;
                komisyonlarTelerikRadGridView.DataSource = null;
                // Shows only the current package's rows, in the order they appear in the cache.
                komisyonlarTelerikRadGridView.DataSource = KomisyonSurreagateLST.Where(k => k.PaketID == PaketID).ToList();

                // Insurer check states are synced only for types 1 and 3, the types that use
                // insurers.
                if (tipiRadDropDownList.SelectedIndex == 1 | tipiRadDropDownList.SelectedIndex == 3)
                {
                    foreach (var t in sirketlerRadCheckedListBox.Items)
                    {
                        // Each row of the whole cached rate list, for all packages, is tested
                        // against the item with KomisyonSirketeAit.
                        if (KomisyonSurreagateLST.Exists(k => KomisyonSirketeAit(k, t)))
                        {
                            t.CheckState = Telerik.WinControls.Enumerations.ToggleState.On;
                            // In type 1, insurers that already have a rate are locked, and the
                            // save loop then skips them. In type 3 they stay editable so more
                            // branches can be added.
                            if (tipiRadDropDownList.SelectedIndex == 1)
                            {
                                t.Enabled = false;
                            }
                        }
                        else
                        {
                            // Items with no rate are turned off and unlocked, which also clears a
                            // lock left over from the package shown before.
                            t.CheckState = Telerik.WinControls.Enumerations.ToggleState.Off;
                            t.Enabled = true;
                        }
                    }
                }

                ustGroupBox.Enabled = true;
                // The rate group opens only when a type is chosen and the name is not empty.
                komisyonlarRadGroupBox.Enabled = tipiRadDropDownList.SelectedIndex > -1 & paketAdiRadTextBox.Text != string.Empty;
                // Insurers are used by types 1 and 3, and fixed branches by types 2 and 3. The
                // same rules are repeated in TipiRadDropDownList_SelectedIndexChanged and must
                // stay in step with it.
                sirketlerRadGroupBox.Enabled = tipiRadDropDownList.SelectedIndex == 1 | tipiRadDropDownList.SelectedIndex == 3;
                sabitBransGroupBox.Enabled = tipiRadDropDownList.SelectedIndex == 2 | tipiRadDropDownList.SelectedIndex == 3;
            }
            catch { };
        }

        #endregion

        #region Paket Duzenlemeyi Kaydet ##
        /// <summary>
        /// Saving is a two-step chain: the package is stored first, and only its completion
        /// (PaketIndexChange) sends the rates. The rates must wait, because ksur stamps every rate
        /// with PaketID, and for a new package that ID comes back only from this first call.
        /// </summary>
        private void PaketDuzenlemeyiKaydet_Click(object sender, EventArgs e)
        {
            // An empty name stops the save before anything is sent, so no package and no rates are
            // written.
            if (paketAdiRadTextBox.Text == string.Empty)
            {
                // An empty name shows the type 3 popup and returns at once, so no service call is
                // made.
                Mesajlar(3, "Paket Adı Boş Bırakılamaz !");
                return;
            }

            try
            {
                // The list position is remembered so GrupPaketleriGetir can select the same entry
                // again after the list reloads when the save finishes.
                DropDownSelectedIndex = paketlerRadListControl.SelectedIndex;

                // In new-package mode this is -1, so the package is sent without a server ID.
                KSur.PaketID = PaketID;
                KSur.PaketAdi = paketAdiRadTextBox.Text;
                KSur.isDisSirket = isDisSirketCheckbox.Checked;
                KSur.isYonetici = isYoneticiCheckbox.Checked;

                // The dropdown index is stored as the package type, so the item order in the
                // designer (0 to 3) is part of the stored data.
                KSur.PaketTipi = tipiRadDropDownList.SelectedIndex;

                // Convert.ToDecimal turns a null Value into 0. A value it cannot convert throws,
                // and the catch below then skips the service call.
                KSur.TrafikLimit = Convert.ToDecimal(trfkLimitiRadMaskedEditBox.Value);
                KSur.TrafikOran = Convert.ToDecimal(trfkKomisyonuRadMaskedEditBox.Value);


                var ws = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), tanimlama.epPolice);
                ws.KomisyonPaketEkleCompleted += new EventHandler<TransferLibrary.ServicePolice.KomisyonPaketEkleCompletedEventArgs>(PaketIndexChange);
                // The rates are not sent here; they follow from PaketIndexChange once this call
                // completes.
                ws.KomisyonPaketEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, KSur);

            }
            catch { };

            // Runs right after the request is sent, not when the save completes.
            ustGroupBox.Enabled = true;
        }

        /// <summary>
        /// Completion of the package save. The returned value becomes PaketID, so a new package
        /// (PaketID -1) gets its server ID before any rate rows are built. A failure here shows the
        /// error popup and sends no rates.
        /// </summary>
        void PaketIndexChange(object sender, TransferLibrary.ServicePolice.KomisyonPaketEkleCompletedEventArgs e)
        {
            try
            {
                // Reading e.Result throws when the package save failed, so the catch shows the
                // type 1 popup and KomisyonKaydet is never reached.
                PaketID = e.Result;
                // The parameterless overload builds and sends the rate batch; the overload with
                // event arguments handles that batch's completion.
                KomisyonKaydet();
            }
            catch
            {
                Mesajlar(1, string.Empty);
            };
        }

        /// <summary>
        /// Builds one rate row per target and sends the whole batch with the package type. Type 0
        /// sends a single row for branch 99 under "CP_ACENO". Types 1 and 3 send rows per checked
        /// insurer. Type 2 sends rows per checked branch under "CP_ACENO" with an empty agency
        /// number.
        /// </summary>
        private void KomisyonKaydet()
        {
            // The pending list is a field shared between saves, so it is emptied first. Otherwise
            // rows from an earlier save would be sent again.
            if (EklenecekKomisyonlar.Count > 0) { EklenecekKomisyonlar.Clear(); };



            // Type 0 uses neither insurers nor branch boxes: one row for branch 99 under
            // "CP_ACENO" carries the package-wide rate.
            if (tipiRadDropDownList.SelectedIndex == 0)
            {
                ksur(99, "CP_ACENO", string.Empty);
            }
            else if (tipiRadDropDownList.SelectedIndex == 1 | tipiRadDropDownList.SelectedIndex == 3)
            {

                // Only checked items are listed here, and the test below also requires the item to
                // be enabled.
                foreach (var t in sirketlerRadCheckedListBox.CheckedItems)
                {
                    // Only items that are on and still enabled are sent. In type 1,
                    // KomisyonOranlariniGuncelle disables insurers that already have rates, so
                    // existing rates are not sent a second time.
                    if (t.CheckState == Telerik.WinControls.Enumerations.ToggleState.On && t.Enabled)
                    {
                        if (tipiRadDropDownList.SelectedIndex == 3)
                        {
                            // Type 3 crosses insurers with branches. For example, 2 insurers with
                            // 3 branches checked give 6 rows, each with the insurer code and the
                            // item value as the agency number.
                            if (KaskoCheckbox.Checked) { ksur(0, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            if (Ekb1Checkbox.Checked) { ksur(1, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            if (Ekb2Checkbox.Checked) { ksur(2, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            if (KarayoluCheckbox.Checked) { ksur(3, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            // The Trafik box adds two rows, branch 4 and branch 14.
                            if (TrafikCheckbox.Checked) { ksur(4, t["SirketKodu"].ToString(), t.Value.ToString()); ksur(14, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            if (DaskCheckbox.Checked) { ksur(5, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            if (DainiMDCheckbox.Checked) { ksur(6, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            if (DainiMuftbDte.Checked) { ksur(7, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            if (FbdDte.Checked) { ksur(8, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            if (FerdiKazaDte.Checked) { ksur(9, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            if (KonutDte.Checked) { ksur(10, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            if (DigerDte.Checked) { ksur(11, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            if (saglikDte.Checked) { ksur(12, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            if (isverenDte.Checked) { ksur(13, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            if (nakliyeDte.Checked) { ksur(15, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            if (tyCheckbox.Checked) { ksur(14, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            if (tamamenYCheckbox.Checked) { ksur(16, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            if (hkInhisariCheckbox.Checked) { ksur(18, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            if (hkMuafiyetliCheckbox.Checked) { ksur(20, t["SirketKodu"].ToString(), t.Value.ToString()); }
                            if (hkMuafiyetsizCheckbox.Checked) { ksur(21, t["SirketKodu"].ToString(), t.Value.ToString()); }

                        }
                        else
                        {
                            // Type 1 sends one row per insurer, using branch 99 to cover all
                            // branches.
                            ksur(99, t["SirketKodu"].ToString(), t.Value.ToString());
                        }

                    }
                }
            }
            else if (tipiRadDropDownList.SelectedIndex == 2)
            {
                // Type 2 builds one row per checked branch box, with no insurer. For example,
                // Kasko and Dask checked give two rows, for branches 0 and 5.
                if (KaskoCheckbox.Checked) { ksur(0, "CP_ACENO", string.Empty); }
                if (Ekb1Checkbox.Checked) { ksur(1, "CP_ACENO", string.Empty); }
                if (Ekb2Checkbox.Checked) { ksur(2, "CP_ACENO", string.Empty); }
                if (KarayoluCheckbox.Checked) { ksur(3, "CP_ACENO", string.Empty); }
                // As with the type 3 loop, Trafik adds both branch 4 and branch 14.
                if (TrafikCheckbox.Checked) { ksur(4, "CP_ACENO", string.Empty); ksur(14, "CP_ACENO", string.Empty); }
                if (DaskCheckbox.Checked) { ksur(5, "CP_ACENO", string.Empty); }
                if (DainiMDCheckbox.Checked) { ksur(6, "CP_ACENO", string.Empty); }
                if (DainiMuftbDte.Checked) { ksur(7, "CP_ACENO", string.Empty); }
                if (FbdDte.Checked) { ksur(8, "CP_ACENO", string.Empty); }
                if (FerdiKazaDte.Checked) { ksur(9, "CP_ACENO", string.Empty); }
                if (KonutDte.Checked) { ksur(10, "CP_ACENO", string.Empty); }
                if (DigerDte.Checked) { ksur(11, "CP_ACENO", string.Empty); }
                if (saglikDte.Checked) { ksur(12, "CP_ACENO", string.Empty); }
                if (isverenDte.Checked) { ksur(13, "CP_ACENO", string.Empty); }
                if (nakliyeDte.Checked) { ksur(15, "CP_ACENO", string.Empty); }
                if (tyCheckbox.Checked) { ksur(14, "CP_ACENO", string.Empty); }
                if (tamamenYCheckbox.Checked) { ksur(16, "CP_ACENO", string.Empty); }
                if (hkInhisariCheckbox.Checked) { ksur(18, "CP_ACENO", string.Empty); }
                if (hkMuafiyetliCheckbox.Checked) { ksur(20, "CP_ACENO", string.Empty); }
                if (hkMuafiyetsizCheckbox.Checked) { ksur(21, "CP_ACENO", string.Empty); }
            };

            // The type index is sent along with the rows, so the service receives the same type
            // the rows were built for.
            var ws = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), tanimlama.epPolice);
            // The two-argument KomisyonKaydet overload handles the completion, which re-enables
            // the screen and reloads.
            ws.KomisyonEkleCompleted += new EventHandler<TransferLibrary.ServicePolice.KomisyonEkleCompletedEventArgs>(KomisyonKaydet);
            // The whole pending list is sent in one call, together with the type index it was
            // built for.
            ws.KomisyonEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, EklenecekKomisyonlar, tipiRadDropDownList.SelectedIndex);
        }


        /// <summary>
        /// The pending rate batch. ksur fills it, and KomisyonKaydet clears it at the start of
        /// every save.
        /// </summary>
        private List<KomisyonSurregate> EklenecekKomisyonlar = new List<KomisyonSurregate>();

        /// <summary>
        /// Builds one rate row for the current PaketID and adds it to the pending batch. All limit
        /// fields start at zero, so tiered limits are not carried on these rows. The rate is read
        /// from the percentage box when each row is built.
        /// </summary>
        private void ksur(int BransNo, string SirketKodu, string AceNo)
        {
            // A new object is created per call, so each row in the batch is a separate instance.
            KomisyonSurregate KSR = new KomisyonSurregate();
            // After PaketIndexChange this is the ID the server returned, so a new package's rows
            // point to the new package.
            KSR.PaketID = PaketID;

            KSR.AltLimit = 0;
            KSR.UstLimit = 0;
            KSR.AltLimitOran = 0;
            KSR.UstLimitOran = 0;
            // Convert.ToDecimal on the box text throws if the text is not a number. In the save
            // chain, PaketIndexChange catches that and shows the error popup.
            KSR.Oran = Convert.ToDecimal(komisyonYuzdesiMaskedEditBox.Text);

            // Komisyon records the mode: 0 when the rate radio is checked, 1 for the other option.
            if (oranRadioButton.IsChecked)
            {
                KSR.Komisyon = 0;
            }
            else
            {
                KSR.Komisyon = 1;
            }

            // These rows always carry SirketSifre 0, so they never get the "0" sort key that
            // GrupKomisyonGetir gives to SirketSifre 3.
            KSR.SirketSifre = 0;
            KSR.BransNo = BransNo;
            KSR.SirketKodu = SirketKodu;
            // For types 0 and 2 this is empty. For types 1 and 3 it is the checked item's Value.
            KSR.AcenteNo = AceNo;
            EklenecekKomisyonlar.Add(KSR);
        }

        /// <summary>
        /// Completion of the rate save. On success the branch and insurer selections are cleared
        /// for the next entry. Either way the list and buttons are re-enabled and the packages are
        /// reloaded, and that reload chains into reloading the rates.
        /// </summary>
        private void KomisyonKaydet(object sender, TransferLibrary.ServicePolice.KomisyonEkleCompletedEventArgs e)
        {
            // Success needs all three: no error, no cancellation, and a true result from the
            // service.
            if (e.Error == null && !e.Cancelled && e.Result)
            {
                // Set only after a successful rate save. The failure path leaves it unchanged.
                onay = true;
                Mesajlar(0, string.Empty);
                // Clears the rate box and the branch and insurer selections, but keeps the package
                // name, type and PaketID, so another batch can be entered for the same package.
                YeniPaket();
            }
            else
            {
                Mesajlar(1, string.Empty);
            }

            // These controls were disabled by YeniPaketDuzenle and are turned back on whatever the
            // result.
            paketlerRadListControl.Enabled = true;
            yeniPaketRadButton.Enabled = true;
            PaketDuzenlemeIptal.Enabled = true;
            // The reload restores the list position from DropDownSelectedIndex and then reloads
            // the rates, which refreshes the insurer locks.
            grupPaketleriGetir();
        }
        #endregion

        #region Yeni Paket Duzenle
        /// <summary>
        /// Puts the screen into new-package mode. The package list and the delete button are
        /// disabled until the save completes, so the selection cannot change PaketID during entry.
        /// </summary>
        private void YeniPaketDuzenle_Click(object sender, EventArgs e)
        {
            // Disabling the new-package button stops a second new package from being started while
            // this one is being entered.
            yeniPaketRadButton.Enabled = false;
            PaketDuzenlemeIptal.Enabled = false;
            ustGroupBox.Enabled = true;

            komisyonlarRadGroupBox.Enabled = true;

            // This object is not in PaketMSS, so the limit add button falls back to it through its
            // ?? operator.
            KSur = new KomisyonPaketSurregate();
            KSur.Limit = new List<Limit>();


            // -1 marks a package that is not saved yet. The real ID is set from the save result in
            // PaketIndexChange.
            PaketID = -1;
            paketAdiRadTextBox.Text = string.Empty;
            paketlerRadListControl.Enabled = false;
            isYoneticiCheckbox.Checked = false;
            isDisSirketCheckbox.Checked = false;
            // A new package starts in rate mode, so ksur sets Komisyon to 0 unless the user
            // switches.
            oranRadioButton.IsChecked = true;

            YeniPaket();

            // Setting index 0 raises the type handler, which disables both the insurer and the
            // branch groups, because type 0 uses neither.
            tipiRadDropDownList.SelectedIndex = 0;
            // The type is always editable here, because a new package has no rates yet.
            tipiRadDropDownList.Enabled = true;

            paketAdiRadTextBox.Focus();

            foreach (var t in sirketlerRadCheckedListBox.Items)
            {
                t.CheckState = Telerik.WinControls.Enumerations.ToggleState.Off;
                t.Enabled = true;
            }
        }

        /// <summary>
        /// Clears the branch boxes, the two "all" boxes, the insurer checks and the rate grid. It
        /// is called both for a new package and after a successful save.
        /// </summary>
        private void YeniPaket()
        {
            // Resets the rate that ksur reads for every row.
            komisyonYuzdesiMaskedEditBox.Value = 0;

            Ekb2Checkbox.Checked = false;
            FerdiKazaDte.Checked = false;
            DigerDte.Checked = false;
            isverenDte.Checked = false;
            FbdDte.Checked = false;
            DainiMDCheckbox.Checked = false;
            KaskoCheckbox.Checked = false;
            TrafikCheckbox.Checked = false;
            Ekb1Checkbox.Checked = false;
            DainiMuftbDte.Checked = false;
            DaskCheckbox.Checked = false;
            saglikDte.Checked = false;
            KarayoluCheckbox.Checked = false;
            KonutDte.Checked = false;
            nakliyeDte.Checked = false;
            // Clearing this raises TumuRadCheckBox_ToggleStateChanged, which clears the same
            // branch boxes a second time.
            tumuRadCheckBox.Checked = false;
            tyCheckbox.Checked = false;
            tamamenYCheckbox.Checked = false;
            // Clearing this raises CheckAll_ToggleStateChanged, which turns every insurer item
            // off.
            checkAll.Checked = false;
            hkInhisariCheckbox.Checked = false;
            hkMuafiyetliCheckbox.Checked = false;
            hkMuafiyetsizCheckbox.Checked = false;

            foreach (var t in sirketlerRadCheckedListBox.Items)
            {
                t.CheckState = Telerik.WinControls.Enumerations.ToggleState.Off;
                t.Enabled = true;
            }
            // The rate grid stays empty until the next reload or package selection.
            komisyonlarTelerikRadGridView.DataSource = null;
        }
        #endregion

        #region Sigorta Sircket Listesi Formatting####################
        /// <summary>
        /// No formatting is applied, so list items keep their theme look.
        /// </summary>
        private void RadListControl1_VisualItemFormatting(object sender, Telerik.WinControls.UI.VisualItemFormattingEventArgs e)
        {

        }
        #endregion

        #region Tipi Tikla
        private void TipiRadDropDownList_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Type 0 enables neither group, type 1 only insurers, type 2 only fixed branches, and
            // type 3 both.
            sirketlerRadGroupBox.Enabled = tipiRadDropDownList.SelectedIndex == 1 | tipiRadDropDownList.SelectedIndex == 3;
            sabitBransGroupBox.Enabled = tipiRadDropDownList.SelectedIndex == 2 | tipiRadDropDownList.SelectedIndex == 3;
        }

        #endregion

        #region Tumu Tikla Click
        private void TumuRadCheckBox_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs e)
        {
            // The same twenty branch boxes are also set in YeniPaket and read in KomisyonKaydet,
            // so a new branch box must be added in all three places.
            if (tumuRadCheckBox.Checked)
            {
                Ekb1Checkbox.Checked = true;
                Ekb2Checkbox.Checked = true;
                FerdiKazaDte.Checked = true;
                DigerDte.Checked = true;
                isverenDte.Checked = true;
                FbdDte.Checked = true;
                DainiMDCheckbox.Checked = true;
                KaskoCheckbox.Checked = true;
                TrafikCheckbox.Checked = true;
                DainiMuftbDte.Checked = true;
                DaskCheckbox.Checked = true;
                KarayoluCheckbox.Checked = true;
                KonutDte.Checked = true;
                nakliyeDte.Checked = true;
                saglikDte.Checked = true;
                tyCheckbox.Checked = true;
                tamamenYCheckbox.Checked = true;
                hkInhisariCheckbox.Checked = true;
                hkMuafiyetliCheckbox.Checked = true;
                hkMuafiyetsizCheckbox.Checked = true;

            }
            else
            {
                Ekb2Checkbox.Checked = false;
                FerdiKazaDte.Checked = false;
                DigerDte.Checked = false;
                isverenDte.Checked = false;
                FbdDte.Checked = false;
                DainiMDCheckbox.Checked = false;
                KaskoCheckbox.Checked = false;
                TrafikCheckbox.Checked = false;
                Ekb1Checkbox.Checked = false;
                DainiMuftbDte.Checked = false;
                DaskCheckbox.Checked = false;
                KarayoluCheckbox.Checked = false;
                KonutDte.Checked = false;
                nakliyeDte.Checked = false;
                saglikDte.Checked = false;
                tyCheckbox.Checked = false;
                tamamenYCheckbox.Checked = false;
                hkInhisariCheckbox.Checked = false;
                hkMuafiyetliCheckbox.Checked = false;
                hkMuafiyetsizCheckbox.Checked = false;
            }
        }

        /// <summary>
        /// Checks or clears every insurer item, including ones locked in type 1. Locked items are
        /// still skipped when saving because they are disabled.
        /// </summary>
        private void CheckAll_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs e)
        {
            // Only the check state changes; the Enabled flag of each item is left as
            // KomisyonOranlariniGuncelle set it.
            if (checkAll.Checked)
            {
                foreach (var t in sirketlerRadCheckedListBox.Items)
                {

                    t.CheckState = Telerik.WinControls.Enumerations.ToggleState.On;

                }
            }
            else
            {
                foreach (var t in sirketlerRadCheckedListBox.Items)
                {

                    t.CheckState = Telerik.WinControls.Enumerations.ToggleState.Off;

                }
            }
        }
        #endregion

        private void PaketDuzenlemeIptal_Click(object sender, EventArgs e)
        {
            // Deletes the whole current package after a yes or no confirmation.
            if (MessageBox.Show(StringResolver.Resolve(-1422890055), "Paket", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                var ws = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), tanimlama.epPolice);
                ws.KomisyonPaketSilCompleted += new EventHandler<TransferLibrary.ServicePolice.KomisyonPaketSilCompletedEventArgs>(KomisyonPaketSil);
                // The delete button is disabled in new-package mode, so PaketID here comes from a
                // loaded package and not from the -1 placeholder.
                ws.KomisyonPaketSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, PaketID);
            }
        }

        /// <summary>
        /// The reload runs whether the delete succeeded or not, so the list shows the server state
        /// either way.
        /// </summary>
        private void KomisyonPaketSil(object sender, TransferLibrary.ServicePolice.KomisyonPaketSilCompletedEventArgs e)
        {
            if (e.Error == null && !e.Cancelled && e.Result)
            {
                // Type 2 popup for a successful delete, type 3 for a failed one.
                Mesajlar(2, string.Empty);
            }
            else
            {
                Mesajlar(3, string.Empty);
            }

            grupPaketleriGetir();

        }
        #region Komisyonlar Grid Format
        /// <summary>
        /// Grid rows are reused as the grid scrolls, so values set for the header must be reset on
        /// data rows. Otherwise header colours would leak into recycled rows.
        /// </summary>
        private void KomisyonlarTelerikRadGridView_ViewRowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
        {
            // Header rows get a solid light blue fill with black text.
            if (e.RowElement is GridTableHeaderRowElement)
            {

                // Both branches use the same 8 pt font, so header and data rows differ only in
                // fill and colour.
                Font RowFont = new Font(new FontFamily("Lao UI"), 8);

                e.RowElement.DrawFill = true;

                e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#b1ddf0");

                e.RowElement.NumberOfColors = 1;

                e.RowElement.ForeColor = Color.Black;

                e.RowElement.Font = RowFont;
            }
            else
            {
                Font RowFont = new Font(new FontFamily("Lao UI"), 8);

                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);

                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);

                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);

                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);

                e.RowElement.Font = RowFont;
            }
            // Every row, header included, is fixed at 20 pixels.
            e.RowElement.RowInfo.Height = 20;
        }

        private void KomisyonlarTelerikRadGridView_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // For the "sil" delete column, the image is centred and the button fill and border are
            // hidden, so only the icon shows.
            if (e.Column.Name == "sil")
            {
                GridCommandCellElement cell = (GridCommandCellElement)e.CellElement;

                cell.CommandButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;

                cell.CommandButton.ButtonFillElement.Visibility = ElementVisibility.Collapsed;
                cell.CommandButton.ShowBorder = false;

            }
        }

        /// <summary>
        /// The sender is taken to be the command cell, and the "sil" column value is used as the ID
        /// of the rate to delete.
        /// </summary>
        private void KomisyonlarTelerikRadGridView_CommandCellClick(object sender, GridViewCellEventArgs e)
        {

            if (MessageBox.Show(StringResolver.Resolve(-1422890055), "Paket", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The value is unboxed to int, so the bound "sil" field must hold an int.
                int komId = (int)((GridCommandCellElement)sender).RowInfo.Cells["sil"].Value;
                var ws = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), tanimlama.epPolice);
                ws.KomisyonSilCompleted += new EventHandler<TransferLibrary.ServicePolice.KomisyonSilCompletedEventArgs>(KomisyonSil);
                // Deletes only this one rate; the package itself is kept.
                ws.KomisyonSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, komId);
            }
        }

        /// <summary>
        /// Only a successful delete reloads the rates. The packages are not reloaded, because a
        /// single rate does not change them.
        /// </summary>
        private void KomisyonSil(object sender, TransferLibrary.ServicePolice.KomisyonSilCompletedEventArgs e)
        {
            if (e.Error == null && !e.Cancelled && e.Result)
            {
                Mesajlar(2, string.Empty);
                grupKomisyonGetir();
            }
            else
            {
                // A failed delete shows the type 3 popup and leaves the grid as it is.
                Mesajlar(3, string.Empty);
            }
        }
        #endregion

        #region Mesajlar
        /// <summary>
        /// The form stays disabled while the timed popup is open. The FormClosed handler turns it
        /// back on, so this overload must always be paired with the close handler.
        /// </summary>
        void Mesajlar(int mesajTipi, string mesajText)
        {
            // The form is disabled before the popup opens and re-enabled by the FormClosed
            // overload below.
            this.Enabled = false;

            // A new popup is made for each message, with the close handler attached before it is
            // shown. In this file, type 0 follows a successful save, 1 a failed save, 2 a
            // successful delete, and 3 a failed delete or an empty name.
            frmMessageBox mesajKutusu = new frmMessageBox();
            mesajKutusu.FormClosed += new FormClosedEventHandler(Mesajlar);
            mesajKutusu.mesajDetay(mesajTipi, mesajText);
            // Only the horizontal position is centred on the form.
            mesajKutusu.Left = this.Left + ((this.Width - mesajKutusu.Width) / 2);
            // ShowDialog blocks until the popup closes. By then FormClosed has already re-enabled
            // the form.
            mesajKutusu.ShowDialog();
        }

        void Mesajlar(object sender, FormClosedEventArgs e)
        {
            // Paired with the overload above; it undoes only the Enabled change.
            this.Enabled = true;
        }
        #endregion
        #region Komisyonlar formatting datagrid
        /// <summary>
        /// List items are reused as well, so the coral highlight is cleared with ResetValue on
        /// items that are not selected.
        /// </summary>
        private void KomisyonlarTelerikRadGridView_VisualItemFormatting(object sender, Telerik.WinControls.UI.VisualItemFormattingEventArgs e)
        {
            // InitializeComponent attaches this handler to the package list, so the selected
            // package is drawn in coral with white 9 pt text.
            if (e.VisualItem.Selected)
            {
                e.VisualItem.NumberOfColors = 1;
                e.VisualItem.BackColor = Color.Coral;
                e.VisualItem.ForeColor = Color.White;
                e.VisualItem.Font = new Font(new FontFamily("Lao UI"), 9);
            }
            else // All other case, including when the visual item is no longer selected
            {
                // Undo any formatting that we did for the selected case

                e.VisualItem.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.VisualItem.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.VisualItem.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.VisualItem.ResetValue(LightVisualElement.BorderColorProperty, ValueResetFlags.Local);
                e.VisualItem.ResetValue(VisualElement.FontProperty, ValueResetFlags.Local);
            }
        }
        #endregion

        #region sirket listesi panel
        private void SirketSecRadToggleButton_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs e)
        {
            // The panel holds the limit grid and its add and remove buttons, and shares the
            // right-hand panel with the insurer group.
            if (e.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            { sirketSecRadPanel.Visible = true; }
            else
            { sirketSecRadPanel.Visible = false; };
        }
        #endregion

        #region Komisyon Olaylari
        /// <summary>
        /// Adds a zero row to the selected package's limit list. If no package matches PaketID,
        /// the package being entered (KSur) is used.
        /// </summary>
        private void AltLimitRadTextBoxElement_Click(object sender, EventArgs e)
        {

            var limiter = PaketMSS.Where(k => k.PaketID == PaketID).FirstOrDefault() ?? KSur;

            // A new tier starts at zero for the lower limit, the upper limit and the rate, and the
            // user edits it in the grid.
            limiter.Limit.Add(new Limit()
            {
                AltLimit = 0,
                UstLimit = 0,
                Oran = 0,
            });
            // The list is changed in place, so clearing the source first makes the grid show the
            // new row.
            komisyonYazRadGridView.DataSource = null;
            komisyonYazRadGridView.DataSource = limiter.Limit;

        }

        /// <summary>
        /// Removes the current limit row. Because the grid is bound to KSur.Limit, the row is also
        /// removed from that list.
        /// </summary>
        private void radMenuItem1_Click(object sender, EventArgs e)
        {
            var secili = komisyonYazRadGridView.CurrentRow;
            // CurrentRow is the row holding the focused cell, since the grid selects by cell.
            komisyonYazRadGridView.Rows.Remove(secili);
        }
        #endregion

        /// <summary>
        /// Disposes the designer container when there is one, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the layout, the grid columns and the type list items, and wires the handlers. The
        /// package list's SelectedIndexChanged goes to GrupPaketleri_PositionChanged, the form's
        /// Load goes to CommissionPackageForm_Load, and the limit add and remove buttons go to
        /// their click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewDecimalColumn altLimitColumn = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn ustLimitColumn = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn limitOranColumn = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4;
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5;
            Telerik.WinControls.UI.GridViewCommandColumn silColumn;
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1, gridViewTextBoxColumn2, gridViewTextBoxColumn3;
            Telerik.WinControls.UI.RadListDataItem radListDataItem1, radListDataItem2, radListDataItem3, radListDataItem4;
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            silColumn = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            this.anaRadPanel = new Telerik.WinControls.UI.RadPanel();
            this.sabitBransGroupBox = new Telerik.WinControls.UI.RadGroupBox();
            this.hkMuafiyetsizCheckbox = new Telerik.WinControls.UI.RadCheckBox();
            this.hkMuafiyetliCheckbox = new Telerik.WinControls.UI.RadCheckBox();
            this.hkInhisariCheckbox = new Telerik.WinControls.UI.RadCheckBox();
            this.tamamenYCheckbox = new Telerik.WinControls.UI.RadCheckBox();
            this.tyCheckbox = new Telerik.WinControls.UI.RadCheckBox();
            this.isverenDte = new Telerik.WinControls.UI.RadCheckBox();
            this.nakliyeDte = new Telerik.WinControls.UI.RadCheckBox();
            this.tumuRadCheckBox = new Telerik.WinControls.UI.RadCheckBox();
            this.saglikDte = new Telerik.WinControls.UI.RadCheckBox();
            this.DigerDte = new Telerik.WinControls.UI.RadCheckBox();
            this.KonutDte = new Telerik.WinControls.UI.RadCheckBox();
            this.FerdiKazaDte = new Telerik.WinControls.UI.RadCheckBox();
            this.FbdDte = new Telerik.WinControls.UI.RadCheckBox();
            this.DainiMuftbDte = new Telerik.WinControls.UI.RadCheckBox();
            this.DainiMDCheckbox = new Telerik.WinControls.UI.RadCheckBox();
            this.DaskCheckbox = new Telerik.WinControls.UI.RadCheckBox();
            this.KarayoluCheckbox = new Telerik.WinControls.UI.RadCheckBox();
            this.TrafikCheckbox = new Telerik.WinControls.UI.RadCheckBox();
            this.Ekb2Checkbox = new Telerik.WinControls.UI.RadCheckBox();
            this.Ekb1Checkbox = new Telerik.WinControls.UI.RadCheckBox();
            this.KaskoCheckbox = new Telerik.WinControls.UI.RadCheckBox();
            this.komisyonlarRadGroupBox = new Telerik.WinControls.UI.RadGroupBox();
            this.sirketSecRadToggleButton = new Telerik.WinControls.UI.RadToggleButton();
            this.trfkLimitiRadMaskedEditBox = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.trfkKomisyonuRadMaskedEditBox = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.trfkLimitiRadLabel = new Telerik.WinControls.UI.RadLabel();
            this.komisyonYuzdesiMaskedEditBox = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.yuzdeRadLabel = new Telerik.WinControls.UI.RadLabel();
            this.sabitRadioButton = new Telerik.WinControls.UI.RadRadioButton();
            this.oranRadioButton = new Telerik.WinControls.UI.RadRadioButton();
            this.sagRadPanel = new Telerik.WinControls.UI.RadPanel();
            this.sirketSecRadPanel = new Telerik.WinControls.UI.RadGroupBox();
            this.komisyonYazRadGridView = new Telerik.WinControls.UI.RadGridView();
            this.limitButonlariRadLabel = new Telerik.WinControls.UI.RadLabel();
            this.limitSilRadButton = new Telerik.WinControls.UI.RadButton();
            this.limitEkleRadButton = new Telerik.WinControls.UI.RadButton();
            this.sirketlerRadGroupBox = new Telerik.WinControls.UI.RadGroupBox();
            this.checkAll = new Telerik.WinControls.UI.RadCheckBox();
            this.sirketlerRadCheckedListBox = new Telerik.WinControls.UI.RadCheckedListBox();
            this.komisyonListesiRadGroupBox = new Telerik.WinControls.UI.RadGroupBox();
            this.komisyonlarTelerikRadGridView = new Telerik.WinControls.UI.RadGridView();
            this.kaydetRadPanel = new Telerik.WinControls.UI.RadPanel();
            this.paketDuzenlemeyiKaydetRadButton = new Telerik.WinControls.UI.RadButton();
            this.rootRadElement = new Telerik.WinControls.RootRadElement();
            this.paketlerRadGroupBox = new Telerik.WinControls.UI.RadGroupBox();
            this.paketlerRadListControl = new Telerik.WinControls.UI.RadListControl();
            this.ustGroupBox = new Telerik.WinControls.UI.RadPanel();
            this.tipiRadLabel = new Telerik.WinControls.UI.RadLabel();
            this.tipiRadDropDownList = new Telerik.WinControls.UI.RadDropDownList();
            this.isYoneticiCheckbox = new Telerik.WinControls.UI.RadCheckBox();
            this.isDisSirketCheckbox = new Telerik.WinControls.UI.RadCheckBox();
            this.paketAdiRadTextBox = new Telerik.WinControls.UI.RadTextBox();
            this.paketAdiRadLabel = new Telerik.WinControls.UI.RadLabel();
            this.altRadPanel = new Telerik.WinControls.UI.RadPanel();
            this.yeniPaketRadButton = new Telerik.WinControls.UI.RadButton();
            this.PaketDuzenlemeIptal = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.anaRadPanel)).BeginInit();
            this.anaRadPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sabitBransGroupBox)).BeginInit();
            this.sabitBransGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hkMuafiyetsizCheckbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hkMuafiyetliCheckbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hkInhisariCheckbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tamamenYCheckbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tyCheckbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isverenDte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nakliyeDte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tumuRadCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saglikDte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DigerDte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KonutDte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FerdiKazaDte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FbdDte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DainiMuftbDte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DainiMDCheckbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DaskCheckbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KarayoluCheckbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafikCheckbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ekb2Checkbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ekb1Checkbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KaskoCheckbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.komisyonlarRadGroupBox)).BeginInit();
            this.komisyonlarRadGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sirketSecRadToggleButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trfkLimitiRadMaskedEditBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trfkKomisyonuRadMaskedEditBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trfkLimitiRadLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.komisyonYuzdesiMaskedEditBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yuzdeRadLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sabitRadioButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oranRadioButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sagRadPanel)).BeginInit();
            this.sagRadPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sirketSecRadPanel)).BeginInit();
            this.sirketSecRadPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.komisyonYazRadGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.komisyonYazRadGridView.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.limitButonlariRadLabel)).BeginInit();
            this.limitButonlariRadLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.limitSilRadButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.limitEkleRadButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sirketlerRadGroupBox)).BeginInit();
            this.sirketlerRadGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sirketlerRadCheckedListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.komisyonListesiRadGroupBox)).BeginInit();
            this.komisyonListesiRadGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.komisyonlarTelerikRadGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.komisyonlarTelerikRadGridView.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kaydetRadPanel)).BeginInit();
            this.kaydetRadPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paketDuzenlemeyiKaydetRadButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paketlerRadGroupBox)).BeginInit();
            this.paketlerRadGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paketlerRadListControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ustGroupBox)).BeginInit();
            this.ustGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tipiRadLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipiRadDropDownList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isYoneticiCheckbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDisSirketCheckbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paketAdiRadTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paketAdiRadLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.altRadPanel)).BeginInit();
            this.altRadPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yeniPaketRadButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaketDuzenlemeIptal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            //
            // anaRadPanel
            //
            this.anaRadPanel.Controls.Add(this.sabitBransGroupBox);
            this.anaRadPanel.Controls.Add(this.komisyonlarRadGroupBox);
            this.anaRadPanel.Controls.Add(this.sagRadPanel);
            this.anaRadPanel.Controls.Add(this.komisyonListesiRadGroupBox);
            this.anaRadPanel.Controls.Add(this.kaydetRadPanel);
            this.anaRadPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.anaRadPanel.Location = new System.Drawing.Point(317, 10);
            this.anaRadPanel.Name = StringResolver.Resolve(-1422890949);
            this.anaRadPanel.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.anaRadPanel.Size = new System.Drawing.Size(628, 641);
            this.anaRadPanel.TabIndex = 3;
            this.anaRadPanel.ThemeName = StringResolver.Resolve(-1422778280);
            ((Telerik.WinControls.UI.RadPanelElement)(this.anaRadPanel.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.anaRadPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.anaRadPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.anaRadPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            //
            // sabitBransGroupBox
            //
            this.sabitBransGroupBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.sabitBransGroupBox.Controls.Add(this.hkMuafiyetsizCheckbox);
            this.sabitBransGroupBox.Controls.Add(this.hkMuafiyetliCheckbox);
            this.sabitBransGroupBox.Controls.Add(this.hkInhisariCheckbox);
            this.sabitBransGroupBox.Controls.Add(this.tamamenYCheckbox);
            this.sabitBransGroupBox.Controls.Add(this.tyCheckbox);
            this.sabitBransGroupBox.Controls.Add(this.isverenDte);
            this.sabitBransGroupBox.Controls.Add(this.nakliyeDte);
            this.sabitBransGroupBox.Controls.Add(this.tumuRadCheckBox);
            this.sabitBransGroupBox.Controls.Add(this.saglikDte);
            this.sabitBransGroupBox.Controls.Add(this.DigerDte);
            this.sabitBransGroupBox.Controls.Add(this.KonutDte);
            this.sabitBransGroupBox.Controls.Add(this.FerdiKazaDte);
            this.sabitBransGroupBox.Controls.Add(this.FbdDte);
            this.sabitBransGroupBox.Controls.Add(this.DainiMuftbDte);
            this.sabitBransGroupBox.Controls.Add(this.DainiMDCheckbox);
            this.sabitBransGroupBox.Controls.Add(this.DaskCheckbox);
            this.sabitBransGroupBox.Controls.Add(this.KarayoluCheckbox);
            this.sabitBransGroupBox.Controls.Add(this.TrafikCheckbox);
            this.sabitBransGroupBox.Controls.Add(this.Ekb2Checkbox);
            this.sabitBransGroupBox.Controls.Add(this.Ekb1Checkbox);
            this.sabitBransGroupBox.Controls.Add(this.KaskoCheckbox);
            this.sabitBransGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.sabitBransGroupBox.Enabled = false;
            this.sabitBransGroupBox.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 9F);
            this.sabitBransGroupBox.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.sabitBransGroupBox.HeaderText = StringResolver.Resolve(-1422764580);
            this.sabitBransGroupBox.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.sabitBransGroupBox.Location = new System.Drawing.Point(20, 146);
            this.sabitBransGroupBox.Name = StringResolver.Resolve(-1422890998);
            this.sabitBransGroupBox.Size = new System.Drawing.Size(308, 147);
            this.sabitBransGroupBox.TabIndex = 392;
            this.sabitBransGroupBox.Text = StringResolver.Resolve(-1422764580);
            this.sabitBransGroupBox.ThemeName = StringResolver.Resolve(-1422778280);
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.sabitBransGroupBox.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.sabitBransGroupBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.sabitBransGroupBox.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.TopCenter;
            ((Telerik.WinControls.UI.GroupBoxContent)(this.sabitBransGroupBox.GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.sabitBransGroupBox.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.sabitBransGroupBox.GetChildAt(0).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 12F);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.sabitBransGroupBox.GetChildAt(0).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.TopCenter;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.sabitBransGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.sabitBransGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.TopCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.sabitBransGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.Resolve(-1422764580);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.sabitBransGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.sabitBransGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.sabitBransGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // hkMuafiyetsizCheckbox
            //
            this.hkMuafiyetsizCheckbox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.hkMuafiyetsizCheckbox.Location = new System.Drawing.Point(242, 119);
            this.hkMuafiyetsizCheckbox.Name = StringResolver.Resolve(-1422890979);
            this.hkMuafiyetsizCheckbox.Size = new System.Drawing.Size(67, 19);
            this.hkMuafiyetsizCheckbox.TabIndex = 21;
            this.hkMuafiyetsizCheckbox.Text = StringResolver.Resolve(-1422890895);
            this.hkMuafiyetsizCheckbox.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // hkMuafiyetliCheckbox
            //
            this.hkMuafiyetliCheckbox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.hkMuafiyetliCheckbox.Location = new System.Drawing.Point(242, 96);
            this.hkMuafiyetliCheckbox.Name = StringResolver.Resolve(-1422890936);
            this.hkMuafiyetliCheckbox.Size = new System.Drawing.Size(58, 19);
            this.hkMuafiyetliCheckbox.TabIndex = 20;
            this.hkMuafiyetliCheckbox.Text = StringResolver.Resolve(-1422890918);
            this.hkMuafiyetliCheckbox.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // hkInhisariCheckbox
            //
            this.hkInhisariCheckbox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.hkInhisariCheckbox.Location = new System.Drawing.Point(242, 37);
            this.hkInhisariCheckbox.Name = StringResolver.Resolve(-1422890840);
            this.hkInhisariCheckbox.Size = new System.Drawing.Size(37, 19);
            this.hkInhisariCheckbox.TabIndex = 19;
            this.hkInhisariCheckbox.Text = StringResolver.Resolve(-1422890826);
            this.hkInhisariCheckbox.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // tamamenYCheckbox
            //
            this.tamamenYCheckbox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.tamamenYCheckbox.Location = new System.Drawing.Point(242, 76);
            this.tamamenYCheckbox.Name = StringResolver.Resolve(-1422890880);
            this.tamamenYCheckbox.Size = new System.Drawing.Size(50, 19);
            this.tamamenYCheckbox.TabIndex = 18;
            this.tamamenYCheckbox.Text = StringResolver.Resolve(-1422773380);
            this.tamamenYCheckbox.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // tyCheckbox
            //
            this.tyCheckbox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.tyCheckbox.Location = new System.Drawing.Point(242, 57);
            this.tyCheckbox.Name = StringResolver.Resolve(-1422890864);
            this.tyCheckbox.Size = new System.Drawing.Size(58, 19);
            this.tyCheckbox.TabIndex = 17;
            this.tyCheckbox.Text = StringResolver.Resolve(-1422890781);
            this.tyCheckbox.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // isverenDte
            //
            this.isverenDte.Font = new System.Drawing.Font("Lao UI", 9F);
            this.isverenDte.Location = new System.Drawing.Point(63, 76);
            this.isverenDte.Name = StringResolver.Resolve(-1422890770);
            this.isverenDte.Size = new System.Drawing.Size(95, 19);
            this.isverenDte.TabIndex = 16;
            this.isverenDte.Text = StringResolver.Resolve(-1422890816);
            this.isverenDte.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // nakliyeDte
            //
            this.nakliyeDte.Font = new System.Drawing.Font("Lao UI", 9F);
            this.nakliyeDte.Location = new System.Drawing.Point(63, 119);
            this.nakliyeDte.Name = StringResolver.Resolve(-1422890794);
            this.nakliyeDte.Size = new System.Drawing.Size(99, 19);
            this.nakliyeDte.TabIndex = 15;
            this.nakliyeDte.Text = StringResolver.Resolve(-1422701771);
            this.nakliyeDte.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // tumuRadCheckBox
            //
            this.tumuRadCheckBox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.tumuRadCheckBox.Location = new System.Drawing.Point(0, 15);
            this.tumuRadCheckBox.Name = StringResolver.Resolve(-1422890712);
            this.tumuRadCheckBox.Size = new System.Drawing.Size(15, 15);
            this.tumuRadCheckBox.TabIndex = 13;
            this.tumuRadCheckBox.ThemeName = StringResolver.Resolve(-1422778280);
            this.tumuRadCheckBox.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.TumuRadCheckBox_ToggleStateChanged);
            //
            // saglikDte
            //
            this.saglikDte.Font = new System.Drawing.Font("Lao UI", 9F);
            this.saglikDte.Location = new System.Drawing.Point(161, 119);
            this.saglikDte.Name = StringResolver.Resolve(-1422890695);
            this.saglikDte.Size = new System.Drawing.Size(56, 19);
            this.saglikDte.TabIndex = 14;
            this.saglikDte.Text = StringResolver.Resolve(-1422701854);
            this.saglikDte.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // DigerDte
            //
            this.DigerDte.Font = new System.Drawing.Font("Lao UI", 9F);
            this.DigerDte.Location = new System.Drawing.Point(161, 96);
            this.DigerDte.Name = StringResolver.Resolve(-1422890744);
            this.DigerDte.Size = new System.Drawing.Size(82, 19);
            this.DigerDte.TabIndex = 12;
            this.DigerDte.Text = StringResolver.Resolve(-1422745561);
            this.DigerDte.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // KonutDte
            //
            this.KonutDte.Font = new System.Drawing.Font("Lao UI", 9F);
            this.KonutDte.Location = new System.Drawing.Point(63, 96);
            this.KonutDte.Name = StringResolver.Resolve(-1422890721);
            this.KonutDte.Size = new System.Drawing.Size(87, 19);
            this.KonutDte.TabIndex = 11;
            this.KonutDte.Text = StringResolver.Resolve(-1422744619);
            this.KonutDte.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // FerdiKazaDte
            //
            this.FerdiKazaDte.Font = new System.Drawing.Font("Lao UI", 9F);
            this.FerdiKazaDte.Location = new System.Drawing.Point(161, 76);
            this.FerdiKazaDte.Name = StringResolver.Resolve(-1422890635);
            this.FerdiKazaDte.Size = new System.Drawing.Size(65, 19);
            this.FerdiKazaDte.TabIndex = 10;
            this.FerdiKazaDte.Text = StringResolver.Resolve(-1422744636);
            this.FerdiKazaDte.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // FbdDte
            //
            this.FbdDte.Font = new System.Drawing.Font("Lao UI", 9F);
            this.FbdDte.Location = new System.Drawing.Point(0, 119);
            this.FbdDte.Name = StringResolver.Resolve(-1422890682);
            this.FbdDte.Size = new System.Drawing.Size(52, 19);
            this.FbdDte.TabIndex = 9;
            this.FbdDte.Text = StringResolver.Resolve(-1422744584);
            this.FbdDte.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // DainiMuftbDte
            //
            this.DainiMuftbDte.Font = new System.Drawing.Font("Lao UI", 9F);
            this.DainiMuftbDte.Location = new System.Drawing.Point(63, 56);
            this.DainiMuftbDte.Name = StringResolver.Resolve(-1422890666);
            this.DainiMuftbDte.Size = new System.Drawing.Size(76, 19);
            this.DainiMuftbDte.TabIndex = 8;
            this.DainiMuftbDte.Text = StringResolver.Resolve(-1422744599);
            this.DainiMuftbDte.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // DainiMDCheckbox
            //
            this.DainiMDCheckbox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.DainiMDCheckbox.Location = new System.Drawing.Point(0, 56);
            this.DainiMDCheckbox.Name = StringResolver.Resolve(-1422890586);
            this.DainiMDCheckbox.Size = new System.Drawing.Size(63, 19);
            this.DainiMDCheckbox.TabIndex = 7;
            this.DainiMDCheckbox.Text = StringResolver.Resolve(-1422890568);
            this.DainiMDCheckbox.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // DaskCheckbox
            //
            this.DaskCheckbox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.DaskCheckbox.Location = new System.Drawing.Point(161, 37);
            this.DaskCheckbox.Name = StringResolver.Resolve(-1422890618);
            this.DaskCheckbox.Size = new System.Drawing.Size(53, 19);
            this.DaskCheckbox.TabIndex = 6;
            this.DaskCheckbox.Text = StringResolver.Resolve(-1422890599);
            this.DaskCheckbox.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // KarayoluCheckbox
            //
            this.KarayoluCheckbox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.KarayoluCheckbox.Location = new System.Drawing.Point(0, 96);
            this.KarayoluCheckbox.Name = StringResolver.Resolve(-1422890516);
            this.KarayoluCheckbox.Size = new System.Drawing.Size(53, 19);
            this.KarayoluCheckbox.TabIndex = 4;
            this.KarayoluCheckbox.Text = StringResolver.Resolve(-1422744750);
            this.KarayoluCheckbox.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // TrafikCheckbox
            //
            this.TrafikCheckbox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.TrafikCheckbox.Location = new System.Drawing.Point(161, 56);
            this.TrafikCheckbox.Name = StringResolver.Resolve(-1422890497);
            this.TrafikCheckbox.Size = new System.Drawing.Size(53, 19);
            this.TrafikCheckbox.TabIndex = 3;
            this.TrafikCheckbox.Text = StringResolver.Resolve(-1422744665);
            this.TrafikCheckbox.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // Ekb2Checkbox
            //
            this.Ekb2Checkbox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.Ekb2Checkbox.Location = new System.Drawing.Point(0, 76);
            this.Ekb2Checkbox.Name = StringResolver.Resolve(-1422890545);
            this.Ekb2Checkbox.Size = new System.Drawing.Size(47, 19);
            this.Ekb2Checkbox.TabIndex = 2;
            this.Ekb2Checkbox.Text = StringResolver.Resolve(-1422744759);
            this.Ekb2Checkbox.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // Ekb1Checkbox
            //
            this.Ekb1Checkbox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.Ekb1Checkbox.Location = new System.Drawing.Point(63, 37);
            this.Ekb1Checkbox.Name = StringResolver.Resolve(-1422890532);
            this.Ekb1Checkbox.Size = new System.Drawing.Size(53, 19);
            this.Ekb1Checkbox.TabIndex = 1;
            this.Ekb1Checkbox.Text = StringResolver.Resolve(-1422773392);
            this.Ekb1Checkbox.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // KaskoCheckbox
            //
            this.KaskoCheckbox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.KaskoCheckbox.Location = new System.Drawing.Point(0, 37);
            this.KaskoCheckbox.Name = StringResolver.Resolve(-1422889428);
            this.KaskoCheckbox.Size = new System.Drawing.Size(51, 19);
            this.KaskoCheckbox.TabIndex = 0;
            this.KaskoCheckbox.Text = StringResolver.Resolve(-1422773403);
            this.KaskoCheckbox.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // komisyonlarRadGroupBox
            //
            this.komisyonlarRadGroupBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.komisyonlarRadGroupBox.Controls.Add(this.sirketSecRadToggleButton);
            this.komisyonlarRadGroupBox.Controls.Add(this.trfkLimitiRadMaskedEditBox);
            this.komisyonlarRadGroupBox.Controls.Add(this.trfkKomisyonuRadMaskedEditBox);
            this.komisyonlarRadGroupBox.Controls.Add(this.trfkLimitiRadLabel);
            this.komisyonlarRadGroupBox.Controls.Add(this.komisyonYuzdesiMaskedEditBox);
            this.komisyonlarRadGroupBox.Controls.Add(this.yuzdeRadLabel);
            this.komisyonlarRadGroupBox.Controls.Add(this.sabitRadioButton);
            this.komisyonlarRadGroupBox.Controls.Add(this.oranRadioButton);
            this.komisyonlarRadGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.komisyonlarRadGroupBox.Enabled = false;
            this.komisyonlarRadGroupBox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.komisyonlarRadGroupBox.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.komisyonlarRadGroupBox.HeaderText = StringResolver.Resolve(-1422889409);
            this.komisyonlarRadGroupBox.Location = new System.Drawing.Point(20, 0);
            this.komisyonlarRadGroupBox.Name = StringResolver.Resolve(-1422755221);
            this.komisyonlarRadGroupBox.Size = new System.Drawing.Size(308, 146);
            this.komisyonlarRadGroupBox.TabIndex = 7;
            this.komisyonlarRadGroupBox.Text = StringResolver.Resolve(-1422889409);
            this.komisyonlarRadGroupBox.ThemeName = StringResolver.Resolve(-1422778280);
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.komisyonlarRadGroupBox.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.komisyonlarRadGroupBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.komisyonlarRadGroupBox.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.komisyonlarRadGroupBox.GetChildAt(0).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 12F);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.komisyonlarRadGroupBox.GetChildAt(0).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.TopLeft;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.komisyonlarRadGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.TopLeft;
            //
            // sirketSecRadToggleButton
            //
            this.sirketSecRadToggleButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sirketSecRadToggleButton.Font = new System.Drawing.Font("Lao UI", 10F);
            this.sirketSecRadToggleButton.Location = new System.Drawing.Point(164, 102);
            this.sirketSecRadToggleButton.Name = StringResolver.Resolve(-1422889374);
            this.sirketSecRadToggleButton.Size = new System.Drawing.Size(135, 29);
            this.sirketSecRadToggleButton.TabIndex = 343;
            this.sirketSecRadToggleButton.Text = StringResolver.Resolve(-1422889357);
            this.sirketSecRadToggleButton.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.SirketSecRadToggleButton_ToggleStateChanged);
            //
            // trfkLimitiRadMaskedEditBox
            //
            this.trfkLimitiRadMaskedEditBox.Font = new System.Drawing.Font("Lao UI", 10F);
            this.trfkLimitiRadMaskedEditBox.Location = new System.Drawing.Point(164, 68);
            this.trfkLimitiRadMaskedEditBox.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.trfkLimitiRadMaskedEditBox.Name = StringResolver.Resolve(-1422889392);
            this.trfkLimitiRadMaskedEditBox.Size = new System.Drawing.Size(85, 23);
            this.trfkLimitiRadMaskedEditBox.TabIndex = 341;
            this.trfkLimitiRadMaskedEditBox.TabStop = false;
            this.trfkLimitiRadMaskedEditBox.Text = StringResolver.Resolve(-1422773635);
            this.trfkLimitiRadMaskedEditBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.trfkLimitiRadMaskedEditBox.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // trfkKomisyonuRadMaskedEditBox
            //
            this.trfkKomisyonuRadMaskedEditBox.BackColor = System.Drawing.Color.FromArgb(36, 24, 58);
            this.trfkKomisyonuRadMaskedEditBox.Font = new System.Drawing.Font("Lao UI", 10F);
            this.trfkKomisyonuRadMaskedEditBox.Location = new System.Drawing.Point(255, 68);
            this.trfkKomisyonuRadMaskedEditBox.Mask = StringResolver.Resolve(-1422754912);
            this.trfkKomisyonuRadMaskedEditBox.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.trfkKomisyonuRadMaskedEditBox.Name = StringResolver.Resolve(-1422889305);
            this.trfkKomisyonuRadMaskedEditBox.Size = new System.Drawing.Size(45, 23);
            this.trfkKomisyonuRadMaskedEditBox.TabIndex = 340;
            this.trfkKomisyonuRadMaskedEditBox.TabStop = false;
            this.trfkKomisyonuRadMaskedEditBox.Text = StringResolver.Resolve(-1422754887);
            this.trfkKomisyonuRadMaskedEditBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.trfkKomisyonuRadMaskedEditBox.ThemeName = StringResolver.Resolve(-1422778280);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.trfkKomisyonuRadMaskedEditBox.GetChildAt(0))).Text = StringResolver.Resolve(-1422754887);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.trfkKomisyonuRadMaskedEditBox.GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.trfkKomisyonuRadMaskedEditBox.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.trfkKomisyonuRadMaskedEditBox.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.trfkKomisyonuRadMaskedEditBox.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.trfkKomisyonuRadMaskedEditBox.GetChildAt(0).GetChildAt(2))).BackColor = System.Drawing.Color.FromArgb(36, 24, 58);
            //
            // trfkLimitiRadLabel
            //
            this.trfkLimitiRadLabel.Font = new System.Drawing.Font("Lao UI", 9F);
            this.trfkLimitiRadLabel.ForeColor = System.Drawing.Color.Gray;
            this.trfkLimitiRadLabel.Location = new System.Drawing.Point(32, 69);
            this.trfkLimitiRadLabel.Name = StringResolver.Resolve(-1422761114);
            this.trfkLimitiRadLabel.Size = new System.Drawing.Size(131, 19);
            this.trfkLimitiRadLabel.TabIndex = 339;
            this.trfkLimitiRadLabel.Text = StringResolver.Resolve(-1422889285);
            //
            // komisyonYuzdesiMaskedEditBox
            //
            this.komisyonYuzdesiMaskedEditBox.BackColor = System.Drawing.Color.FromArgb(36, 24, 58);
            this.komisyonYuzdesiMaskedEditBox.Font = new System.Drawing.Font("Lao UI", 10F);
            this.komisyonYuzdesiMaskedEditBox.ForeColor = System.Drawing.Color.White;
            this.komisyonYuzdesiMaskedEditBox.Location = new System.Drawing.Point(254, 36);
            this.komisyonYuzdesiMaskedEditBox.Mask = StringResolver.Resolve(-1422754912);
            this.komisyonYuzdesiMaskedEditBox.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.komisyonYuzdesiMaskedEditBox.Name = StringResolver.Resolve(-1422889232);
            this.komisyonYuzdesiMaskedEditBox.Size = new System.Drawing.Size(45, 23);
            this.komisyonYuzdesiMaskedEditBox.TabIndex = 337;
            this.komisyonYuzdesiMaskedEditBox.TabStop = false;
            this.komisyonYuzdesiMaskedEditBox.Text = StringResolver.Resolve(-1422754887);
            this.komisyonYuzdesiMaskedEditBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.komisyonYuzdesiMaskedEditBox.ThemeName = StringResolver.Resolve(-1422778280);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0))).Text = StringResolver.Resolve(-1422754887);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0).GetChildAt(2))).LeftColor = System.Drawing.Color.FromArgb(15, 181, 215);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0).GetChildAt(2))).TopColor = System.Drawing.Color.FromArgb(15, 181, 215);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0).GetChildAt(2))).RightColor = System.Drawing.Color.FromArgb(15, 181, 215);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0).GetChildAt(2))).BottomColor = System.Drawing.Color.FromArgb(15, 181, 215);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0).GetChildAt(2))).LeftShadowColor = System.Drawing.Color.FromArgb(15, 181, 215);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0).GetChildAt(2))).TopShadowColor = System.Drawing.Color.FromArgb(15, 181, 215);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0).GetChildAt(2))).RightShadowColor = System.Drawing.Color.FromArgb(15, 181, 215);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0).GetChildAt(2))).BottomShadowColor = System.Drawing.Color.FromArgb(15, 181, 215);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.FromArgb(15, 181, 215);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.FromArgb(15, 181, 215);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.FromArgb(15, 181, 215);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.FromArgb(15, 181, 215);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0).GetChildAt(2))).BackColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0).GetChildAt(2))).ShouldPaint = true;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.komisyonYuzdesiMaskedEditBox.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            //
            // yuzdeRadLabel
            //
            this.yuzdeRadLabel.Font = new System.Drawing.Font("Lao UI", 9F);
            this.yuzdeRadLabel.ForeColor = System.Drawing.Color.Gray;
            this.yuzdeRadLabel.Location = new System.Drawing.Point(215, 38);
            this.yuzdeRadLabel.Name = StringResolver.Resolve(-1422781062);
            this.yuzdeRadLabel.Size = new System.Drawing.Size(33, 19);
            this.yuzdeRadLabel.TabIndex = 333;
            this.yuzdeRadLabel.Text = StringResolver.Resolve(-1422656489);
            //
            // sabitRadioButton
            //
            this.sabitRadioButton.Font = new System.Drawing.Font("Lao UI", 9F);
            this.sabitRadioButton.Location = new System.Drawing.Point(81, 35);
            this.sabitRadioButton.Name = StringResolver.Resolve(-1422889218);
            this.sabitRadioButton.Size = new System.Drawing.Size(69, 19);
            this.sabitRadioButton.TabIndex = 1;
            this.sabitRadioButton.Text = StringResolver.Resolve(-1422770017);
            this.sabitRadioButton.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // oranRadioButton
            //
            this.oranRadioButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.oranRadioButton.Font = new System.Drawing.Font("Lao UI", 9F);
            this.oranRadioButton.Location = new System.Drawing.Point(0, 35);
            this.oranRadioButton.Name = StringResolver.Resolve(-1422889263);
            this.oranRadioButton.Size = new System.Drawing.Size(74, 19);
            this.oranRadioButton.TabIndex = 0;
            this.oranRadioButton.Text = StringResolver.Resolve(-1422769860);
            this.oranRadioButton.ThemeName = StringResolver.Resolve(-1422778280);
            this.oranRadioButton.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            //
            // sagRadPanel
            //
            this.sagRadPanel.Controls.Add(this.sirketSecRadPanel);
            this.sagRadPanel.Controls.Add(this.sirketlerRadGroupBox);
            this.sagRadPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.sagRadPanel.Location = new System.Drawing.Point(328, 0);
            this.sagRadPanel.Name = StringResolver.Resolve(-1422778990);
            this.sagRadPanel.Padding = new System.Windows.Forms.Padding(10, 0, 0, 10);
            this.sagRadPanel.Size = new System.Drawing.Size(300, 301);
            this.sagRadPanel.TabIndex = 393;
            this.sagRadPanel.ThemeName = StringResolver.Resolve(-1422778280);
            ((Telerik.WinControls.UI.RadPanelElement)(this.sagRadPanel.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.sagRadPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(10, 0, 0, 10);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.sagRadPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.sagRadPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            //
            // sirketSecRadPanel
            //
            this.sirketSecRadPanel.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.sirketSecRadPanel.Controls.Add(this.komisyonYazRadGridView);
            this.sirketSecRadPanel.Controls.Add(this.limitButonlariRadLabel);
            this.sirketSecRadPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sirketSecRadPanel.Font = new System.Drawing.Font("Lao UI", 9F);
            this.sirketSecRadPanel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.sirketSecRadPanel.HeaderText = StringResolver.Resolve(-1422673044);
            this.sirketSecRadPanel.Location = new System.Drawing.Point(10, 0);
            this.sirketSecRadPanel.Name = StringResolver.Resolve(-1422660336);
            this.sirketSecRadPanel.Padding = new System.Windows.Forms.Padding(1, 30, 1, 1);
            this.sirketSecRadPanel.Size = new System.Drawing.Size(290, 291);
            this.sirketSecRadPanel.TabIndex = 394;
            this.sirketSecRadPanel.Text = StringResolver.Resolve(-1422673044);
            this.sirketSecRadPanel.ThemeName = StringResolver.Resolve(-1422778280);
            this.sirketSecRadPanel.Visible = false;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.sirketSecRadPanel.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.sirketSecRadPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(1, 30, 1, 1);
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.sirketSecRadPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.GroupBoxContent)(this.sirketSecRadPanel.GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.sirketSecRadPanel.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.sirketSecRadPanel.GetChildAt(0).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 12F);
            //
            // komisyonYazRadGridView
            //
            this.komisyonYazRadGridView.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
            this.komisyonYazRadGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.komisyonYazRadGridView.EnableCustomDrawing = true;
            this.komisyonYazRadGridView.EnableCustomFiltering = true;
            this.komisyonYazRadGridView.Location = new System.Drawing.Point(1, 30);
            this.komisyonYazRadGridView.MasterTemplate.AllowAddNewRow = false;
            this.komisyonYazRadGridView.MasterTemplate.AllowCellContextMenu = false;
            this.komisyonYazRadGridView.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.komisyonYazRadGridView.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            altLimitColumn.FieldName = StringResolver.Resolve(-1422889181);
            altLimitColumn.FormatString = StringResolver.Resolve(-1422757276);
            altLimitColumn.HeaderText = StringResolver.Resolve(-1422889168);
            altLimitColumn.MaxWidth = 105;
            altLimitColumn.MinWidth = 70;
            altLimitColumn.Name = StringResolver.Resolve(-1422889181);
            altLimitColumn.Width = 105;
            ustLimitColumn.FieldName = StringResolver.Resolve(-1422889216);
            ustLimitColumn.FormatString = StringResolver.Resolve(-1422757276);
            ustLimitColumn.HeaderText = StringResolver.Resolve(-1422889199);
            ustLimitColumn.MaxWidth = 105;
            ustLimitColumn.MinWidth = 70;
            ustLimitColumn.Name = StringResolver.Resolve(-1422889216);
            ustLimitColumn.Width = 105;
            limitOranColumn.DecimalPlaces = 0;
            limitOranColumn.FieldName = StringResolver.Resolve(-1422656489);
            limitOranColumn.HeaderText = StringResolver.Resolve(-1422656489);
            limitOranColumn.MaxWidth = 70;
            limitOranColumn.MinWidth = 70;
            limitOranColumn.Name = StringResolver.Resolve(-1422656489);
            limitOranColumn.Width = 70;
            this.komisyonYazRadGridView.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            altLimitColumn,
            ustLimitColumn,
            limitOranColumn});
            this.komisyonYazRadGridView.MasterTemplate.EnableCustomFiltering = true;
            this.komisyonYazRadGridView.MasterTemplate.EnableFiltering = true;
            this.komisyonYazRadGridView.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
            this.komisyonYazRadGridView.MasterTemplate.ShowFilteringRow = false;
            this.komisyonYazRadGridView.MasterTemplate.ShowRowHeaderColumn = false;
            this.komisyonYazRadGridView.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.komisyonYazRadGridView.Name = StringResolver.Resolve(-1422889119);
            this.komisyonYazRadGridView.ShowGroupPanel = false;
            this.komisyonYazRadGridView.Size = new System.Drawing.Size(288, 235);
            this.komisyonYazRadGridView.TabIndex = 27;
            this.komisyonYazRadGridView.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // limitButonlariRadLabel
            //
            this.limitButonlariRadLabel.AutoSize = false;
            this.limitButonlariRadLabel.BackColor = System.Drawing.Color.White;
            this.limitButonlariRadLabel.Controls.Add(this.limitSilRadButton);
            this.limitButonlariRadLabel.Controls.Add(this.limitEkleRadButton);
            this.limitButonlariRadLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.limitButonlariRadLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 13F);
            this.limitButonlariRadLabel.ForeColor = System.Drawing.Color.FromArgb(187, 54, 45);
            this.limitButonlariRadLabel.Location = new System.Drawing.Point(1, 265);
            this.limitButonlariRadLabel.Name = StringResolver.Resolve(-1422780656);
            this.limitButonlariRadLabel.Size = new System.Drawing.Size(288, 25);
            this.limitButonlariRadLabel.TabIndex = 483;
            this.limitButonlariRadLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.limitButonlariRadLabel.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.limitButonlariRadLabel.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadLabelElement)(this.limitButonlariRadLabel.GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.RadLabelElement)(this.limitButonlariRadLabel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.limitButonlariRadLabel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            //
            // limitSilRadButton
            //
            this.limitSilRadButton.BackColor = System.Drawing.Color.Transparent;
            this.limitSilRadButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.limitSilRadButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.limitSilRadButton.Font = new System.Drawing.Font(StringResolver.Resolve(-1422754451), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.limitSilRadButton.ForeColor = System.Drawing.Color.White;
            this.limitSilRadButton.Location = new System.Drawing.Point(262, 0);
            this.limitSilRadButton.Name = StringResolver.Resolve(-1422889098);
            this.limitSilRadButton.RootElement.ControlBounds = new System.Drawing.Rectangle(252, 0, 110, 24);
            this.limitSilRadButton.Size = new System.Drawing.Size(26, 25);
            this.limitSilRadButton.TabIndex = 476;
            this.limitSilRadButton.Text = StringResolver.Resolve(-1422774466);
            this.limitSilRadButton.Click += new System.EventHandler(this.radMenuItem1_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.limitSilRadButton.GetChildAt(0))).Text = StringResolver.Resolve(-1422774466);
            ((Telerik.WinControls.UI.RadButtonElement)(this.limitSilRadButton.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.limitSilRadButton.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.limitSilRadButton.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.limitSilRadButton.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(14, 151, 213);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.limitSilRadButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.limitSilRadButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.limitSilRadButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // limitEkleRadButton
            //
            this.limitEkleRadButton.BackColor = System.Drawing.Color.Transparent;
            this.limitEkleRadButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.limitEkleRadButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.limitEkleRadButton.Font = new System.Drawing.Font(StringResolver.Resolve(-1422754451), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.limitEkleRadButton.ForeColor = System.Drawing.Color.White;
            this.limitEkleRadButton.Location = new System.Drawing.Point(0, 0);
            this.limitEkleRadButton.Name = StringResolver.Resolve(-1422889144);
            this.limitEkleRadButton.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 110, 24);
            this.limitEkleRadButton.Size = new System.Drawing.Size(27, 25);
            this.limitEkleRadButton.TabIndex = 474;
            this.limitEkleRadButton.Text = StringResolver.Resolve(-1422754465);
            this.limitEkleRadButton.Click += new System.EventHandler(this.AltLimitRadTextBoxElement_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.limitEkleRadButton.GetChildAt(0))).Text = StringResolver.Resolve(-1422754465);
            ((Telerik.WinControls.UI.RadButtonElement)(this.limitEkleRadButton.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.limitEkleRadButton.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.limitEkleRadButton.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(14, 151, 213);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.limitEkleRadButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.limitEkleRadButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.limitEkleRadButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // sirketlerRadGroupBox
            //
            this.sirketlerRadGroupBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.sirketlerRadGroupBox.Controls.Add(this.checkAll);
            this.sirketlerRadGroupBox.Controls.Add(this.sirketlerRadCheckedListBox);
            this.sirketlerRadGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sirketlerRadGroupBox.Enabled = false;
            this.sirketlerRadGroupBox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.sirketlerRadGroupBox.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.sirketlerRadGroupBox.HeaderText = StringResolver.Resolve(-1422889123);
            this.sirketlerRadGroupBox.Location = new System.Drawing.Point(10, 0);
            this.sirketlerRadGroupBox.Name = StringResolver.Resolve(-1422759722);
            this.sirketlerRadGroupBox.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.sirketlerRadGroupBox.Size = new System.Drawing.Size(290, 291);
            this.sirketlerRadGroupBox.TabIndex = 393;
            this.sirketlerRadGroupBox.Text = StringResolver.Resolve(-1422889123);
            this.sirketlerRadGroupBox.ThemeName = StringResolver.Resolve(-1422778280);
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.sirketlerRadGroupBox.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.sirketlerRadGroupBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.sirketlerRadGroupBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.GroupBoxContent)(this.sirketlerRadGroupBox.GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.sirketlerRadGroupBox.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.sirketlerRadGroupBox.GetChildAt(0).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 12F);
            //
            // checkAll
            //
            this.checkAll.Font = new System.Drawing.Font("Lao UI", 9F);
            this.checkAll.Location = new System.Drawing.Point(0, 4);
            this.checkAll.Name = StringResolver.Resolve(-1422889036);
            this.checkAll.Size = new System.Drawing.Size(15, 15);
            this.checkAll.TabIndex = 14;
            this.checkAll.ThemeName = StringResolver.Resolve(-1422778280);
            this.checkAll.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.CheckAll_ToggleStateChanged);
            //
            // sirketlerRadCheckedListBox
            //
            this.sirketlerRadCheckedListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sirketlerRadCheckedListBox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.sirketlerRadCheckedListBox.Location = new System.Drawing.Point(0, 20);
            this.sirketlerRadCheckedListBox.Name = StringResolver.Resolve(-1422889084);
            this.sirketlerRadCheckedListBox.Size = new System.Drawing.Size(290, 271);
            this.sirketlerRadCheckedListBox.TabIndex = 0;
            this.sirketlerRadCheckedListBox.ThemeName = StringResolver.Resolve(-1422778280);
            ((Telerik.WinControls.UI.RadListViewElement)(this.sirketlerRadCheckedListBox.GetChildAt(0))).HorizontalLineColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadListViewElement)(this.sirketlerRadCheckedListBox.GetChildAt(0))).HorizontalLineWidth = 0;
            ((Telerik.WinControls.UI.RadListViewElement)(this.sirketlerRadCheckedListBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            ((Telerik.WinControls.UI.SimpleListViewElement)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0))).BorderWidth = 0F;
            ((Telerik.WinControls.UI.SimpleListViewElement)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0))).BorderInnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.SimpleListViewElement)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0))).BorderInnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.SimpleListViewElement)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0))).BorderInnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.SimpleListViewElement)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0))).BorderInnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadScrollBarElement)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0).GetChildAt(1).GetChildAt(5))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0).GetChildAt(1).GetChildAt(5))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadScrollBarElement)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).AngleTransform = 2250F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(2))).AngleTransform = 2250F;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).AngleTransform = 2250F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(2))).AngleTransform = 2250F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0).GetChildAt(2).GetChildAt(5))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0).GetChildAt(2).GetChildAt(5))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.sirketlerRadCheckedListBox.GetChildAt(0).GetChildAt(0).GetChildAt(2).GetChildAt(5))).AngleTransform = -2250F;
            //
            // komisyonListesiRadGroupBox
            //
            this.komisyonListesiRadGroupBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.komisyonListesiRadGroupBox.Controls.Add(this.komisyonlarTelerikRadGridView);
            this.komisyonListesiRadGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.komisyonListesiRadGroupBox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.komisyonListesiRadGroupBox.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.komisyonListesiRadGroupBox.HeaderText = StringResolver.Resolve(-1422911653);
            this.komisyonListesiRadGroupBox.Location = new System.Drawing.Point(20, 301);
            this.komisyonListesiRadGroupBox.Name = StringResolver.Resolve(-1422761527);
            this.komisyonListesiRadGroupBox.Padding = new System.Windows.Forms.Padding(0, 30, 0, 0);
            this.komisyonListesiRadGroupBox.Size = new System.Drawing.Size(608, 300);
            this.komisyonListesiRadGroupBox.TabIndex = 393;
            this.komisyonListesiRadGroupBox.Text = StringResolver.Resolve(-1422911653);
            this.komisyonListesiRadGroupBox.ThemeName = StringResolver.Resolve(-1422778280);
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.komisyonListesiRadGroupBox.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.komisyonListesiRadGroupBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 30, 0, 0);
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.komisyonListesiRadGroupBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.GroupBoxContent)(this.komisyonListesiRadGroupBox.GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.komisyonListesiRadGroupBox.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.komisyonListesiRadGroupBox.GetChildAt(0).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 12F);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.komisyonListesiRadGroupBox.GetChildAt(0).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(0);
            //
            // komisyonlarTelerikRadGridView
            //
            this.komisyonlarTelerikRadGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.komisyonlarTelerikRadGridView.Location = new System.Drawing.Point(0, 30);
            this.komisyonlarTelerikRadGridView.MasterTemplate.AllowAddNewRow = false;
            this.komisyonlarTelerikRadGridView.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = StringResolver.Resolve(-1422759229);
            gridViewTextBoxColumn1.HeaderText = StringResolver.Resolve(-1422759213);
            gridViewTextBoxColumn1.MinWidth = 120;
            gridViewTextBoxColumn1.Name = StringResolver.Resolve(-1422759229);
            gridViewTextBoxColumn1.Width = 297;
            gridViewTextBoxColumn2.FieldName = StringResolver.Resolve(-1422698671);
            gridViewTextBoxColumn2.HeaderText = StringResolver.Resolve(-1422745162);
            gridViewTextBoxColumn2.MaxWidth = 90;
            gridViewTextBoxColumn2.MinWidth = 65;
            gridViewTextBoxColumn2.Name = StringResolver.Resolve(-1422698671);
            gridViewTextBoxColumn2.Width = 90;
            gridViewTextBoxColumn3.FieldName = StringResolver.Resolve(-1422774224);
            gridViewTextBoxColumn3.HeaderText = StringResolver.Resolve(-1422764580);
            gridViewTextBoxColumn3.MaxWidth = 100;
            gridViewTextBoxColumn3.MinWidth = 80;
            gridViewTextBoxColumn3.Name = StringResolver.Resolve(-1422774224);
            gridViewTextBoxColumn3.Width = 100;
            gridViewTextBoxColumn4.FieldName = StringResolver.Resolve(-1422657271);
            gridViewTextBoxColumn4.HeaderText = StringResolver.Resolve(-1422766626);
            gridViewTextBoxColumn4.MaxWidth = 40;
            gridViewTextBoxColumn4.MinWidth = 30;
            gridViewTextBoxColumn4.Name = StringResolver.Resolve(-1422657271);
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn4.Width = 40;
            gridViewDecimalColumn5.FieldName = StringResolver.Resolve(-1422656489);
            gridViewDecimalColumn5.HeaderText = StringResolver.Resolve(-1422656489);
            gridViewDecimalColumn5.MaxWidth = 60;
            gridViewDecimalColumn5.MinWidth = 40;
            gridViewDecimalColumn5.Name = StringResolver.Resolve(-1422656489);
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDecimalColumn5.Width = 60;
            silColumn.FieldName = "sil";
            silColumn.HeaderText = "";
            silColumn.Image = Resources2.Sil();
            silColumn.MaxWidth = 25;
            silColumn.MinWidth = 25;
            silColumn.Name = "sil";
            silColumn.Width = 25;
            this.komisyonlarTelerikRadGridView.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewDecimalColumn5,
            silColumn});
            this.komisyonlarTelerikRadGridView.MasterTemplate.ShowFilteringRow = false;
            this.komisyonlarTelerikRadGridView.MasterTemplate.ShowRowHeaderColumn = false;
            this.komisyonlarTelerikRadGridView.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.komisyonlarTelerikRadGridView.Name = StringResolver.Resolve(-1422889063);
            this.komisyonlarTelerikRadGridView.ReadOnly = true;
            this.komisyonlarTelerikRadGridView.ShowGroupPanel = false;
            this.komisyonlarTelerikRadGridView.Size = new System.Drawing.Size(608, 270);
            this.komisyonlarTelerikRadGridView.TabIndex = 0;
            this.komisyonlarTelerikRadGridView.ThemeName = StringResolver.Resolve(-1422778280);
            this.komisyonlarTelerikRadGridView.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.KomisyonlarTelerikRadGridView_ViewRowFormatting);
            this.komisyonlarTelerikRadGridView.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.KomisyonlarTelerikRadGridView_CellFormatting);
            this.komisyonlarTelerikRadGridView.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.KomisyonlarTelerikRadGridView_CommandCellClick);
            //
            // kaydetRadPanel
            //
            this.kaydetRadPanel.Controls.Add(this.paketDuzenlemeyiKaydetRadButton);
            this.kaydetRadPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kaydetRadPanel.Location = new System.Drawing.Point(20, 601);
            this.kaydetRadPanel.Name = StringResolver.Resolve(-1422784355);
            this.kaydetRadPanel.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.kaydetRadPanel.Size = new System.Drawing.Size(608, 40);
            this.kaydetRadPanel.TabIndex = 377;
            ((Telerik.WinControls.UI.RadPanelElement)(this.kaydetRadPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.kaydetRadPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            //
            // paketDuzenlemeyiKaydetRadButton
            //
            this.paketDuzenlemeyiKaydetRadButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.paketDuzenlemeyiKaydetRadButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paketDuzenlemeyiKaydetRadButton.Font = new System.Drawing.Font("Lao UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.paketDuzenlemeyiKaydetRadButton.ForeColor = System.Drawing.Color.Black;
            this.paketDuzenlemeyiKaydetRadButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.paketDuzenlemeyiKaydetRadButton.Location = new System.Drawing.Point(0, 10);
            this.paketDuzenlemeyiKaydetRadButton.Name = StringResolver.Resolve(-1422785132);
            this.paketDuzenlemeyiKaydetRadButton.Size = new System.Drawing.Size(608, 30);
            this.paketDuzenlemeyiKaydetRadButton.TabIndex = 314;
            this.paketDuzenlemeyiKaydetRadButton.TabStop = false;
            this.paketDuzenlemeyiKaydetRadButton.Text = StringResolver.Resolve(-1422754580);
            this.paketDuzenlemeyiKaydetRadButton.ThemeName = StringResolver.Resolve(-1422778280);
            this.paketDuzenlemeyiKaydetRadButton.Click += new System.EventHandler(this.PaketDuzenlemeyiKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.paketDuzenlemeyiKaydetRadButton.GetChildAt(0))).Image = null;
            ((Telerik.WinControls.UI.RadButtonElement)(this.paketDuzenlemeyiKaydetRadButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.paketDuzenlemeyiKaydetRadButton.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.paketDuzenlemeyiKaydetRadButton.GetChildAt(0))).Text = StringResolver.Resolve(-1422754580);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.paketDuzenlemeyiKaydetRadButton.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.paketDuzenlemeyiKaydetRadButton.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Opacity = 1D;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.paketDuzenlemeyiKaydetRadButton.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            //
            // rootRadElement
            //
            this.rootRadElement.Name = StringResolver.Resolve(-1422888981);
            this.rootRadElement.StretchHorizontally = true;
            this.rootRadElement.StretchVertically = true;
            //
            // paketlerRadGroupBox
            //
            this.paketlerRadGroupBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.paketlerRadGroupBox.Controls.Add(this.paketlerRadListControl);
            this.paketlerRadGroupBox.Controls.Add(this.ustGroupBox);
            this.paketlerRadGroupBox.Controls.Add(this.altRadPanel);
            this.paketlerRadGroupBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.paketlerRadGroupBox.Font = new System.Drawing.Font("Lao UI", 12F);
            this.paketlerRadGroupBox.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            this.paketlerRadGroupBox.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.paketlerRadGroupBox.HeaderText = StringResolver.Resolve(-1422888995);
            this.paketlerRadGroupBox.Location = new System.Drawing.Point(10, 10);
            this.paketlerRadGroupBox.Name = StringResolver.Resolve(-1422785037);
            this.paketlerRadGroupBox.Padding = new System.Windows.Forms.Padding(0, 18, 0, 0);
            this.paketlerRadGroupBox.Size = new System.Drawing.Size(307, 641);
            this.paketlerRadGroupBox.TabIndex = 5;
            this.paketlerRadGroupBox.Text = StringResolver.Resolve(-1422888995);
            this.paketlerRadGroupBox.ThemeName = StringResolver.Resolve(-1422778280);
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.paketlerRadGroupBox.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.paketlerRadGroupBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 18, 0, 0);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.paketlerRadGroupBox.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.paketlerRadGroupBox.GetChildAt(0).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 12F);
            //
            // paketlerRadListControl
            //
            this.paketlerRadListControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paketlerRadListControl.Font = new System.Drawing.Font("Lao UI", 9F);
            this.paketlerRadListControl.Location = new System.Drawing.Point(0, 130);
            this.paketlerRadListControl.Name = StringResolver.Resolve(-1422889938);
            this.paketlerRadListControl.Size = new System.Drawing.Size(307, 471);
            this.paketlerRadListControl.TabIndex = 5;
            this.paketlerRadListControl.ThemeName = StringResolver.Resolve(-1422778280);
            this.paketlerRadListControl.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.GrupPaketleri_PositionChanged);
            this.paketlerRadListControl.VisualItemFormatting += new Telerik.WinControls.UI.VisualListItemFormattingEventHandler(this.KomisyonlarTelerikRadGridView_VisualItemFormatting);
            ((Telerik.WinControls.UI.RadListElement)(this.paketlerRadListControl.GetChildAt(0))).BorderColor = System.Drawing.Color.Maroon;
            ((Telerik.WinControls.UI.RadListElement)(this.paketlerRadListControl.GetChildAt(0))).Font = new System.Drawing.Font("Lao UI", 9F);
            ((Telerik.WinControls.UI.RadListElement)(this.paketlerRadListControl.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadListElement)(this.paketlerRadListControl.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadScrollBarElement)(this.paketlerRadListControl.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.paketlerRadListControl.GetChildAt(0).GetChildAt(1).GetChildAt(3).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            //
            // ustGroupBox
            //
            this.ustGroupBox.Controls.Add(this.tipiRadLabel);
            this.ustGroupBox.Controls.Add(this.tipiRadDropDownList);
            this.ustGroupBox.Controls.Add(this.isYoneticiCheckbox);
            this.ustGroupBox.Controls.Add(this.isDisSirketCheckbox);
            this.ustGroupBox.Controls.Add(this.paketAdiRadTextBox);
            this.ustGroupBox.Controls.Add(this.paketAdiRadLabel);
            this.ustGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.ustGroupBox.Enabled = false;
            this.ustGroupBox.Location = new System.Drawing.Point(0, 18);
            this.ustGroupBox.Name = StringResolver.Resolve(-1422784304);
            this.ustGroupBox.Padding = new System.Windows.Forms.Padding(3);
            this.ustGroupBox.Size = new System.Drawing.Size(307, 112);
            this.ustGroupBox.TabIndex = 379;
            ((Telerik.WinControls.UI.RadPanelElement)(this.ustGroupBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(3);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.ustGroupBox.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            //
            // tipiRadLabel
            //
            this.tipiRadLabel.Font = new System.Drawing.Font("Lao UI", 9F);
            this.tipiRadLabel.ForeColor = System.Drawing.Color.Gray;
            this.tipiRadLabel.Location = new System.Drawing.Point(-1, 47);
            this.tipiRadLabel.Name = StringResolver.Resolve(-1422783781);
            this.tipiRadLabel.Size = new System.Drawing.Size(62, 19);
            this.tipiRadLabel.TabIndex = 42;
            this.tipiRadLabel.Text = StringResolver.Resolve(-1422889984);
            //
            // tipiRadDropDownList
            //
            this.tipiRadDropDownList.DropDownAnimationEnabled = false;
            this.tipiRadDropDownList.Font = new System.Drawing.Font("Lao UI", 10F);
            radListDataItem1.Text = StringResolver.Resolve(-1422889966);
            radListDataItem2.Text = StringResolver.Resolve(-1422889867);
            radListDataItem3.Text = StringResolver.Resolve(-1422889822);
            radListDataItem4.Text = StringResolver.Resolve(-1422889839);
            this.tipiRadDropDownList.Items.Add(radListDataItem1);
            this.tipiRadDropDownList.Items.Add(radListDataItem2);
            this.tipiRadDropDownList.Items.Add(radListDataItem3);
            this.tipiRadDropDownList.Items.Add(radListDataItem4);
            this.tipiRadDropDownList.Location = new System.Drawing.Point(76, 45);
            this.tipiRadDropDownList.Name = StringResolver.Resolve(-1422889778);
            this.tipiRadDropDownList.Size = new System.Drawing.Size(231, 23);
            this.tipiRadDropDownList.TabIndex = 41;
            this.tipiRadDropDownList.ThemeName = StringResolver.Resolve(-1422778280);
            this.tipiRadDropDownList.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.TipiRadDropDownList_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.tipiRadDropDownList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.tipiRadDropDownList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            //
            // isYoneticiCheckbox
            //
            this.isYoneticiCheckbox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.isYoneticiCheckbox.Location = new System.Drawing.Point(157, 79);
            this.isYoneticiCheckbox.Name = StringResolver.Resolve(-1422915148);
            this.isYoneticiCheckbox.Size = new System.Drawing.Size(64, 19);
            this.isYoneticiCheckbox.TabIndex = 9;
            this.isYoneticiCheckbox.Text = StringResolver.Resolve(-1422915194);
            this.isYoneticiCheckbox.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // isDisSirketCheckbox
            //
            this.isDisSirketCheckbox.Font = new System.Drawing.Font("Lao UI", 9F);
            this.isDisSirketCheckbox.Location = new System.Drawing.Point(76, 79);
            this.isDisSirketCheckbox.Name = StringResolver.Resolve(-1422889693);
            this.isDisSirketCheckbox.Size = new System.Drawing.Size(71, 19);
            this.isDisSirketCheckbox.TabIndex = 8;
            this.isDisSirketCheckbox.Text = StringResolver.Resolve(-1422889676);
            this.isDisSirketCheckbox.ThemeName = StringResolver.Resolve(-1422778280);
            //
            // paketAdiRadTextBox
            //
            this.paketAdiRadTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.paketAdiRadTextBox.Font = new System.Drawing.Font("Lao UI", 10F);
            this.paketAdiRadTextBox.Location = new System.Drawing.Point(76, 18);
            this.paketAdiRadTextBox.Name = StringResolver.Resolve(-1422889711);
            this.paketAdiRadTextBox.RootElement.ControlBounds = new System.Drawing.Rectangle(76, 18, 100, 20);
            this.paketAdiRadTextBox.RootElement.StretchVertically = true;
            this.paketAdiRadTextBox.Size = new System.Drawing.Size(231, 22);
            this.paketAdiRadTextBox.TabIndex = 0;
            this.paketAdiRadTextBox.ThemeName = StringResolver.Resolve(-1422778280);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.paketAdiRadTextBox.GetChildAt(0))).Font = new System.Drawing.Font("Lao UI", 8F);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.paketAdiRadTextBox.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Azure;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.paketAdiRadTextBox.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Lao UI", 10F);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.paketAdiRadTextBox.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.Azure;
            //
            // paketAdiRadLabel
            //
            this.paketAdiRadLabel.Font = new System.Drawing.Font("Lao UI", 9F);
            this.paketAdiRadLabel.ForeColor = System.Drawing.Color.Gray;
            this.paketAdiRadLabel.Location = new System.Drawing.Point(0, 20);
            this.paketAdiRadLabel.Name = StringResolver.Resolve(-1422697712);
            this.paketAdiRadLabel.Size = new System.Drawing.Size(61, 19);
            this.paketAdiRadLabel.TabIndex = 7;
            this.paketAdiRadLabel.Text = StringResolver.Resolve(-1422889629);
            //
            // altRadPanel
            //
            this.altRadPanel.Controls.Add(this.yeniPaketRadButton);
            this.altRadPanel.Controls.Add(this.PaketDuzenlemeIptal);
            this.altRadPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.altRadPanel.Location = new System.Drawing.Point(0, 601);
            this.altRadPanel.Name = StringResolver.Resolve(-1422783653);
            this.altRadPanel.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.altRadPanel.Size = new System.Drawing.Size(307, 40);
            this.altRadPanel.TabIndex = 378;
            ((Telerik.WinControls.UI.RadPanelElement)(this.altRadPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.altRadPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            //
            // yeniPaketRadButton
            //
            this.yeniPaketRadButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.yeniPaketRadButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.yeniPaketRadButton.Font = new System.Drawing.Font("Lao UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.yeniPaketRadButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.yeniPaketRadButton.Location = new System.Drawing.Point(0, 10);
            this.yeniPaketRadButton.Name = StringResolver.Resolve(-1422785202);
            this.yeniPaketRadButton.Size = new System.Drawing.Size(150, 30);
            this.yeniPaketRadButton.TabIndex = 315;
            this.yeniPaketRadButton.TabStop = false;
            this.yeniPaketRadButton.Text = StringResolver.Resolve(-1422889604);
            this.yeniPaketRadButton.ThemeName = StringResolver.Resolve(-1422778280);
            this.yeniPaketRadButton.Click += new System.EventHandler(this.YeniPaketDuzenle_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.yeniPaketRadButton.GetChildAt(0))).Image = null;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yeniPaketRadButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yeniPaketRadButton.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yeniPaketRadButton.GetChildAt(0))).Text = StringResolver.Resolve(-1422889604);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yeniPaketRadButton.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yeniPaketRadButton.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(114, 209, 255);
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.yeniPaketRadButton.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Opacity = 1D;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.yeniPaketRadButton.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.yeniPaketRadButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.yeniPaketRadButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.yeniPaketRadButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // PaketDuzenlemeIptal
            //
            this.PaketDuzenlemeIptal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PaketDuzenlemeIptal.Dock = System.Windows.Forms.DockStyle.Right;
            this.PaketDuzenlemeIptal.Font = new System.Drawing.Font("Lao UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.PaketDuzenlemeIptal.ForeColor = System.Drawing.Color.White;
            this.PaketDuzenlemeIptal.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.PaketDuzenlemeIptal.Location = new System.Drawing.Point(157, 10);
            this.PaketDuzenlemeIptal.Name = StringResolver.Resolve(-1422761912);
            this.PaketDuzenlemeIptal.Size = new System.Drawing.Size(150, 30);
            this.PaketDuzenlemeIptal.TabIndex = 313;
            this.PaketDuzenlemeIptal.TabStop = false;
            this.PaketDuzenlemeIptal.Text = StringResolver.Resolve(-1422912418);
            this.PaketDuzenlemeIptal.ThemeName = StringResolver.Resolve(-1422778280);
            this.PaketDuzenlemeIptal.Click += new System.EventHandler(this.PaketDuzenlemeIptal_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.PaketDuzenlemeIptal.GetChildAt(0))).Image = null;
            ((Telerik.WinControls.UI.RadButtonElement)(this.PaketDuzenlemeIptal.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.PaketDuzenlemeIptal.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.PaketDuzenlemeIptal.GetChildAt(0))).Text = StringResolver.Resolve(-1422912418);
            ((Telerik.WinControls.UI.RadButtonElement)(this.PaketDuzenlemeIptal.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.PaketDuzenlemeIptal.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.PaketDuzenlemeIptal.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.PaketDuzenlemeIptal.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.PaketDuzenlemeIptal.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Opacity = 1D;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.PaketDuzenlemeIptal.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.PaketDuzenlemeIptal.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.PaketDuzenlemeIptal.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.PaketDuzenlemeIptal.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // frmKomisyonEkrani
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(955, 661);
            this.Controls.Add(this.anaRadPanel);
            this.Controls.Add(this.paketlerRadGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = StringResolver.Resolve(-1422777735);
            this.Padding = new System.Windows.Forms.Padding(10);
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = StringResolver.Resolve(-1422889639);
            this.ThemeName = StringResolver.Resolve(-1422778280);
            this.Load += new System.EventHandler(this.CommissionPackageForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.anaRadPanel)).EndInit();
            this.anaRadPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sabitBransGroupBox)).EndInit();
            this.sabitBransGroupBox.ResumeLayout(false);
            this.sabitBransGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hkMuafiyetsizCheckbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hkMuafiyetliCheckbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hkInhisariCheckbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tamamenYCheckbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tyCheckbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isverenDte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nakliyeDte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tumuRadCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saglikDte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DigerDte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KonutDte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FerdiKazaDte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FbdDte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DainiMuftbDte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DainiMDCheckbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DaskCheckbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KarayoluCheckbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrafikCheckbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ekb2Checkbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ekb1Checkbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KaskoCheckbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.komisyonlarRadGroupBox)).EndInit();
            this.komisyonlarRadGroupBox.ResumeLayout(false);
            this.komisyonlarRadGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sirketSecRadToggleButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trfkLimitiRadMaskedEditBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trfkKomisyonuRadMaskedEditBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trfkLimitiRadLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.komisyonYuzdesiMaskedEditBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yuzdeRadLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sabitRadioButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oranRadioButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sagRadPanel)).EndInit();
            this.sagRadPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sirketSecRadPanel)).EndInit();
            this.sirketSecRadPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.komisyonYazRadGridView.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.komisyonYazRadGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.limitButonlariRadLabel)).EndInit();
            this.limitButonlariRadLabel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.limitSilRadButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.limitEkleRadButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sirketlerRadGroupBox)).EndInit();
            this.sirketlerRadGroupBox.ResumeLayout(false);
            this.sirketlerRadGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sirketlerRadCheckedListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.komisyonListesiRadGroupBox)).EndInit();
            this.komisyonListesiRadGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.komisyonlarTelerikRadGridView.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.komisyonlarTelerikRadGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kaydetRadPanel)).EndInit();
            this.kaydetRadPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.paketDuzenlemeyiKaydetRadButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paketlerRadGroupBox)).EndInit();
            this.paketlerRadGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.paketlerRadListControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ustGroupBox)).EndInit();
            this.ustGroupBox.ResumeLayout(false);
            this.ustGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tipiRadLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipiRadDropDownList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isYoneticiCheckbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDisSirketCheckbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paketAdiRadTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paketAdiRadLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.altRadPanel)).EndInit();
            this.altRadPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.yeniPaketRadButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaketDuzenlemeIptal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Stays null unless the designer adds components, which is why Dispose checks it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.UI.RadPanel anaRadPanel;
        private Telerik.WinControls.RootRadElement rootRadElement;
        private Telerik.WinControls.UI.RadGroupBox paketlerRadGroupBox;
        /// <summary>
        /// Bound to PaketMSS. Its selection drives PaketID through GrupPaketleri_PositionChanged.
        /// </summary>
        private Telerik.WinControls.UI.RadListControl paketlerRadListControl;
        private Telerik.WinControls.UI.RadTextBox paketAdiRadTextBox;
        private Telerik.WinControls.UI.RadLabel paketAdiRadLabel;
        private Telerik.WinControls.UI.RadPanel kaydetRadPanel;
        private Telerik.WinControls.UI.RadButton paketDuzenlemeyiKaydetRadButton;
        private Telerik.WinControls.UI.RadButton PaketDuzenlemeIptal;
        private Telerik.WinControls.UI.RadButton yeniPaketRadButton;
        private Telerik.WinControls.UI.RadGroupBox sirketlerRadGroupBox;
        private Telerik.WinControls.UI.RadGroupBox sabitBransGroupBox;
        private Telerik.WinControls.UI.RadCheckBox tumuRadCheckBox;
        private Telerik.WinControls.UI.RadCheckBox DigerDte;
        private Telerik.WinControls.UI.RadCheckBox KonutDte;
        private Telerik.WinControls.UI.RadCheckBox FerdiKazaDte;
        private Telerik.WinControls.UI.RadCheckBox FbdDte;
        private Telerik.WinControls.UI.RadCheckBox DainiMuftbDte;
        private Telerik.WinControls.UI.RadCheckBox DainiMDCheckbox;
        private Telerik.WinControls.UI.RadCheckBox DaskCheckbox;
        private Telerik.WinControls.UI.RadCheckBox KarayoluCheckbox;
        private Telerik.WinControls.UI.RadCheckBox TrafikCheckbox;
        private Telerik.WinControls.UI.RadCheckBox Ekb2Checkbox;
        private Telerik.WinControls.UI.RadCheckBox Ekb1Checkbox;
        private Telerik.WinControls.UI.RadCheckBox KaskoCheckbox;
        private Telerik.WinControls.UI.RadGroupBox komisyonlarRadGroupBox;
        /// <summary>
        /// Bound to the filtered insurer copy. Each item's check state and Enabled flag decide
        /// which insurers get rate rows.
        /// </summary>
        private Telerik.WinControls.UI.RadCheckedListBox sirketlerRadCheckedListBox;
        private Telerik.WinControls.UI.RadPanel ustGroupBox;
        private Telerik.WinControls.UI.RadPanel altRadPanel;
        private Telerik.WinControls.UI.RadCheckBox checkAll;
        private Telerik.WinControls.UI.RadLabel yuzdeRadLabel;
        private Telerik.WinControls.UI.RadRadioButton sabitRadioButton;
        private Telerik.WinControls.UI.RadRadioButton oranRadioButton;
        /// <summary>
        /// Its Text is parsed for every rate row that ksur builds, so one rate applies to the whole
        /// batch.
        /// </summary>
        private Telerik.WinControls.UI.RadMaskedEditBox komisyonYuzdesiMaskedEditBox;
        private Telerik.WinControls.UI.RadCheckBox isYoneticiCheckbox;
        private Telerik.WinControls.UI.RadCheckBox isDisSirketCheckbox;
        private Telerik.WinControls.UI.RadGroupBox komisyonListesiRadGroupBox;
        private Telerik.WinControls.UI.RadLabel tipiRadLabel;
        /// <summary>
        /// Its selected index (0 to 3) is stored as PaketTipi and sent with the rate batch.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownList tipiRadDropDownList;
        /// <summary>
        /// Read-only, and shows only the current package's rates, with a delete command column.
        /// </summary>
        private Telerik.WinControls.UI.RadGridView komisyonlarTelerikRadGridView;
        private Telerik.WinControls.UI.RadPanel sagRadPanel;
        private Telerik.WinControls.UI.RadCheckBox saglikDte;
        private Telerik.WinControls.UI.RadCheckBox nakliyeDte;
        private Telerik.WinControls.UI.RadCheckBox isverenDte;
        private Telerik.WinControls.UI.RadMaskedEditBox trfkKomisyonuRadMaskedEditBox;
        private Telerik.WinControls.UI.RadLabel trfkLimitiRadLabel;
        private Telerik.WinControls.UI.RadMaskedEditBox trfkLimitiRadMaskedEditBox;
        private Telerik.WinControls.UI.RadGroupBox sirketSecRadPanel;
        /// <summary>
        /// Bound to the current package's Limit list, not to a copy.
        /// </summary>
        private Telerik.WinControls.UI.RadGridView komisyonYazRadGridView;
        private Telerik.WinControls.UI.RadToggleButton sirketSecRadToggleButton;
        private Telerik.WinControls.UI.RadLabel limitButonlariRadLabel;
        private Telerik.WinControls.UI.RadButton limitSilRadButton;
        private Telerik.WinControls.UI.RadButton limitEkleRadButton;
        private Telerik.WinControls.UI.RadCheckBox tyCheckbox;
        private Telerik.WinControls.UI.RadCheckBox tamamenYCheckbox;
        private Telerik.WinControls.UI.RadCheckBox hkInhisariCheckbox;
        private Telerik.WinControls.UI.RadCheckBox hkMuafiyetliCheckbox;
        private Telerik.WinControls.UI.RadCheckBox hkMuafiyetsizCheckbox;
    }
}
