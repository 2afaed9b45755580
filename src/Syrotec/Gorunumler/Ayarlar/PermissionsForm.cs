/*
 * Loads permission groups from the personnel web service into the left-hand list, then fetches the
 * rights of the selected group and merges them into the shared AppData.Permissions collection,
 * which the grids show split by MenuID. Control runs Load → YetkiGrubuListesiGetir → its
 * completion binds and selects a group → YetkiListesiGetir → its completion merges and binds the
 * grids. Saving writes the group name and yetkiGrubuID onto every shared entry, sends the whole
 * collection, and on success reloads the group list. Messages appear in a modal timed popup while
 * the form is disabled.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using TransferLibrary.ServicePolice;
using Syrotec.ServicePersonel;

namespace Syrotec.Gorunumler.Ayarlar
{
    public sealed partial class PermissionsForm : ShapedForm
    {
        /// <summary>
        /// Group being edited. YetkiListesiGetir sets it from the list's selected value, the
        /// new-group button resets it to 0, and cks_YetkiKaydet copies it onto every permission
        /// entry before sending them.
        /// </summary>
        int yetkiGrubuID = 0;
        List<YetkiSurregate> yetkiSurregateList = new List<YetkiSurregate>();

        public PermissionsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to Load in the designer, so the first service call starts only once the form is
        /// loading.
        /// </summary>
        private void PermissionsForm_Load(object sender, EventArgs e)
        {
            YetkiGrubuListesiGetir();
        }

        /// <summary>
        /// Each call builds its own client from the endpoint in AppData and sends the current
        /// user's name and password. The completion handler is attached before the async call
        /// starts so the result is not missed.
        /// </summary>
        private void YetkiGrubuListesiGetir()
        {
            PersonelServiceClient ml = new PersonelServiceClient("WSHttpBinding_PersonelService", AppData.BBEndpoint);
            ml.YetkiGrubuListesiCompleted += Ml_YetkiGrubuListesiCompleted;
            ml.YetkiGrubuListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
        }

        private void Ml_YetkiGrubuListesiCompleted(object sender, YetkiGrubuListesiCompletedEventArgs e)
        {
            // Result throws if the call faulted, so a failed call leaves the list as it was.
            if (e.Error != null || e.Cancelled)
                return;
            List<YetkiSurregate> liste = e.Result;

            // Setting DataSource to null first drops the old binding, so the list rebuilds from
            // the new result rather than keeping stale items.
            rl_YetkiGrubuList.DataSource = null;
            rl_YetkiGrubuList.DataSource = liste;
            // The value member supplies the group ID that YetkiListesiGetir reads back through
            // SelectedValue and parses with int.Parse.
            rl_YetkiGrubuList.DisplayMember = "YetkiGrubu";
            rl_YetkiGrubuList.ValueMember = "YetkiGrubuID";

            // Setting the index also raises SelectedIndexChanged, which is wired to
            // rgv_MenuFiltrele. That handler calls YetkiListesiGetir as well. An empty list has
            // no first group to select.
            if (liste.Count > 0)
                rl_YetkiGrubuList.SelectedIndex = 0;

            YetkiListesiGetir();
        }

        /// <summary>
        /// Does nothing while no item is selected, as with an empty group list. The group name is
        /// copied into the text box, so saving without editing keeps the same name. Any exception
        /// here, such as a value int.Parse cannot read, is discarded and no request is sent.
        /// </summary>
        private void YetkiListesiGetir()
        {
            try
            {
                if (rl_YetkiGrubuList.SelectedValue != null)
                {
                    rtb_YetkiGrubu.Text = rl_YetkiGrubuList.SelectedItem.Text;
                    yetkiGrubuID = int.Parse(rl_YetkiGrubuList.SelectedValue.ToString());

                    PersonelServiceClient ml = new PersonelServiceClient("WSHttpBinding_PersonelService", AppData.BBEndpoint);
                    ml.YetkiListesiAlCompleted += Ml_YetkiListesiAlCompleted;
                    ml.YetkiListesiAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, yetkiGrubuID);
                }
            }
            catch { }
        }

        private void Ml_YetkiListesiAlCompleted(object sender, YetkiListesiAlCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
                return;
            List<YetkiSurregate> liste = e.Result;

            // The five "Genel" entries from YetkiEkle are added only when the "Ana Menü" entry is
            // missing. YetkiEkle adds that entry itself, so later calls skip this and add no
            // duplicates.
            if (!AppData.Permissions.Any(a => a.Menu == "Genel" && a.Form == "Ana Menü"))
                YetkiEkle();

            // Copies the server's flags onto the shared AppData.Permissions entries, matched by
            // Form name. Find takes the first entry with that name. Entries with no match have
            // every right switched off.
            foreach (YetkiSurregate ys in AppData.Permissions) // Form ve Menü
            {
                // Example: if the server returns Form "Ayarlar" with Goruntuleme true and Kaydetme
                // and Silme false, the shared "Ayarlar" entry takes exactly those three values.
                YetkiSurregate ms = liste.Find(a => a.Form == ys.Form);

                if (ms != null)
                {
                    ys.Goruntuleme = ms.Goruntuleme;
                    ys.Kaydetme = ms.Kaydetme;
                    ys.Silme = ms.Silme;
                }
                else
                {
                    ys.Goruntuleme = false;
                    ys.Kaydetme = false;
                    ys.Silme = false;
                }
            }

            // Each grid gets a new filtered list, but its items are the same objects as in
            // AppData.Permissions. Checkbox changes in a grid therefore land on the shared entries
            // that cks_YetkiKaydet sends. MenuID 1 to 6 map to Menuler, Formlar, Uretim, Polis,
            // Registration and Diger in that order.
            rgv_Menuler.DataSource = null;
            rgv_Menuler.DataSource = AppData.Permissions.Where(a => a.MenuID == 1).ToList();

            rgv_Formlar.DataSource = null;
            rgv_Formlar.DataSource = AppData.Permissions.Where(a => a.MenuID == 2).ToList();

            rgv_Uretim.DataSource = null;
            rgv_Uretim.DataSource = AppData.Permissions.Where(a => a.MenuID == 3).ToList();

            rgv_Polis.DataSource = null;
            rgv_Polis.DataSource = AppData.Permissions.Where(a => a.MenuID == 4).ToList();

            rgv_Registration.DataSource = null;
            rgv_Registration.DataSource = AppData.Permissions.Where(a => a.MenuID == 5).ToList();

            rgv_Diger.DataSource = null;
            rgv_Diger.DataSource = AppData.Permissions.Where(a => a.MenuID == 6).ToList();
        }

        /// <summary>
        /// Adds five entries under Menu "Genel" with IDs 0 and all rights off. The merge loop that
        /// follows in the same call then sets their flags from the server result, matched by Form.
        /// </summary>
        private void YetkiEkle()
        {
            AppData.Permissions.Add(new YetkiSurregate { YetkiAdi = "Ana Menü", Menu = "Genel", Form = "Ana Menü", UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
            AppData.Permissions.Add(new YetkiSurregate { YetkiAdi = "Gerçek ve Tüzel Kişi Ekle", Menu = "Genel", Form = "Yeni Gerçek Kişi", UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
            AppData.Permissions.Add(new YetkiSurregate { YetkiAdi = "Administrator", Menu = "Genel", Form = "Yetki Menüsü", UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
            AppData.Permissions.Add(new YetkiSurregate { YetkiAdi = "Durum İşlemleri Menüsü", Menu = "Genel", Form = "Diğer İşlemler", UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
            AppData.Permissions.Add(new YetkiSurregate { YetkiAdi = "Ayarlar", Menu = "Genel", Form = "Ayarlar", UrunID = 1, YetkiID = 0, YetkiGrubuID = 0, Goruntuleme = false, Kaydetme = false, Silme = false });
        }

        /// <summary>
        /// Wired to the list's SelectedIndexChanged in the designer, so every change of selection,
        /// including the one made after binding, fetches that group's rights again.
        /// </summary>
        private void rgv_MenuFiltrele(object sender, PositionChangedEventArgs e)
        {
            YetkiListesiGetir();
        }

        /// <summary>
        /// Clears the name and sets yetkiGrubuID to 0, so the next save sends entries with group ID
        /// 0. The flags in AppData.Permissions are not cleared; they stay as last loaded. The
        /// Formlar grid is bound to the whole collection without a MenuID filter, and the view
        /// returns to the Menuler page.
        /// </summary>
        private void cks_YeniYetkiGrubu(object sender, EventArgs e)
        {
            rtb_YetkiGrubu.Text = String.Empty;
            yetkiGrubuID = 0;
            yetkiSurregateList.Clear();
            rgv_Formlar.DataSource = AppData.Permissions;
            rpv_Yetkiler.SelectedPage = rpp_Menuler;
        }

        private void cks_YetkiKaydet(object sender, EventArgs e)
        {
            // Only an exactly empty name is rejected; type 4 is passed to the popup with the
            // message text.
            if (rtb_YetkiGrubu.Text == String.Empty)
            {
                hata_uyari(4, "Yetki grubu adı boş bırakılamaz.");
                return;
            }
             
            // Every entry in the shared collection is stamped with this name and ID, including
            // entries no grid shows, and the whole collection goes in one request.
            foreach (YetkiSurregate ys in AppData.Permissions)
            {
                ys.YetkiGrubu = rtb_YetkiGrubu.Text;
                ys.YetkiGrubuID = yetkiGrubuID;
            }

            PersonelServiceClient ml = new PersonelServiceClient("WSHttpBinding_PersonelService", AppData.BBEndpoint);
            ml.YetkiKaydetCompleted += Ml_YetkiKaydetCompleted;
            ml.YetkiKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, AppData.Permissions);
        }

        /// <summary>
        /// A fault, a cancelled call and a false result all end in the same type 1 popup with an
        /// empty message. Only a true result shows type 0 and reloads the group list, which rebinds
        /// and selects the first group again.
        /// </summary>
        private void Ml_YetkiKaydetCompleted(object sender, YetkiKaydetCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
                hata_uyari(1, "");
            else if (e.Result)
            {
                hata_uyari(0, "");
                YetkiGrubuListesiGetir();
            }
            else
                hata_uyari(1, "");
        }

        /// <summary>
        /// The form stays disabled until Hf_FormClosed runs. The tip value goes to ApplyStatus
        /// unchanged. Only Left is set, so the popup is centred horizontally: with Left 100, Width
        /// 855 and a popup 300 wide, Left becomes 100 + (855 - 300) / 2 = 100 + 277 = 377 by
        /// integer division.
        /// </summary>
        private void hata_uyari(int tip, string msg)
        {
            this.Enabled = false;

            TimedPopupForm hf = new TimedPopupForm();
            hf.FormClosed += Hf_FormClosed;
            hf.ApplyStatus(tip, msg);
            hf.Left = this.Left + (this.Width - hf.Width) / 2;
            hf.ShowDialog();
        }

        /// <summary>
        /// Restores input after the popup closes, pairing with the disable in hata_uyari.
        /// </summary>
        private void Hf_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Enabled = true;
        }

        /// <summary>
        /// Header rows get a one-colour fill, black text and 28 px height. Data rows are 24 px.
        /// Every call creates a new Segoe UI 9 font.
        /// </summary>
        private void rgv_Menuler_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font fn = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = fn;
                e.RowElement.RowInfo.Height = 28;
            }
            else
            {
                Font fn = new Font(new FontFamily("Segoe UI"), 9);
                // Grid row elements are reused while scrolling, so values set locally on a header
                // element are reset here. Otherwise a data row drawn by a reused element would
                // keep the header's fill and colours.
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = fn;
                e.RowElement.RowInfo.Height = 24;
            }
        }

        /// <summary>
        /// Same formatting as rgv_Menuler_RowFormatting. Each grid gets its own handler through
        /// SetupPermissionGrid, so a style change must be made in every copy.
        /// </summary>
        private void rgv_Formlar_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font fn = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = fn;
                e.RowElement.RowInfo.Height = 28;
            }
            else
            {
                Font fn = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = fn;
                e.RowElement.RowInfo.Height = 24;
            }
        }

        /// <summary>
        /// Identical to the other row handlers; attached only to rgv_Uretim.
        /// </summary>
        private void rgv_Uretim_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font fn = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = fn;
                e.RowElement.RowInfo.Height = 28;
            }
            else
            {
                Font fn = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = fn;
                e.RowElement.RowInfo.Height = 24;
            }
        }

        /// <summary>
        /// Identical to the other row handlers; attached only to rgv_Polis.
        /// </summary>
        private void rgv_Polis_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font fn = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = fn;
                e.RowElement.RowInfo.Height = 28;
            }
            else
            {
                Font fn = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = fn;
                e.RowElement.RowInfo.Height = 24;
            }
        }

        /// <summary>
        /// Identical to the other row handlers; attached only to rgv_Registration.
        /// </summary>
        private void rgv_Registration_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font fn = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = fn;
                e.RowElement.RowInfo.Height = 28;
            }
            else
            {
                Font fn = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = fn;
                e.RowElement.RowInfo.Height = 24;
            }
        }

        /// <summary>
        /// Identical to the other row handlers and attached to rgv_Ekstra, which this form never
        /// gives a data source.
        /// </summary>
        private void rgv_Ekstra_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font fn = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = fn;
                e.RowElement.RowInfo.Height = 28;
            }
            else
            {
                Font fn = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = fn;
                e.RowElement.RowInfo.Height = 24;
            }
        }

        /// <summary>
        /// The selected group is drawn coral with bold white text. Other items have those local
        /// values reset, because list visual items are reused and would otherwise keep the selected
        /// look after the selection moves.
        /// </summary>
        private void rl_YetkiGrubuList_VisualItemFormatting(object sender, VisualItemFormattingEventArgs e)
        {
            if (e.VisualItem.Selected)
            {
                e.VisualItem.NumberOfColors = 1;
                e.VisualItem.BackColor = Color.Coral;
                e.VisualItem.ForeColor = Color.White;
                e.VisualItem.Font = new Font(new FontFamily("Segoe UI"), 9, FontStyle.Bold);
            }
            else
            {
                e.VisualItem.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.VisualItem.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.VisualItem.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.VisualItem.ResetValue(LightVisualElement.BorderColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.VisualItem.ResetValue(LightVisualElement.FontProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
        }

        /// <summary>
        /// Identical to the other row handlers; attached only to rgv_Diger, which shows the MenuID
        /// 6 entries.
        /// </summary>
        private void rgv_Diger_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font fn = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = fn;
                e.RowElement.RowInfo.Height = 28;
            }
            else
            {
                Font fn = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = fn;
                e.RowElement.RowInfo.Height = 24;
            }
        }
    }
}
