/*
 * Edits rights groups: groups fetched from the personnel service fill the left list, and per-menu
 * grids of view (G), save (K) and delete (S) flags show the selected group's rights, all bound to
 * the shared tanimlama.yetkiler entries. Loading snapshots those entries' flags and asks for the
 * groups. Choosing a group requests its rights, and the answer writes them onto the shared entries
 * and rebinds the grids. Saving stamps the typed name and current group id on every shared entry,
 * sends the whole list, and on success reloads the groups. Closing drops the rows added here and
 * puts the snapshot back; the remaining handlers only style rows and list items.
 */
using Syrotec.ServicePersonel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using TransferLibrary.ServicePolice;

namespace Syrotec.Tanimlar
{
    public partial class frmYetkiler : ShapedForm
    {
        /// <summary>
        /// Only builds the controls; no data is asked for until the Load handler runs.
        /// </summary>
        public frmYetkiler()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The shared entries are also the session's rights (tanimlama.YetkiAl), and showing a group puts
        /// its flags on them: the flags they had on opening are kept here and put back on closing.
        /// </summary>
        List<bool[]> oturum;

        private void frmAyarlar_Load(object sender, EventArgs e)
        {
            // The snapshot is taken before any request, because each rights answer overwrites the
            // shared flags and GenelYetkiler appends rows. Its length also marks where the
            // appended rows begin.
            oturum = tanimlama.yetkiler.Select(y => new[] { y.Goruntuleme, y.Kaydetme, y.Silme }).ToList();
            YetkiGrubuListesi();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // oturum is null only if the form closes before Load ran, and then there is nothing to
            // restore.
            if (oturum != null)
            {
                // Entries past the snapshot's length are dropped: 40 entries at load plus the five
                // panel rows gives RemoveRange(40, 5). If nothing was appended, the count is 0 and
                // nothing is removed.
                tanimlama.yetkiler.RemoveRange(oturum.Count, tanimlama.yetkiler.Count - oturum.Count);
                // Flags are restored by index, so this relies on the first oturum.Count entries
                // keeping their order while the form was open.
                for (int i = 0; i < oturum.Count; i++)
                {
                    tanimlama.yetkiler[i].Goruntuleme = oturum[i][0];
                    tanimlama.yetkiler[i].Kaydetme = oturum[i][1];
                    tanimlama.yetkiler[i].Silme = oturum[i][2];
                }
            }
            base.OnFormClosed(e);
        }

