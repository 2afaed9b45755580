/*
 * Draws a fixed-height detail panel for a grid and fills it from the customer object in the grid's
 * current row. Initialize stores the grid element and view info and subscribes to the grid's
 * current-row changes. Each change calls UpdateView, which reads the Musteri cell and writes its
 * fields into the group box header and labels. Detach removes that subscription and clears the
 * stored references, so it must run while GridViewElement still returns the grid. A status handler
 * sends drpDurum's selected index for the row's PolId to the police service.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

namespace Syrotec.Formlar
{
    public class GridViewDetailElementHavuz : GridVisualElement, IGridView
    {
        private RadGridViewElement gridElement;
        private GridViewInfo viewInfo;
        private RadGroupBoxElement groupBoxElement;
        private RadLabelElement labelPosition;
        private RadLabelElement labelYetkili;
        private RadLabelElement labelGsm;
        private RadLabelElement labelAdres;
        private RadLabelElement labelTemsilci;

        private RadLabelElement labelBos;

        private RadDropDownListElement drpDurum;
        private RadButtonElement btnDurum;

        private StackLayoutElement groupBoxStackLayout;
        private StackLayoutElement groupBoxStackLayoutFirstColumn;
        private StackLayoutElement groupBoxStackLayoutCenterColumn;
        private StackLayoutElement groupBoxStackLayoutLastColumn;

        protected override void InitializeFields()
        {
            base.InitializeFields();
            // Min and max heights are both 150, which pins the panel at 150 pixels high; the width
            // of 0 leaves width free, so StretchHorizontally lets it fill the row.
            this.Padding = new Padding(10);
            this.StretchHorizontally = true;
            this.MinSize = new Size(0, 150);
            this.MaxSize = new Size(0, 150);
            this.DrawFill = true;
            // This theme class works with ThemeEffectiveType below to choose which theme styles
            // paint the fill enabled by DrawFill.
            this.Class = "RowFill";
        }

        protected override void CreateChildElements()
        {
            base.CreateChildElements();

            StackLayoutElement mainStackLayout = new StackLayoutElement();
            mainStackLayout.StretchVertically = true;
            mainStackLayout.StretchHorizontally = true;
            mainStackLayout.Orientation = Orientation.Horizontal;
            mainStackLayout.ElementSpacing = 10;
            this.Children.Add(mainStackLayout);

            groupBoxElement = new RadGroupBoxElement();
            // Keeps the header's current font family and only changes it to 10pt bold.
            groupBoxElement.Header.Font = new Font(groupBoxElement.Header.Font.FontFamily, 10f, FontStyle.Bold);
            groupBoxElement.Content.Padding = new Padding(20);
            groupBoxElement.StretchHorizontally = true;
            groupBoxElement.StretchVertically = true;
            mainStackLayout.Children.Add(groupBoxElement);

            groupBoxStackLayout = new StackLayoutElement();
            groupBoxStackLayout.StretchHorizontally = true;
            groupBoxStackLayout.StretchVertically = true;
            groupBoxElement.Content.Children.Add(groupBoxStackLayout);

            groupBoxStackLayoutFirstColumn = new StackLayoutElement();
            // The three columns sit side by side with minimum widths of 200, 600 and 150 pixels,
            // so the content needs at least 950 pixels plus the group box's 20-pixel padding on
            // each side.
            groupBoxStackLayoutFirstColumn.MinSize = new Size(200, 0);
            groupBoxStackLayoutFirstColumn.Orientation = Orientation.Vertical;
            groupBoxStackLayout.Children.Add(groupBoxStackLayoutFirstColumn);

            labelPosition = new RadLabelElement();
            groupBoxStackLayoutFirstColumn.Children.Add(labelPosition);

            labelYetkili = new RadLabelElement();
            groupBoxStackLayoutFirstColumn.Children.Add(labelYetkili);

            labelGsm = new RadLabelElement();
            groupBoxStackLayoutFirstColumn.Children.Add(labelGsm);

            labelAdres = new RadLabelElement();
            groupBoxStackLayoutFirstColumn.Children.Add(labelAdres);

            groupBoxStackLayoutCenterColumn = new StackLayoutElement();
            groupBoxStackLayoutCenterColumn.MinSize = new Size(600, 0);
            groupBoxStackLayoutCenterColumn.Orientation = Orientation.Vertical;
            groupBoxStackLayout.Children.Add(groupBoxStackLayoutCenterColumn);

            groupBoxStackLayoutLastColumn = new StackLayoutElement();
            groupBoxStackLayoutLastColumn.MinSize = new Size(150, 0);
            groupBoxStackLayoutLastColumn.Orientation = Orientation.Vertical;
            groupBoxStackLayout.Children.Add(groupBoxStackLayoutLastColumn);

            labelBos = new RadLabelElement();
            groupBoxStackLayoutLastColumn.Children.Add(labelBos);

        }

        private void btnDurum_Click(object sender, EventArgs e)
        {
            // Whatever the current row is, it is cast to a data row before use.
            GridViewRowInfo row = this.GridViewElement.GridControl.CurrentRow as GridViewDataRowInfo;
            // A non-data row gives null here, and then nothing is sent.
            if (row == null)
                return;
            // A new service client is built on every click from the named binding configuration
            // and the address in tanimlama.epPolice.
            PoliceServiceClient policeClient = new PoliceServiceClient(
                "BasicHttpBinding_IPoliceService", tanimlama.epPolice);

            policeClient.YenilemeDurumGuncelleCompleted += new System.EventHandler<YenilemeDurumGuncelleCompletedEventArgs>(policeClient_YenilemeDurumGuncelleCompleted);
            // Int32.Parse throws if the PolId cell's text is not an integer, and a null cell value
            // fails on ToString.
            policeClient.YenilemeDurumGuncelleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, Int32.Parse(row.Cells["PolId"].Value.ToString()), drpDurum.SelectedIndex);

        }

        private void policeClient_YenilemeDurumGuncelleCompleted(object sender, YenilemeDurumGuncelleCompletedEventArgs e)
        {
          bool dur = e.Result;
        }

        protected override System.Type ThemeEffectiveType
        {
            get
            {
                // Reporting the table header row type makes the theme style this element as if it
                // were a header row.
                return typeof(GridTableHeaderRowElement);
            }
        }

        public void Initialize(RadGridViewElement gridElement, GridViewInfo viewInfo)
        {
            this.gridElement = gridElement;
            this.viewInfo = viewInfo;
            // Initialize must run before UpdateView or Detach, because both read GridViewElement,
            // which is null until then. Each call adds another subscription.
            this.gridElement.GridControl.CurrentRowChanged += new CurrentRowChangedEventHandler(GridControl_CurrentRowChanged);
        }

        public void Detach()
        {
            // Removing works with a fresh delegate because delegates compare equal by target and
            // method. This has to come before gridElement is set to null.
            this.GridViewElement.GridControl.CurrentRowChanged -= new CurrentRowChangedEventHandler(GridControl_CurrentRowChanged);
            gridElement = null;
            viewInfo = null;
        }

        public void UpdateView()
        {
            // For a non-data row, nothing is updated and the labels keep the previous row's text.
            GridViewDataRowInfo row = this.GridViewElement.GridControl.CurrentRow as GridViewDataRowInfo;
            if (row != null)
            {
                try
                {
                    // The strings start empty so that when there is no customer, every label is
                    // cleared and only the header shows a message.
                    string musteriAdi = "";
                    string tcText = "";
                    string yetkiliText = "";
                    string gsmText = "";
                    string adresText = "";

                    // The as-cast yields null when the cell is empty or holds another type, which
                    // takes the "Müşteri Yok" branch.
                    PoliceMusteriSurregate musteri = row.Cells["Musteri"].Value as PoliceMusteriSurregate;

                    if (musteri != null)
                    {
                        // The name gets two trailing spaces: "Ali" becomes "Ali" + " " and then
                        // "{0} ", giving "Ali  ".
                        musteriAdi = string.Format("{0} ", musteri.MusteriAdi + " ");
                        // The "<html>" prefix turns on Telerik's HTML-like text formatting, so the
                        // <b> tags render as bold.
                        tcText = string.Format("<html><b>TC Kimlik No:</b> {0} ", musteri.TC);
                        yetkiliText = string.Format("<html><b>Yetkili:</b> {0} ", musteri.Yetkili);
                        gsmText = string.Format("<html><b>İletişim:</b> {0} ", musteri.Cep);
                        adresText = string.Format("<html><b>Adres: </b> {0} ", musteri.Adres);
                    }
                    else

                        musteriAdi = "Müşteri Yok";

                    // Any exception in this block is caught and ignored. Labels already assigned
                    // keep their new text and the rest keep the old text.
                    groupBoxElement.HeaderText = musteriAdi;
                    labelPosition.Text = tcText;
                    labelYetkili.Text = yetkiliText;
                    labelGsm.Text = gsmText;
                    labelAdres.Text = adresText;

                }
                catch (Exception)
                {
                }
            }
        }

        public RadGridViewElement GridViewElement
        {
            get
            {
                return this.gridElement;
            }
        }

        private void GridControl_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
        {
            // This keeps the panel in step with the grid selection, using the row that is current
            // when the event fires.
            this.UpdateView();
        }

        public GridViewInfo ViewInfo
        {
            get
            {
                return this.viewInfo;
            }
        }
    }

}
