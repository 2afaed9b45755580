/*
 * Shows a detail panel for a Telerik grid's current row, with customer text, the PoliceNo, two
 * status dropdowns, a multiline text box and an apply button. Initialize stores the grid element
 * and subscribes to the grid control's CurrentRowChanged, and each change runs UpdateView, which
 * refills the labels and dropdown selections from the row's cells. The apply button reads the same
 * current row's PoliceID and the status dropdown's index and starts an asynchronous
 * PoliceServiceClient call. GridViewElement is null until Initialize runs, so Initialize must come
 * before UpdateView or a click, and Detach undoes the subscription.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

public sealed class PoliceCustomerPanelElement : GridVisualElement, IGridView
{
    #region Fields
    /// <summary>
    /// Set by Initialize and cleared by Detach; GridViewElement and ViewInfo return these fields.
    /// </summary>
    RadGridViewElement gridView;
    GridViewInfo viewInfo;
    public bool IsInitialized = false;

    RadGroupBoxElement müsteriGroupBoxElement;


    RadLabelElement lblSirketAdi;
    RadLabelElement lblYetkili;
    RadLabelElement lblCep;
    RadLabelElement lblAdres;

    RadLabelElement lblPoliceNo;

    RadTextBoxElement txtAciklama;

    RadDropDownListElement ddlPoliceTipi;
    RadDropDownListElement ddlKasko;

    RadButtonElement btnKaydet;

    StackLayoutElement stkFlayoutTop;

    StackLayoutElement stkFlayoutFormElements;
    StackLayoutElement stkFlayoutFormElement2;
    StackLayoutElement stkFlayoutFormElementsLast;

    #endregion
    #region Constructor
    public PoliceCustomerPanelElement()
    {
    }

    /// <summary>
    /// Equal MinSize and MaxSize heights fix the panel at 150 pixels, while width 0 leaves the
    /// width unconstrained so StretchHorizontally can fill the row.
    /// </summary>
    protected override void InitializeFields()
    {
        base.InitializeFields();
        this.Padding = new Padding(5);
        this.StretchHorizontally = true;
        this.MinSize = new Size(0, 150);
        this.MaxSize = new Size(0, 150);
        this.DrawFill = true;
        this.Class = "ec";
    }



    /// <summary>
    /// Builds the element tree: a horizontal base layout holds the group box, whose content holds
    /// stkFlayoutTop with three columns: the 200x75 label column, the stretching middle stack, and
    /// the 200x120 form column on the right.
    /// </summary>
    protected override void CreateChildElements()
    {
        base.CreateChildElements();

        StackLayoutElement baseLayout = new StackLayoutElement()
        {
            StretchVertically = true,
            StretchHorizontally = true,
            Orientation = Orientation.Horizontal,
            ElementSpacing = 10
        };
        Children.Add(baseLayout);

        #region Sağ Üst Müsteri GroupBox
        müsteriGroupBoxElement = new RadGroupBoxElement()
        {
            StretchHorizontally = true,
            StretchVertically = true
        };

        // Keeps the header's existing font family and only changes it to size 10 bold.
        müsteriGroupBoxElement.Header.Font = new Font(müsteriGroupBoxElement.Header.Font.FontFamily, 10, FontStyle.Bold);
        baseLayout.Children.Add(müsteriGroupBoxElement);
        müsteriGroupBoxElement.Content.Padding = new Padding(10, 0, 10, 10);

        #region Üstteki Flayoutlar
        stkFlayoutTop = new StackLayoutElement()
        {
            StretchHorizontally = true,
            StretchVertically = true,

        };
        müsteriGroupBoxElement.Content.Children.Add(stkFlayoutTop);
        #region Müsteri Veri Alanı

        // A fixed 200x75 column whose 20-pixel top margin pushes the labels below the group box
        // header text.
        stkFlayoutFormElements = new StackLayoutElement()
        {
            MinSize = new Size(200, 75),
            MaxSize = new Size(200, 75),
            Margin = new Padding(0, 20, 0 , 0),
            Orientation = Orientation.Vertical
        };
        stkFlayoutTop.Children.Add(stkFlayoutFormElements);
        #region TC Kimlik
        lblSirketAdi = new RadLabelElement()
        {
            MaxSize = new Size(0, 18)
        };

        stkFlayoutFormElements.Children.Add(lblSirketAdi);
        #endregion
        #region Yetkilisi
        lblYetkili = new RadLabelElement()
        {
            MaxSize = new Size(0, 18)
        };
        stkFlayoutFormElements.Children.Add(lblYetkili);
        #endregion
        #region Cep Numarası
        lblCep = new RadLabelElement()
        {
            MaxSize = new Size(0, 18)
        };
        stkFlayoutFormElements.Children.Add(lblCep);
        #endregion
        #region Adres
        lblAdres = new RadLabelElement()
        {
            MaxSize = new Size(0, 30)
        };
        stkFlayoutFormElements.Children.Add(lblAdres);
        #endregion
        #endregion

        #region Müsteri Bilgi Alanı
        // MaxSize width 0 leaves the width uncapped while the height stays at 75, so this column
        // takes the width left over after the two 200-wide columns, with at least 600.
        stkFlayoutFormElement2 = new StackLayoutElement()
        {
            MinSize = new Size(600, 75),
            MaxSize = new Size(0, 75),
            Orientation = Orientation.Vertical,
            StretchVertically = true,
            StretchHorizontally = true
        };
        stkFlayoutTop.Children.Add(stkFlayoutFormElement2);
        #endregion

        #region Form Alanı
        stkFlayoutFormElementsLast = new StackLayoutElement()
        {
            MinSize = new Size(200, 120),
            MaxSize = new Size(200, 120),
            Orientation = Orientation.Vertical,
            Alignment = ContentAlignment.MiddleRight

        };

        stkFlayoutTop.Children.Add(stkFlayoutFormElementsLast);
        #region Police Noss
        lblPoliceNo = new RadLabelElement();
        stkFlayoutFormElementsLast.Children.Add(lblPoliceNo);
        #endregion
        #region 1.Kontrol - Durum
        // UpdateView picks items by matching these exact texts, and the click handler sends the
        // index, so renaming or reordering items changes both.
        ddlPoliceTipi = new RadDropDownListElement();
        ddlPoliceTipi.Items.Add("Aktif");
        ddlPoliceTipi.Items.Add("Iptal");
        ddlPoliceTipi.Items.Add("Yenileme Reddedildi");
        ddlPoliceTipi.Items.Add("Ölüm");
        ddlPoliceTipi.Margin = new Padding(0, 5, 0, 0);
        stkFlayoutFormElementsLast.Children.Add(ddlPoliceTipi);
        #endregion
        #region 2.Kontrol - Durum
        // Starts disabled; UpdateView enables it only for rows whose YenilemeDurum is "Odeme".
        ddlKasko = new RadDropDownListElement();
        ddlKasko.Items.Add("2 Yeni");
        ddlKasko.Items.Add("3 Yeni");
        ddlKasko.Items.Add("4 Yeni");
        ddlKasko.Enabled = false;
        ddlKasko.Margin = new Padding(0, 5, 0, 0);
        stkFlayoutFormElementsLast.Children.Add(ddlKasko);
        #endregion
        #region Açıklama Alanı
        txtAciklama = new RadTextBoxElement()
        {
            MinSize = new Size(0, 30),
            MaxSize = new Size(0, 30),
            Margin = new Padding(0, 5, 0, 0)
        };
        // Multiline lets the 30-pixel-high box hold more than one line of text.
        txtAciklama.TextBoxItem.Multiline = true;
        stkFlayoutFormElementsLast.Children.Add(txtAciklama);
        #endregion
        #region Butonlar
        btnKaydet = new RadButtonElement()
        {
            Text = "Uygula",
            BackColor = ColorTranslator.FromHtml("#82C13F")
        };
        btnKaydet.Click += BtnKaydet_Click;
        stkFlayoutFormElementsLast.Children.Add(btnKaydet);

        #endregion

        #endregion

        #endregion
        #endregion
    }

    private void BtnKaydet_Click(object sender, EventArgs e)
    {
        // The "as" cast gives null for any current row that is not a data row, and the check below
        // then ends the handler.
        GridViewDataRowInfo policyRow = GridViewElement.GridControl.CurrentRow as GridViewDataRowInfo;
        if (policyRow == null || policyRow.Cells["PoliceID"].Value == null || ddlPoliceTipi.SelectedIndex < 0)
        {
            return;
        }
        // A new client is built on each click, with the endpoint address taken from
        // AppData.PoliceEndpoint.
        PoliceServiceClient wcfPolice = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        // The handler is attached before the async call starts, so the completion event cannot
        // arrive without a subscriber.
        wcfPolice.YenilemeDurumGuncelleCompleted += WcfPolice_YenilemeDurumGuncelleCompleted;
        // Sends the status dropdown's SelectedIndex as the new renewal status, so the order of the
        // items added to ddlPoliceTipi decides which value the service receives. The PoliceID cell
        // is parsed from its string form; a missing current row, cell value or status skips the call.
        wcfPolice.YenilemeDurumGuncelleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, int.Parse(policyRow.Cells["PoliceID"].Value.ToString()),ddlPoliceTipi.SelectedIndex);
    }

    private void WcfPolice_YenilemeDurumGuncelleCompleted(object sender, YenilemeDurumGuncelleCompletedEventArgs e)
    {
        var result = e.Result;
    }

    #endregion
    #region IGridView Implementation
    /// <summary>
    /// Makes themes style this panel as if it were a grid table header row element.
    /// </summary>
    protected override Type ThemeEffectiveType
    {
        get
        {
            return typeof(Telerik.WinControls.UI.GridTableHeaderRowElement);
        }
    }

    /// <summary>
    /// Must run before UpdateView, because the row lookup goes through GridViewElement; after this,
    /// every current-row change refreshes the panel.
    /// </summary>
    public void Initialize(RadGridViewElement element, GridViewInfo info)
    {
        this.gridView = element;
        this.viewInfo = info;
        gridView.GridControl.CurrentRowChanged += GridView_CurrentRowChanged;
    }

    /// <summary>
    /// Unsubscribes while gridView is still set, because removing the handler goes through
    /// gridView.GridControl; clearing the field first would throw a NullReferenceException.
    /// </summary>
    public void Detach()
    {
        gridView.GridControl.CurrentRowChanged -= GridView_CurrentRowChanged;
        this.gridView = null;
        this.viewInfo = null;
    }

    /// <summary>
    /// Reads the grid control's current row; for a non-data or missing row nothing changes.
    /// </summary>
    public void UpdateView()
    {
        GridViewDataRowInfo row = GridViewElement.GridControl.CurrentRow as GridViewDataRowInfo;

        if (row != null)
        {
            // When this cell holds no PoliceMusteriSurregate, the customer labels and header keep
            // the text from the previously shown row.
            PoliceMusteriSurregate poliserow = row.Cells["PoliceMusteriSurregate"].Value as PoliceMusteriSurregate;
            if (poliserow != null)
            {
                // Formatting with "{0}" turns a null property into an empty string instead of
                // throwing.
                string headertext = string.Format("{0}", poliserow.MusteriAdi);
                string kimlik = string.Format("{0}", poliserow.TC);
                string yetkili = string.Format("{0}", poliserow.Yetkili);
                string cep = string.Format("{0}", poliserow.Cep);
                string adres = string.Format("{0}", poliserow.Adres);

                müsteriGroupBoxElement.HeaderText = headertext;
                // lblSirketAdi is filled with the TC value.
                lblSirketAdi.Text = kimlik;
                lblYetkili.Text = yetkili;
                lblCep.Text = cep;
                lblAdres.Text = adres;
            }
            // The n0 format adds group separators and no decimals; under en-US culture a PoliceNo
            // of 1234567 shows as "Police: 1,234,567".
            lblPoliceNo.Text = string.Format("Police: {0:n0}", row.Cells["PoliceNo"].Value);
            // Resets both dropdowns first so no selection carries over from the previous row; a
            // status that matches none of the branches below leaves the status dropdown empty.
            ddlKasko.Enabled = false;
            ddlKasko.SelectedIndex = 0;
            ddlPoliceTipi.SelectedIndex = -1;
            // The cell value is converted with ToString, so this line needs a non-null
            // YenilemeDurum; "YenilemeReddedildi" maps to the spaced item text "Yenileme
            // Reddedildi".
            if (row.Cells["YenilemeDurum"].Value.ToString() == "Aktif")
            {
                ddlPoliceTipi.Text = "Aktif";
            }
            else if (row.Cells["YenilemeDurum"].Value.ToString() == "Iptal")
            {
                ddlPoliceTipi.Text = "Iptal";
            }
            else if (row.Cells["YenilemeDurum"].Value.ToString() == "YenilemeReddedildi")
            {
                ddlPoliceTipi.Text = "Yenileme Reddedildi";
            }
            else if (row.Cells["YenilemeDurum"].Value.ToString() == "Odeme")
            {
                // A null Aktar selects index 0 ("2 Yeni"); otherwise the cell must hold a boxed
                // int, e.g. 2 selects "4 Yeni".
                ddlKasko.SelectedIndex = row.Cells["Aktar"].Value==null?0:(int)row.Cells["Aktar"].Value;
                ddlKasko.Enabled = true;
            }
        }
    }

    public RadGridViewElement GridViewElement
    {
        get
        {
            return this.gridView;
        }
    }

    public GridViewInfo ViewInfo
    {
        get
        {
            return this.viewInfo;
        }
    }
    #endregion


    #region Event Handlers

    /// <summary>
    /// Runs for every current-row change on the grid control that Initialize subscribed to.
    /// </summary>
    private void GridView_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
    {

        UpdateView();
    }

    #endregion
}