        private void YetkiGrubuListesi()
        {
            // A new client is made for each call and the method returns at once; the answer
            // arrives in AyarClient_YetkiGrubuListesiCompleted. This runs on load and again after
            // a successful save.
            PersonelServiceClient client = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            client.YetkiGrubuListesiCompleted += new System.EventHandler<Syrotec.ServicePersonel.YetkiGrubuListesiCompletedEventArgs>(AyarClient_YetkiGrubuListesiCompleted);
            client.YetkiGrubuListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        private void AyarClient_YetkiGrubuListesiCompleted(object sender, YetkiGrubuListesiCompletedEventArgs e)
        {
            // A failed or cancelled call leaves the list and grids as they were, and no message is
            // shown.
            if (e.Error != null || e.Cancelled)
                return;
            List<YetkiSurregate> list = e.Result;
            // Setting null first makes the control let go of the old items before the new list is
            // bound.
            lstYetkiGrubu.DataSource = null;
            lstYetkiGrubu.DataSource = list;
            // Items show the group name, while SelectedValue yields the group id that YetkiListesi
            // parses as an int.
            lstYetkiGrubu.DisplayMember = "YetkiGrubu";
            lstYetkiGrubu.ValueMember = "YetkiGrubuID";
            // The first group is selected and its rights are loaded straight away. If the service
            // returns no groups, none is selected and no rights are asked for.
            if (list.Count > 0)
                lstYetkiGrubu.SelectedIndex = 0;
            // With an empty list nothing is selected, so this call sends no request.
            YetkiListesi();
        }

        /// <summary>
        /// Runs after the group list loads and on every selection change. It does nothing while no
        /// item is selected.
        /// </summary>
        private void YetkiListesi()
        {
            // Any exception in this block is swallowed, for example a value that is not an
            // integer, and then no request goes out.
            try
            {
                if (lstYetkiGrubu.SelectedValue != null)
                {
                    txtYetkiGrubu.Text = lstYetkiGrubu.SelectedItem.Text;
                    // YetkiGrubu keeps the shown group's id; btnKaydet writes it into every entry
                    // before saving.
                    YetkiGrubu = int.Parse(lstYetkiGrubu.SelectedValue.ToString());
                    PersonelServiceClient client = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                    client.YetkiListesiAlCompleted += new System.EventHandler<Syrotec.ServicePersonel.YetkiListesiAlCompletedEventArgs>(AyarClient_YetkiListesiAlCompleted);
                    client.YetkiListesiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, YetkiGrubu);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Turns one group's stored rights into ticks on the shared entries, then rebinds the six
        /// filtered grids.
        /// </summary>
        private void AyarClient_YetkiListesiAlCompleted(object sender, YetkiListesiAlCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
                return;
            List<YetkiSurregate> YetkilerList = e.Result;
            // GenelYetkiler must run before the loop so that the five panel rows also take the
            // group's flags.
            GenelYetkiler();
            foreach (var y in tanimlama.yetkiler)
            {
                // The answer holds only the selected group's rows, so an entry is matched on its
                // Menu and YetkiAdi (the shared entries carry the logged-in user's group, or 0).
                // An entry the group has not stored shows unticked.
                var yetki = YetkilerList.Find(q => q.YetkiAdi == y.YetkiAdi && q.Menu == y.Menu);
                // With no matching row, all three flags become false rather than keeping the
                // previous group's values.
                y.Goruntuleme = yetki != null && yetki.Goruntuleme;
                y.Kaydetme = yetki != null && yetki.Kaydetme;
                y.Silme = yetki != null && yetki.Silme;
            }

            // ToList makes a new list that holds the same entry objects. Ticking a box in a grid
            // therefore changes the shared entry that btnKaydet later sends.
            grdGenel.DataSource = null;
            grdGenel.DataSource = tanimlama.yetkiler.Where(q => q.Menu == "HizliIslemPaneli").ToList();

            grdPolice.DataSource = null;
            grdPolice.DataSource = tanimlama.yetkiler.Where(q => q.Menu == "mPolice").ToList();

            grdMusteri.DataSource = null;
            grdMusteri.DataSource = tanimlama.yetkiler.Where(q => q.Menu == "mMusteri").ToList();

            grdFinans.DataSource = null;
            grdFinans.DataSource = tanimlama.yetkiler.Where(q => q.Menu == "mFinans").ToList();

            grdHasar.DataSource = null;
            grdHasar.DataSource = tanimlama.yetkiler.Where(q => q.Menu == "mHasar").ToList();

            grdTanimlar.DataSource = null;
            grdTanimlar.DataSource = tanimlama.yetkiler.Where(q => q.Menu == "mTanimlar").ToList();
        }

        /// <summary>
        /// Appends five quick-panel rights with Menu HizliIslemPaneli, id 0 and every flag false.
        /// They land after the snapshot, so OnFormClosed removes them again.
        /// </summary>
        private void GenelYetkiler()
        {
            // the rows are added once: each rights answer comes here, and the shared list keeps them
            if (tanimlama.yetkiler.Exists(q => q.Menu == "HizliIslemPaneli")) return;
            tanimlama.yetkiler.Add(new YetkiSurregate { YetkiAdi = "Yenileme Bilgisi", Menu = "HizliIslemPaneli", Form = "Yenileme", UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
            tanimlama.yetkiler.Add(new YetkiSurregate { YetkiAdi = "Hasar Bilgisi", Menu = "HizliIslemPaneli", Form = "Hasar", UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
            tanimlama.yetkiler.Add(new YetkiSurregate { YetkiAdi = "Üretim Bilgisi", Menu = "HizliIslemPaneli", Form = "Uretim", UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
            tanimlama.yetkiler.Add(new YetkiSurregate { YetkiAdi = "Tahsilat Bilgisi", Menu = "HizliIslemPaneli", Form = "Tahsilat", UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
            tanimlama.yetkiler.Add(new YetkiSurregate { YetkiAdi = "Ödeme Bilgisi", Menu = "HizliIslemPaneli", Form = "Odeme", UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
        }

        List<YetkiSurregate> yetkiler = new List<YetkiSurregate>();
        /// <summary>
        /// Reset to 0 by btnYeni, so a save after that sends entries with group id 0.
        /// </summary>
        int YetkiGrubu = 0;
        /// <summary>
        /// Every change of selection, including one made in code, reloads the rights of the newly
        /// selected group.
        /// </summary>
        private void lstYetkiGrubu_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            YetkiListesi();
        }

        /// <summary>
        /// Prepares an unnamed group with id 0 and brings the general page forward. The flags on
        /// the shared entries stay as the last shown group left them.
        /// </summary>
        private void btnYeni_Click(object sender, EventArgs e)
        {
            txtYetkiGrubu.Text = string.Empty;
            YetkiGrubu = 0;
            yetkiler.Clear();
            // Here grdPolice is bound to the whole shared list rather than to the mPolice rows
            // alone.
            grdPolice.DataSource = tanimlama.yetkiler;
            radPageView1.SelectedPage = pGenelYetki;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Only an exactly empty name is refused; a name made only of spaces passes.
            if (txtYetkiGrubu.Text == "")
            {
                mesajkutusu(4, "Yetki Grubu boş olamaz!");
                return;
            }

            // Every shared entry, across all menus, gets the typed name and the current id, and
            // the full list goes to the service in one call.
            foreach (var y in tanimlama.yetkiler)
            {
                y.YetkiGrubu = txtYetkiGrubu.Text;
                y.YetkiGrubuID = YetkiGrubu;
            }

            PersonelServiceClient client = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            client.YetkiKaydetCompleted += new EventHandler<YetkiKaydetCompletedEventArgs>(YetkiClient_YetkiKaydetCompleted);
            client.YetkiKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tanimlama.yetkiler);
        }

        private void YetkiClient_YetkiKaydetCompleted(object sender, YetkiKaydetCompletedEventArgs e)
        {
            // Success needs no error, no cancellation and a true result; any other outcome shows
            // message code 1.
            if (e.Error == null && !e.Cancelled && e.Result)
            {
                mesajkutusu(0, "");
                // Reloading the groups lists a newly saved group and selects the first group
                // again, reloading its rights.
                YetkiGrubuListesi();
            }
            else
                mesajkutusu(1, "");
        }

        /// <summary>
        /// Shows frmMessageBox modally with a code and a text; mesajDetay decides how each code is
        /// shown.
        /// </summary>
        private void mesajkutusu(int msg, string txt)
        {
            // The form stays disabled while the box is open. ShowDialog blocks until the box
            // closes, and UMessageBox1_FormClosed then enables the form again.
            Enabled = false;
            frmMessageBox f = new frmMessageBox();
            f.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);
            f.mesajDetay(msg, txt);
            // Centres the box horizontally on this form only. A 400-wide box on an 855-wide form
            // starts 227 pixels to the right of this form's left edge.
            f.Left = Left + (Width - f.Width) / 2;
            f.ShowDialog();
        }

        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            Enabled = true;
        }

        /// <summary>
        /// Wired to grdPolice. The header row gets a solid single-colour fill, black Segoe UI 9
        /// text and a height of 28. Data rows drop their local fill and colours so the theme shows
        /// again, and get a height of 24. Row elements are reused as the grid scrolls, so the reset
        /// keeps header styling from carrying over.
        /// </summary>
        private void grdYasaklamaSirket_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
                e.RowElement.RowInfo.Height = 28;
            }
            else
            {
                Font item = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = item;
                e.RowElement.RowInfo.Height = 24;
            }
        }

        /// <summary>
        /// Same styling as grdYasaklamaSirket_ViewRowFormatting, applied to grdMusteri.
        /// </summary>
        private void grdMusteri_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
                e.RowElement.RowInfo.Height = 28;
            }
            else
            {
                Font item = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = item;
                e.RowElement.RowInfo.Height = 24;
            }
        }

        /// <summary>
        /// Same styling as grdYasaklamaSirket_ViewRowFormatting, applied to grdFinans.
        /// </summary>
        private void grdFinans_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
                e.RowElement.RowInfo.Height = 28;
            }
            else
            {
                Font item = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = item;
                e.RowElement.RowInfo.Height = 24;
            }
        }

        /// <summary>
        /// Same styling as grdYasaklamaSirket_ViewRowFormatting, applied to grdHasar.
        /// </summary>
        private void grdHasar_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
                e.RowElement.RowInfo.Height = 28;
            }
            else
            {
                Font item = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = item;
                e.RowElement.RowInfo.Height = 24;
            }
        }

        /// <summary>
        /// Same styling as grdYasaklamaSirket_ViewRowFormatting, applied to grdRapor.
        /// </summary>
        private void grdRapor_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
                e.RowElement.RowInfo.Height = 28;
            }
            else
            {
                Font item = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = item;
                e.RowElement.RowInfo.Height = 24;
            }
        }

