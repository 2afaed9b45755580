/*
 * Builds a fixed-height detail panel that a Telerik grid shows for its current row, and lets the
 * user change that row's renewal status through a remote police service. After Initialize stores
 * the grid element and subscribes to the grid's CurrentRowChanged event, each row change runs
 * UpdateView, which fills the header and labels from the row's cells and sets the two drop-downs
 * from the row's Durum code. Pressing the button reads the current row again and sends its PolId
 * and the chosen status index to the service asynchronously. Detach undoes the subscription and
 * clears the stored references, so it must come before the element is discarded.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

namespace Syrotec.Formlar
{
    /// <summary>
    /// Serves as a custom grid visual element; the grid reaches it through the IGridView members
    /// Initialize, Detach, UpdateView, GridViewElement and ViewInfo.
    /// </summary>
    public class GridViewDetailElement : GridVisualElement, IGridView
    {
        /// <summary>
        /// Set by Initialize and cleared by Detach; every method that reads the current row goes
        /// through it via GridViewElement.
        /// </summary>
        private RadGridViewElement gridElement;
        private GridViewInfo viewInfo;
        private RadGroupBoxElement groupBoxElement;
        private RadLabelElement labelPosition, labelYetkili, labelGsm, labelAdres, labelTemsilci;
        private RadTextBoxElement txtSonuc;
        private RadDropDownListElement drpDurum, drpYenilemeDurum;
        private RadButtonElement btnDurum;
        private StackLayoutElement groupBoxStackLayout, groupBoxStackLayoutFirstColumn, groupBoxStackLayoutCenterColumn, groupBoxStackLayoutLastColumn;
        public bool isTramer = false;

        protected override void InitializeFields()
        {
            base.InitializeFields();

            this.Padding = new Padding(5);
            this.StretchHorizontally = true;
            // Min and max heights are both 150, so the panel's height is pinned at 150 while the
            // zero width leaves width free and StretchHorizontally fills the row.
            this.MinSize = new Size(0, 150);
            this.MaxSize = new Size(0, 150);
            this.DrawFill = true;
            // Names the style class so the theme can target this element as a filled row.
            Class = "RowFill";
        }

        protected override void CreateChildElements()
        {
            base.CreateChildElements();

            // Horizontal container that holds the group box. The group box in turn holds three
            // columns laid out side by side.
            StackLayoutElement stackLayout = new StackLayoutElement();
            stackLayout.StretchVertically = true;
            stackLayout.StretchHorizontally = true;
            stackLayout.Orientation = Orientation.Horizontal;
            stackLayout.ElementSpacing = 10;
            Children.Add(stackLayout);

            // Main GroupBox

            groupBoxElement = new RadGroupBoxElement();
            groupBoxElement.Header.Font = new Font(groupBoxElement.Header.Font.FontFamily, 10, FontStyle.Bold);
            groupBoxElement.Content.Padding = new Padding(10, 0, 10, 10);
            groupBoxElement.StretchHorizontally = true;
            groupBoxElement.StretchVertically = true;
            stackLayout.Children.Add(groupBoxElement);

            // Main GroupBoxStackLayout

            groupBoxStackLayout = new StackLayoutElement();
            groupBoxStackLayout.StretchHorizontally = true;
            groupBoxStackLayout.StretchVertically = true;
            groupBoxElement.Content.Children.Add(groupBoxStackLayout);

            // Main GroupBoxStackLayoutFirstColumn

            groupBoxStackLayoutFirstColumn = new StackLayoutElement();
            // Equal min and max sizes fix the left column at 200 by 75; the 20-pixel top margin
            // moves its labels below the group box header.
            groupBoxStackLayoutFirstColumn.MinSize = new Size(200, 75);
            groupBoxStackLayoutFirstColumn.MaxSize = new Size(200, 75);
            groupBoxStackLayoutFirstColumn.Margin = new Padding(0, 20, 0, 0);
            groupBoxStackLayoutFirstColumn.Orientation = Orientation.Vertical;
            groupBoxStackLayout.Children.Add(groupBoxStackLayoutFirstColumn);

            // labelPosition

            labelPosition = new RadLabelElement();
            labelPosition.MaxSize = new Size(0, 18);
            groupBoxStackLayoutFirstColumn.Children.Add(labelPosition);

            // labelYetkili

            labelYetkili = new RadLabelElement();
            labelYetkili.MaxSize = new Size(0, 18);
            groupBoxStackLayoutFirstColumn.Children.Add(labelYetkili);

            // labelGsm

            labelGsm = new RadLabelElement();
            labelGsm.MaxSize = new Size(0, 18);
            groupBoxStackLayoutFirstColumn.Children.Add(labelGsm);

            // labelAdres

            labelAdres = new RadLabelElement();
            // The address label gets 30 pixels instead of 18, leaving room for a second line of
            // text.
            labelAdres.MaxSize = new Size(0, 30);
            groupBoxStackLayoutFirstColumn.Children.Add(labelAdres);

            // Main GroupBoxStackLayoutCenterColumn

            groupBoxStackLayoutCenterColumn = new StackLayoutElement();
            // The center column is at least 600 wide and, with the zero max width and horizontal
            // stretch, takes the width the fixed side columns leave.
            groupBoxStackLayoutCenterColumn.MinSize = new Size(600, 75);
            groupBoxStackLayoutCenterColumn.MaxSize = new Size(0, 75);
            groupBoxStackLayoutCenterColumn.Orientation = Orientation.Vertical;
            groupBoxStackLayoutCenterColumn.StretchVertically = true;
            groupBoxStackLayoutCenterColumn.StretchHorizontally = true;
            groupBoxStackLayout.Children.Add(groupBoxStackLayoutCenterColumn);

            // Main GroupBoxStackLayoutLastColumn

            groupBoxStackLayoutLastColumn = new StackLayoutElement();
            // The right column is fixed at 200 by 120 and stacks, in order, the representative
            // label, both lists, the result box and the button.
            groupBoxStackLayoutLastColumn.MinSize = new Size(200, 120);
            groupBoxStackLayoutLastColumn.MaxSize = new Size(200, 120);
            groupBoxStackLayoutLastColumn.Orientation = Orientation.Vertical;
            groupBoxStackLayoutLastColumn.Alignment = ContentAlignment.MiddleRight;
            groupBoxStackLayout.Children.Add(groupBoxStackLayoutLastColumn);

            // labelTemsilci
            labelTemsilci = new RadLabelElement();
            groupBoxStackLayoutLastColumn.Children.Add(labelTemsilci);

            // drpDurum
            drpDurum = new RadDropDownListElement();
            // Item order matters: UpdateView maps Durum codes 0 to 3 onto these items in this
            // order, and the click handler sends SelectedIndex as the status. Reordering them
            // would desynchronise display and update.
            drpDurum.Items.Add("Bekliyor");
            drpDurum.Items.Add("İptal");
            drpDurum.Items.Add("Yenilendi");
            drpDurum.Items.Add("Yenilenmedi");
            drpDurum.Margin = new Padding(0, 5, 0, 0);
            groupBoxStackLayoutLastColumn.Children.Add(drpDurum);


            // drpYenilemeDurum
            drpYenilemeDurum = new RadDropDownListElement();
            drpYenilemeDurum.Items.Add("Bilinmiyor");
            drpYenilemeDurum.Items.Add("Fiyat");
            drpYenilemeDurum.Items.Add("Sigortalı İsteği");
            // Starts disabled; UpdateView enables it only for rows whose Durum is 3.
            drpYenilemeDurum.Enabled = false;
            drpYenilemeDurum.Margin = new Padding(0, 5, 0, 0);
            groupBoxStackLayoutLastColumn.Children.Add(drpYenilemeDurum);

            // txtSonuc
            txtSonuc = new RadTextBoxElement();
            txtSonuc.TextBoxItem.Multiline = true;
            txtSonuc.MinSize = new Size(0, 30);
            txtSonuc.MaxSize = new Size(0, 30);
            txtSonuc.Margin = new Padding(0, 5, 0, 0);
            groupBoxStackLayoutLastColumn.Children.Add(txtSonuc);

            // btnDurum
            btnDurum = new RadButtonElement();
            btnDurum.Text = "Güncelle";
            btnDurum.BackColor = ColorTranslator.FromHtml("#00A3D9");
            // Every click goes to btnDurum_Click, which works on whatever row is current at that
            // moment.
            btnDurum.Click += btnDurum_Click;
            groupBoxStackLayoutLastColumn.Children.Add(btnDurum);
        }

        /// <summary>
        /// Sends the selected status for the current row, using the list index as the status code;
        /// for example choosing the third item sends 2.
        /// </summary>
        private void btnDurum_Click(object sender, EventArgs e)
        {
            // Current GridViewDataRowInfo
            GridViewDataRowInfo current = GridViewElement.GridControl.CurrentRow as GridViewDataRowInfo;
            // Returns without a service call when no data row is current, the row has no PolId, or
            // no status item is selected (index -1).
            if (current == null || current.Cells["PolId"].Value == null || drpDurum.SelectedIndex < 0)
                return;

            // Update client
            PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            policeClient.YenilemeDurumGuncelleCompleted += new System.EventHandler<TransferLibrary.ServicePolice.YenilemeDurumGuncelleCompletedEventArgs>(policeClient_YenilemeDurumGuncelleCompleted);

            // Update call
            policeClient.YenilemeDurumGuncelleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, Int32.Parse(current.Cells["PolId"].Value.ToString()), drpDurum.SelectedIndex);
        }

        private void policeClient_YenilemeDurumGuncelleCompleted(object sender, TransferLibrary.ServicePolice.YenilemeDurumGuncelleCompletedEventArgs e)
        {
            bool isDone = e.Result;
        }

        /// <summary>
        /// Makes the theme style this element as if it were a table header row.
        /// </summary>
        protected override Type ThemeEffectiveType
        {
            get
            {
                return typeof(GridTableHeaderRowElement);
            }
        }

        /// <summary>
        /// Must run before UpdateView or the click handler, since both read the grid through
        /// GridViewElement, which returns the field stored here.
        /// </summary>
        public void Initialize(RadGridViewElement gridElement, GridViewInfo viewInfo)
        {
            this.gridElement = gridElement;
            this.viewInfo = viewInfo;

            this.GridViewElement.GridControl.CurrentRowChanged += new CurrentRowChangedEventHandler(GridControl_CurrentRowChanged);
        }

        /// <summary>
        /// Unsubscribing with a new delegate works because delegates for the same target and method
        /// compare equal. The grid is read before gridElement is nulled, which is why the order
        /// matters.
        /// </summary>
        public void Detach()
        {
            this.GridViewElement.GridControl.CurrentRowChanged -= new CurrentRowChangedEventHandler(GridControl_CurrentRowChanged);

            gridElement = null;
            viewInfo = null;
        }

        /// <summary>
        /// Refreshes every display field from the current row. It does nothing when the current row
        /// is not a data row.
        /// </summary>
        public void UpdateView()
        {
            // Current GridViewDataRowInfo
            GridViewDataRowInfo current = GridViewElement.GridControl.CurrentRow as GridViewDataRowInfo;

            if (current != null)
            {
                // A Musteri cell that does not hold this type gives null. In that case the header
                // and the four left labels keep their previous text.
                PoliceMusteriSurregate musteri = current.Cells["Musteri"].Value as PoliceMusteriSurregate;

                // Teklif Client
                ServiceTeklif.TeklifServiceClient teklifClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);

                if (musteri != null)
                {
                    // The name gets two trailing spaces: "ABC" becomes "ABC " inside the format
                    // and then "ABC  ".
                    string groupBoxHeader = string.Format("{0} ", musteri.MusteriAdi + " ");
                    // The leading <html> tag turns on Telerik's markup rendering, so the caption
                    // in <b> shows bold.
                    string labelPositionText = string.Format("<html><b>TC Kimlik No:</b> {0} ", musteri.TC);
                    string labelYetkiliText = string.Format("<html><b>Yetkili:</b> {0} ", musteri.Yetkili);
                    string labelGsmText = string.Format("<html><b>İletişim:</b> {0} ", musteri.Cep);
                    string labelAdresText = string.Format("<html><b>Adres: </b> {0} ", musteri.Adres);

                    groupBoxElement.HeaderText = groupBoxHeader;
                    labelPosition.Text = labelPositionText;
                    labelYetkili.Text = labelYetkiliText;
                    labelGsm.Text = labelGsmText;
                    labelAdres.Text = labelAdresText;
                }

                labelTemsilci.Text = string.Format("<html><b>Temsilci:</b> {0} ", current.Cells["TemsilciAdi"].Value);

                // The reason list is reset to index 0 and disabled, and the status list cleared,
                // before the status check, so neither carries over from the previously selected row.
                drpYenilemeDurum.Enabled = false;
                drpYenilemeDurum.SelectedIndex = 0;
                drpDurum.SelectedIndex = -1;
                // Each status code is compared as a string. A code outside 0 to 3 leaves the
                // status list with no selection.
                if (current.Cells["Durum"].Value.ToString() == "0")
                    drpDurum.Text = "Bekliyor";
                else if (current.Cells["Durum"].Value.ToString() == "1")
                    drpDurum.Text = "İptal";
                else if (current.Cells["Durum"].Value.ToString() == "2")
                    drpDurum.Text = "Yenilendi";
                else if (current.Cells["Durum"].Value.ToString() == "3")
                {
                    drpDurum.Text = "Yenilenmedi";
                    // A null reason falls back to the first item. Otherwise the cell is unboxed as
                    // int and used directly as the list index.
                    drpYenilemeDurum.SelectedIndex = current.Cells["YenilemeDurum"].Value == null ? 0 : (int)current.Cells["YenilemeDurum"].Value;
                    drpYenilemeDurum.Enabled = true;
                }
            }
        }

        public RadGridViewElement GridViewElement
        {
            get
            {
                return gridElement;
            }
        }

        public GridViewInfo ViewInfo
        {
            get
            {
                return viewInfo;
            }
        }

        /// <summary>
        /// Keeps the panel in step with the grid's selection; this handler is attached in
        /// Initialize and removed in Detach.
        /// </summary>
        private void GridControl_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
        {
            UpdateView();
        }
    }
}
