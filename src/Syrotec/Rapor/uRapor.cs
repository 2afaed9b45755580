/*
 * A report-selection control: a tree lists report categories, and each leaf node carries a report
 * file name in its Tag. Filter panels of checked drop-down lists, plain drop-down lists and date
 * pickers sit beside the tree. The constructor styles the tree, the search box and the "select
 * all" rows. The Load handler fills the filter lists from the shared tanimlama collections and
 * sets default dates and the month/year. The tree gets its nodes through the NodesNeeded handler,
 * which adds the root categories first and then each category's children, chosen by the parent's
 * text. drpCari is rebound by several asynchronous service handlers, each with its own display and
 * value member.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.Reporting;
using Telerik.WinControls.UI;
using System.ServiceModel;
using TelerikData;

using Syrotec.Rapor;
using Telerik.WinControls.Primitives;
using Telerik.WinControls;
using TransferLibrary.ServicePolice;
using DataTable = System.Data.DataTable;
using Syrotec.ServicePersonel;

namespace Syrotec.Rapor
{
    public partial class uRapor : UserControl
    {
        DateTime t1, t2;

        private System.Windows.Forms.ImageList ımageList1;
        private RadPanel radPanel1;
        private Telerik.ReportViewer.WinForms.ReportViewer reportViewer1;
        private RadPanel radPanel2;
        private RadTreeView radTreeView1;
        private RadGroupBox radGroupBox5;
        private RadPanel pnlBrans;
        private RadCheckedDropDownList drpBrans;
        private RadPanel pnlSirket;
        private RadCheckedDropDownList drpSirket;
        private RadPanel pnlKaynak;
        private RadCheckedDropDownList drpKaynak;
        private RadPanel pnlVade;
        private RadDateTimePicker Vade2;
        private RadPanel radPanel5;
        private RadDateTimePicker Vade1;
        private RadPanel pnlIslem;
        private RadDateTimePicker Tarih2;
        private RadPanel radPanel9;
        private RadDateTimePicker Tarih1;
        private RadLabel lblTarih;
        private RadLabel lblVade;
        private RadPanel pnlGrup;
        private RadCheckedDropDownList drpGrup;
        private RadPanel pnlSecenek;
        private RadCheckedDropDownList drpSecenek;
        private RadPanel pnlCari;
        private RadDropDownList drpCari;
        private RadPanel pnlOnizleme;
        private RadButton btnListele;
        private RadPanel pnlBos;
        private RadButton btnAy;
        private RadButton btnAy1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private RadButton btnTemizle;
        private RadPanel radPanel3;
        private RadTextBox radTextBox1;
        private RadPanel pnlDoviz;
        private RadDropDownList drpDoviz;
        private RadPanel pnlAyYil;
        private RadButton btnAy2;
        private RadLabel radLabel1;
        private RadDropDownList drpAy;
        private RadLabel radLabel2;
        private RadDropDownList drpYil;
        private RadPanel pnlKategori;
        private RadCheckedDropDownList drpKategori;
        private RadPanel pnlTemsilci;
        private RadCheckedDropDownList drpTemsilci;
        private RadPanel pnlSube;
        private RadCheckedDropDownList drpSube;
        private RadPanel pnlMusteriTemsilci;
        private RadCheckedDropDownList drpMusteriTemsilci;

        public tanimlama.userRaporlar aktifForm = tanimlama.userRaporlar.borcalacak;

        private List<TahsilatSurregate> tahsilatListesi = new List<TahsilatSurregate>();
        private List<OdemeSurregate> odemeListesi = new List<OdemeSurregate>();
        private List<PoliceSurrogate> policeListesi = new List<PoliceSurrogate>();
        private List<PoliceSurrogate> havuzlistesi = new List<PoliceSurrogate>();

        private List<PoliceSirketlerSurragate> sigortaFirmalari = new List<PoliceSirketlerSurragate>();
        private PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
        /// <summary>
        /// Holds the company list from the last PoliceSirketListesi2 reply, in the order the
        /// service returned it; only the copy bound to drpCari is sorted.
        /// </summary>
        private List<PoliceSirketlerSurragate> kaynak = new List<PoliceSirketlerSurragate>();
        /// <summary>
        /// Replaced wholesale by each HesapPlani reply and then bound to drpCari as is.
        /// </summary>
        private List<HesapPlaniSurregate> hesapplani = new List<HesapPlaniSurregate>();
        /// <summary>
        /// Filled by grupAl with its own copies of the shared groups, led by an extra "Grup Hariç"
        /// entry with GrupID -2.
        /// </summary>
        private List<GrupSurregate> gruplar = new List<GrupSurregate>();
        /// <summary>
        /// temsilci and mtemsilci hold separate copies of the same staff, so drpTemsilci and
        /// drpMusteriTemsilci never share item objects or check state.
        /// </summary>
        private List<PersonelSurragate> temsilci = new List<PersonelSurragate>();
        private List<PersonelSurragate> mtemsilci = new List<PersonelSurragate>();

        private System.ComponentModel.IContainer components = null;

        public uRapor()
        {
            InitializeComponent();

            radTreeView1.LazyMode = false;
            radTreeView1.ItemHeight = 22;

            // The image is added as a child of the text box element and aligned to the right, so
            // it draws a search icon inside the box next to the typed text.
            ImagePrimitive imagePrimitive = new ImagePrimitive();
            imagePrimitive.Image = Properties.Resources.TV_search;

            imagePrimitive.Alignment = ContentAlignment.MiddleRight;
            radTextBox1.TextBoxElement.Children.Add(imagePrimitive);
            radTextBox1.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;
            // Without stretching, the inner text box keeps its own width, held to at least 210
            // pixels, which leaves room on the right for the icon.
            radTextBox1.TextBoxElement.TextBoxItem.StretchHorizontally = false;
            radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);
            radTextBox1.TextBoxElement.TextBoxItem.PropertyChanged += TextBoxItem_PropertyChanged;
            radTreeView1.TreeViewElement.AllowAlternatingRowColor = true;
            radTreeView1.AllowDefaultContextMenu = true;
            AutoScroll = false;

            // One shared bold font and the label "Hepsini Seç" are given to the check-all rows of
            // these six lists; drpSube and drpKategori keep their default check-all row.
            var ozelFont = new Font("Segoe UI", 8, FontStyle.Bold);
            // Hepsini Seç yazısı burdan değiştirilebilir.
            drpKaynak.CheckedDropDownListElement.CheckAllItem.Text = "Hepsini Seç";
            drpKaynak.CheckedDropDownListElement.CheckAllItem.Font = ozelFont;
            drpSirket.CheckedDropDownListElement.CheckAllItem.Text = "Hepsini Seç";
            drpSirket.CheckedDropDownListElement.CheckAllItem.Font = ozelFont;
            drpBrans.CheckedDropDownListElement.CheckAllItem.Text = "Hepsini Seç";
            drpBrans.CheckedDropDownListElement.CheckAllItem.Font = ozelFont;
            drpTemsilci.CheckedDropDownListElement.CheckAllItem.Text = "Hepsini Seç";
            drpTemsilci.CheckedDropDownListElement.CheckAllItem.Font = ozelFont;
            drpMusteriTemsilci.CheckedDropDownListElement.CheckAllItem.Text = "Hepsini Seç";
            drpMusteriTemsilci.CheckedDropDownListElement.CheckAllItem.Font = ozelFont;
            drpGrup.CheckedDropDownListElement.CheckAllItem.Text = "Hepsini Seç";
            drpGrup.CheckedDropDownListElement.CheckAllItem.Font = ozelFont;
        }
        /// <summary>
        /// Binds every filter list first and then sets default dates and the month/year, so that
        /// on-screen values exist before any report is listed.
        /// </summary>
        private void uRapor_Load(object sender, EventArgs e)
        {
            sirketleriAl();
            kaynakAl();
            subeAl();
            temsilciAl();
            bransAl();
            grupAl();
            kategoriAl();
            drpSecenek.NullText = "Seçenekler";
            drpCari.DropDownListElement.AutoCompleteSuggest.SuggestMode = SuggestMode.Contains;
            drpDoviz.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            // The date strings are built day-first with dots, so parsing relies on the current
            // culture reading day.month.year. On any day in March, Tarih1 becomes the 1st of
            // January, and Tarih2 and Vade2 become the 31st of March.
            Tarih1.Value = DateTime.Parse("01.01." + DateTime.Now.Year);
            // DaysInMonth gives the last day of the current month, for example 28 or 29 for
            // February depending on the year.
            Tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month) + "." + DateTime.Now.Month + "." +DateTime.Now.Year);
            Vade1.Value = DateTime.Parse("01." + DateTime.Now.Month + "." + DateTime.Now.Year);
            Vade2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month) + "." + DateTime.Now.Month + "." + DateTime.Now.Year);

            // Before the 15th the month/year pickers point at the previous month, otherwise at the
            // current one. On the 10th of January the year becomes last year and the index 11. On
            // the 10th of May the index becomes 3, and on the 20th of May it becomes 4.
            if (DateTime.Now.Day<15)
            {
                drpYil.Text = DateTime.Now.Month == 1 ? DateTime.Now.AddYears(-1).Year.ToString() : DateTime.Now.Year.ToString();
                drpAy.SelectedIndex = DateTime.Now.Month == 1 ? 11 : DateTime.Now.Month - 2;
            }
            else
            {
                drpYil.Text = DateTime.Now.Year.ToString();
                drpAy.SelectedIndex = DateTime.Now.Month - 1;
            }

                
        } 
        /// <summary>
        /// bransAl, sirketleriAl and kategoriAl bind the shared tanimlama collections themselves,
        /// not copies, with the check state bound to each item's secim property. SelectedIndex -1
        /// leaves nothing selected, so the list starts empty.
        /// </summary>
        void bransAl()
        {
            drpBrans.DataSource = tanimlama.branslistesi;
            drpBrans.DisplayMember = "BransAdi";
            drpBrans.ValueMember = "BransNo";
            drpBrans.CheckedMember = "secim";
            drpBrans.SelectedIndex = -1;
        }
        void sirketleriAl()
        {
            drpSirket.DataSource = tanimlama.sirketler;
            drpSirket.DisplayMember = "SirketAdi";
            drpSirket.ValueMember = "AcenteKodu";
            drpSirket.CheckedMember = "secim";
            drpSirket.SelectedIndex = -1;
        }
        void kaynakAl()
        {
            // The data source here is an unevaluated OrderBy query over the shared agencies,
            // sorted by name, rather than a materialized list; subeAl binds its branches the same
            // way.
            drpKaynak.DataSource = tanimlama.acenteler.OrderBy(q => q.AcenteAdi);
            drpKaynak.DisplayMember = "AcenteAdi";
            drpKaynak.ValueMember = "AcenteID";
            drpKaynak.CheckedMember = "secim";
            drpKaynak.SelectedIndex = -1;
        }
        void subeAl()
        {
            drpSube.DataSource = tanimlama.subeler.OrderBy(q => q.SubeAdi);
            drpSube.DisplayMember = "SubeAdi";
            drpSube.ValueMember = "SubeID";
            drpSube.CheckedMember = "secim";
            drpSube.SelectedIndex = -1;
        }
        /// <summary>
        /// Each staff member is copied with only PerAdi and PerID, sorted by name, into both
        /// temsilci and mtemsilci. The lists are only appended to and never cleared, so a second
        /// call would list every person twice.
        /// </summary>
        void temsilciAl()
        {
            foreach (PersonelSurragate p in (tanimlama.personelListesi.OrderBy(q => q.PerAdi)))
            {
                temsilci.Add(new PersonelSurragate() { PerAdi = p.PerAdi, PerID = p.PerID });
                mtemsilci.Add(new PersonelSurragate() { PerAdi = p.PerAdi, PerID = p.PerID });
            }
            drpTemsilci.DataSource = temsilci;
            drpTemsilci.DisplayMember = "PerAdi";
            drpTemsilci.ValueMember = "PerID";
            drpTemsilci.CheckedMember = "secim";
            drpTemsilci.SelectedIndex = -1;

            drpMusteriTemsilci.DataSource = mtemsilci;
            drpMusteriTemsilci.DisplayMember = "PerAdi";
            drpMusteriTemsilci.ValueMember = "PerID";
            drpMusteriTemsilci.CheckedMember = "secim";
            drpMusteriTemsilci.SelectedIndex = -1;
        }
        void kaynakMutabakat()
        {
            // Offers every agency except the one with AcenteID 1, sorted by name, as the
            // single-choice cari list.
            drpCari.DataSource = tanimlama.acenteler.Where(q => q.AcenteID != 1).OrderBy(q => q.AcenteAdi);
            drpCari.DisplayMember = "AcenteAdi";
            drpCari.ValueMember = "AcenteID";
            drpCari.SelectedIndex = -1;
            drpCari.NullText = "Kaynak Seçimi";
        }
        void hesapPlani()
        {
            // A new service client is built on each call. The reply arrives in
            // Client_HesapPlaniCompleted, with 0 and an empty string passed as the last two
            // request arguments.
            PoliceServiceClient policeServiceClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            policeServiceClient.HesapPlaniCompleted += Client_HesapPlaniCompleted;
            policeServiceClient.HesapPlaniAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 0, "");
        }

        /// <summary>
        /// A failed call leaves drpCari as it is. The handler
        /// rebinds drpCari with a new display and value member, so whichever of these Completed
        /// handlers finishes last decides what drpCari shows.
        /// </summary>
        private void Client_HesapPlaniCompleted(object sender, HesapPlaniCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
                return;
            // The reply replaces the previous account plan list in full before drpCari is rebound
            // to it.
            hesapplani = e.Result;
            drpCari.DataSource = hesapplani;
            drpCari.DisplayMember = "HesapAdi";
            drpCari.ValueMember = "HesapPlaniID";
            drpCari.SelectedIndex = -1;
            drpCari.NullText = "Hesap Seçimi";
        }
        /// <summary>
        /// The "Grup Hariç" entry is added before the real groups, so it is always the first row.
        /// Every copy starts unchecked whatever the shared group's secim holds. Like temsilciAl,
        /// this only appends, so repeated calls duplicate the rows.
        /// </summary>
        void grupAl()
        {
            gruplar.Add(new GrupSurregate() { GrupAdi = "Grup Hariç", GrupID = -2, secim = false });
            foreach (GrupSurregate g in tanimlama.gruplar)
            {
                gruplar.Add(new GrupSurregate() { GrupAdi = g.GrupAdi, GrupID = g.GrupID, secim = false });
            }
            drpGrup.DataSource = gruplar;
            drpGrup.DisplayMember = "GrupAdi";
            drpGrup.ValueMember = "GrupID";
            drpGrup.CheckedMember = "secim";
            drpGrup.SelectedIndex = -1;
        }
        void kategoriAl()
        {
            drpKategori.DataSource = tanimlama.kategoriler;
            drpKategori.DisplayMember = "KategoriAdi";
            drpKategori.ValueMember = "KategoriID";
            drpKategori.CheckedMember = "secim";
            drpKategori.SelectedIndex = -1;
        }
        public void MusteriListesi()
        {
            // The flag is true when the user is either a manager or an admin. The
            // non-short-circuit | evaluates both fields but yields the same result as ||.
            bool yetki = tanimlama.KisiselBilgiler.isYonetici | tanimlama.KisiselBilgiler.isAdmin;

            PoliceServiceClient CariListe = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            // The result is handled by ListeALClient_CariMusteriListesiCompleted, which decides
            // what drpCari shows from the tree node selected when the reply arrives, not when the
            // request was made.
            CariListe.CariMusteriListesiCompleted += ListeALClient_CariMusteriListesiCompleted;
            CariListe.CariMusteriListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tanimlama.KisiselBilgiler.AcenteID, yetki);
        }
        void ListeALClient_CariMusteriListesiCompleted(object sender, CariMusteriListesiCompletedEventArgs e)
        {
            // On a failed or cancelled call drpCari keeps whatever it showed before.
            if (e.Error != null || e.Cancelled)
                return;
            List<CariMusteriSurregate> list = e.Result;

            // Needs a selected node with a Tag, which only the leaf report nodes have. The
            // comparison is against the exact Tag string set in LoadMusteri for "Grup Ekstre".
            if (radTreeView1.SelectedNode.Tag.ToString() == "rGrupCariDefterListesi.cs")
            {
                drpCari.NullText = "Grup Seçimi";
                // For the group statement, only customers whose name contains "Grup Hesabı" are
                // offered. The test is an ordinal, case-sensitive substring match.
                drpCari.DataSource = list.Where(q => q.MusteriAdi.Contains("Grup Hesabı")).ToList();
            }
            else
            {
                drpCari.NullText = "Cari Seçimi";
                drpCari.DataSource = list;
            }
            // Display and value members are set after the data source in both branches, so both
            // filtered and full lists show MusteriAdi and return MusID.
            drpCari.DisplayMember = "MusteriAdi";
            drpCari.ValueMember = "MusID";
            drpCari.SelectedIndex = -1;
        }
        void SirketKaynakAl()
        {
            PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.PoliceSirketListesi2Completed += Client_PoliceSirketListesi2Completed;
            client.PoliceSirketListesi2Async(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        private void Client_PoliceSirketListesi2Completed(object sender, PoliceSirketListesi2CompletedEventArgs e)
        {
            // Unlike the other completion handlers, this one reads e.Result directly. The
            // drop-down gets a name-sorted copy whose value member is SirketSifre.
            kaynak = e.Result;
            drpCari.DataSource = kaynak.OrderBy(q => q.SirketAdi).ToList(); ;
            drpCari.DisplayMember = "SirketAdi";
            drpCari.ValueMember = "SirketSifre";
            drpCari.SelectedIndex = -1;
            drpCari.NullText = "Şirket Seçimi";
        }

        #region Tree Menu Item Tanımları
        /// <summary>
        /// Builds the five top-level categories with ImageIndex 0 to 4 into the tree's image list.
        /// NodesNeeded matches these exact Text values, so renaming a node here needs the same
        /// change there. Root nodes get no Tag, which marks them as non-report nodes.
        /// </summary>
        private void LoadRoot(IList<RadTreeNode> nodes)
        {
            var _font = new Font(new System.Drawing.FontFamily("Segoe UI"), 9, FontStyle.Bold);

            RadTreeNode node = new RadTreeNode("Poliçe");
            node.ImageIndex = 0;
            node.Font = _font;
            nodes.Add(node);

            node = new RadTreeNode("Müşteri");
            node.ImageIndex = 1;
            node.Font = _font;
            nodes.Add(node);

            node = new RadTreeNode("Finans");
            node.ImageIndex = 2;
            node.Font = _font;
            nodes.Add(node);

            node = new RadTreeNode("Hasar");
            node.ImageIndex = 3;
            node.Font = _font;
            nodes.Add(node);

            node = new RadTreeNode("Muhasebe");
            node.ImageIndex = 4;
            node.Font = _font;
            nodes.Add(node);
        }

        /// <summary>
        /// With no parent the handler supplies the roots. Otherwise it picks the child loader by
        /// the parent's exact text. Only the "Poliçe" category is expanded after its children are
        /// added. Any exception during loading is caught and ignored, leaving whatever nodes were
        /// added before it.
        /// </summary>
        private void radTreeView1_NodesNeeded(object sender, Telerik.WinControls.UI.NodesNeededEventArgs args)
        {
            try
            {
                if (args.Parent == null)
                {
                    LoadRoot(args.Nodes);
                }
                else
                {
                    if(args.Parent.Text== "Poliçe")
                    {
                        LoadPolice(args.Nodes);                                                 
                        args.Parent.Expand();
                    }
                    if (args.Parent.Text == "Müşteri")
                    {
                        LoadMusteri(args.Nodes);
                    }
                    if (args.Parent.Text == "Finans")
                    {
                        LoadFinans(args.Nodes);

                    }
                    if (args.Parent.Text == "Hasar")
                    {
                        LoadHasar(args.Nodes);
                    }
                    if (args.Parent.Text == "Muhasebe")
                    {
                        LoadMuhasebe(args.Nodes);
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Each leaf's Tag is a report file name, and code elsewhere in this control compares the
        /// Tag string, not the node text, to choose behaviour.
        /// </summary>
        private void LoadPolice(IList<RadTreeNode> nodes)
        {
            RadTreeNode node = new RadTreeNode("Poliçe Listesi");
            node.Tag = "rPoliceListesi.cs";
            nodes.Add(node);

            node = new RadTreeNode("Poliçe Havuz Listesi");
            node.Tag = "rPoliceHavuzListesi.cs";
            nodes.Add(node);

            node = new RadTreeNode("Yenileme Listesi");
            node.Tag = "rYenilemeListesi.cs";
            nodes.Add(node);

            node = new RadTreeNode("Kaynak Poliçe Listesi");
            node.Tag = "rKaynakPoliceListesi.cs";
            nodes.Add(node);
        }
        /// <summary>
        /// The "Grup Ekstre" Tag, rGrupCariDefterListesi.cs, is the exact value
        /// ListeALClient_CariMusteriListesiCompleted checks to narrow drpCari to group accounts.
        /// </summary>
        private void LoadMusteri(IList<RadTreeNode> nodes)
        {
            RadTreeNode node = new RadTreeNode("Müşteri Listesi");
            node.Tag = "rMusteriListesi.cs";
            nodes.Add(node);
             
            node = new RadTreeNode("Cari Ekstre");
            node.Tag = "rCariDefterListesi.cs";
            nodes.Add(node);

            node = new RadTreeNode("Grup Ekstre");
            node.Tag = "rGrupCariDefterListesi.cs";
            nodes.Add(node);

            node = new RadTreeNode("Mutabakat Raporu");
            node.Tag = "rMutabakatRaporu.cs";
            nodes.Add(node);
             
        }
        private void LoadFinans(IList<RadTreeNode> nodes)
        {
            RadTreeNode node = new RadTreeNode("Tahsilat Listesi");
            node.Tag = "rTahsilatListesi.cs";
            nodes.Add(node);

            node = new RadTreeNode("Tahsilat Listesi (Detay)");
            node.Tag = "rTahsilatListesiDetay.cs";
            nodes.Add(node);

            node = new RadTreeNode("Poliçe Tahsilat Listesi");
            node.Tag = "rPoliceTahsilatListesi.cs";
            nodes.Add(node);

            node = new RadTreeNode("Tahsilat Yaşlandırma");
            node.Tag = "rTahsilatYaslandirma.cs";
            nodes.Add(node);

            node = new RadTreeNode("İade Listesi");
            node.Tag = "rIadeListesi.cs";
            nodes.Add(node);

            node = new RadTreeNode("Borç/Alacak Listesi");
            node.Tag = "rBorcAlacakListesi.cs";
            nodes.Add(node);

            node = new RadTreeNode("Kaynak Borç/Alacak Listesi");
            node.Tag = "rKaynakBorcAlacakListesi.cs";
            nodes.Add(node);

            node = new RadTreeNode("Hesap Defteri");
            node.Tag = "rHesapDefteriListesi.cs";
            nodes.Add(node);

            // The node text and its Tag differ here: "Grup Borç/Alacak Listesi" carries
            // rGrupTopluCariEkstre.cs, so code keyed on Tag must use the file name.
            node = new RadTreeNode("Grup Borç/Alacak Listesi");
            node.Tag = "rGrupTopluCariEkstre.cs";
            nodes.Add(node);

                        
            node = new RadTreeNode("Şirket Muatabakat Raporu");
            node.Tag = "rSirketMutabakatRaporu.cs";
            nodes.Add(node);
        }
        /// <summary>
        /// The damage category has a single report node.
        /// </summary>
        private void LoadHasar(IList<RadTreeNode> nodes)
        {
            RadTreeNode node = new RadTreeNode("Hasar Listesi");
            node.Tag = "rHasarListesi.cs";
            nodes.Add(node);
             
        }
        private void LoadMuhasebe(IList<RadTreeNode> nodes)
        {
            RadTreeNode node = new RadTreeNode("Genel Mizan");
            node.Tag = "rGenelMizan.cs";
            nodes.Add(node);

            // This Tag contains the non-ASCII "ç", so any comparison against it has to use the
            // same character exactly.
            node = new RadTreeNode("Bilanço");
            node.Tag = "rBilanço.cs";
            nodes.Add(node);

            node = new RadTreeNode("Kar/Zarar Cetveli");
            node.Tag = "rKarZarar.cs";
            nodes.Add(node);
        }
        #endregion
    }
}