        /// <summary>
        /// Same styling as grdYasaklamaSirket_ViewRowFormatting, applied to grdTanimlar.
        /// </summary>
        private void grdTanimlar_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
                e.RowElement.RowInfo.Height = 28;
            }
            else
            {
                Font item = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = item;
                e.RowElement.RowInfo.Height = 24;
            }
        }

        /// <summary>
        /// The selected group shows coral with white bold text. Every other item clears those local
        /// values, so a visual item reused for another group loses the highlight.
        /// </summary>
        private void lstYetkiGrubu_VisualItemFormatting(object sender, VisualItemFormattingEventArgs args)
        {
            if (args.VisualItem.Selected)
            {
                args.VisualItem.NumberOfColors = 1;
                args.VisualItem.BackColor = Color.Coral;
                args.VisualItem.ForeColor = Color.White;
                args.VisualItem.Font = new Font(new FontFamily("Segoe UI"), 9, FontStyle.Bold);
            }
            else
            {
                args.VisualItem.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                args.VisualItem.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                args.VisualItem.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                args.VisualItem.ResetValue(LightVisualElement.BorderColorProperty, ValueResetFlags.Local);
                args.VisualItem.ResetValue(VisualElement.FontProperty, ValueResetFlags.Local);
            }
        }

        /// <summary>
        /// Same styling as grdYasaklamaSirket_ViewRowFormatting, applied to the quick-panel grid
        /// grdGenel.
        /// </summary>
        private void grdGenel_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
                e.RowElement.RowInfo.Height = 28;
            }
            else
            {
                Font item = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = item;
                e.RowElement.RowInfo.Height = 24;
            }
        }
    }
}
