/*
 * Shows details for a RadGridView's current row inside a fixed-height custom grid element, and can
 * send a renewal status for that row to a remote service. Initialize stores the grid element and
 * subscribes to CurrentRowChanged. After that, every row change runs UpdateView, which reads a
 * PoliceMusteriSurregate from a cell of the current data row and writes formatted text into the
 * group box header and the four left-column labels. Detach removes the subscription and clears
 * both stored references. GridViewElement is null until Initialize runs and again after Detach, so
 * UpdateView and UpdateRenewalStatus only work between those two calls.
 */
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System;
using System.Drawing;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;

public sealed class CustomerInfoRowElement : Telerik.WinControls.UI.GridVisualElement, Telerik.WinControls.UI.IGridView
{
    /// <summary>
    /// Set by Initialize and cleared by Detach; every grid access in this class goes through the
    /// GridViewElement property that returns this field.
    /// </summary>
    private RadGridViewElement gridViewElement;

    private GridViewInfo viewInfo;

    // Panels
    private RadGroupBoxElement customerGroupBox;
    // Labels
    private RadLabelElement idNumberLabel;
    private RadLabelElement authorizedPersonLabel;
    private RadLabelElement mobilePhoneLabel;
    private RadLabelElement addressLabel;
    private RadLabelElement extraLabel;
    private RadLabelElement statusLabel;

    // Combos
    private RadDropDownListElement renewalStatusDropDown;
    // Buttons
    private RadButtonElement updateButton;

    // Layouts
    StackLayoutElement contentLayout;
    StackLayoutElement leftColumn;
    StackLayoutElement middleColumn;
    StackLayoutElement rightColumn;

    public CustomerInfoRowElement()
    {
    }

    protected override void InitializeFields()
    {
        base.InitializeFields();
        this.Padding = new System.Windows.Forms.Padding(10);

        // MinSize and MaxSize both use height 150, which pins the row height, while
        // StretchHorizontally lets it fill the grid's width.
        this.StretchHorizontally = true;
        this.MinSize = new System.Drawing.Size(0, 150);
        this.MaxSize = new System.Drawing.Size(0, 150);

        base.DrawFill = true;
        // The theme class name is resolved at runtime through StringResolver.
        base.Class = StringResolver.jur(-1422738318);
    }

    protected override void CreateChildElements()
    {
        base.CreateChildElements();


        // Outer horizontal stack with 10-pixel spacing that holds the group box.
        StackLayoutElement modulCont = new StackLayoutElement();
        modulCont.StretchVertically = true;
        modulCont.StretchHorizontally = true;
        modulCont.Orientation = Orientation.Horizontal;
        modulCont.ElementSpacing = 10;

        Children.Add(modulCont);




        customerGroupBox = new RadGroupBoxElement();
        // Keeps the header's current font family but sets it to size 10 bold.
        customerGroupBox.Header.Font = new Font(customerGroupBox.Header.Font.FontFamily, 10, FontStyle.Bold);

        customerGroupBox.Content.Padding = new Padding(20);
        customerGroupBox.StretchHorizontally = true;
        customerGroupBox.StretchVertically = true;

        modulCont.Children.Add(customerGroupBox);

        contentLayout = new StackLayoutElement();
        contentLayout.StretchHorizontally = true;
        contentLayout.StretchVertically = true;
        customerGroupBox.Content.Children.Add(contentLayout);

        leftColumn = new StackLayoutElement();
        // The three columns have minimum widths of 200, 600 and 150, so the content asks for at
        // least 950 pixels plus any spacing.
        leftColumn.MinSize = new Size(200, 0);
        leftColumn.Orientation = Orientation.Vertical;

        contentLayout.Children.Add(leftColumn);

        idNumberLabel = new RadLabelElement();
        leftColumn.Children.Add(idNumberLabel);

        authorizedPersonLabel = new RadLabelElement();
        leftColumn.Children.Add(authorizedPersonLabel);

        mobilePhoneLabel = new RadLabelElement();
        leftColumn.Children.Add(mobilePhoneLabel);

        addressLabel = new RadLabelElement();
        leftColumn.Children.Add(addressLabel);

        middleColumn = new StackLayoutElement();
        middleColumn.MinSize = new Size(600, 0);
        middleColumn.Orientation = Orientation.Vertical;

        contentLayout.Children.Add(middleColumn);

        rightColumn = new StackLayoutElement();
        rightColumn.MinSize = new Size(150, 0);
        rightColumn.Orientation = Orientation.Vertical;

        contentLayout.Children.Add(rightColumn);

        statusLabel = new RadLabelElement();
        rightColumn.Children.Add(statusLabel);
    }

    private void UpdateRenewalStatus(object sender, EventArgs e)
    {
        // CurrentRow is cast with "as", so a non-data row gives null here and nothing is sent.
        GridViewDataRowInfo t = GridViewElement.GridControl.CurrentRow as GridViewDataRowInfo;
        if (t == null)
        {
            return;
        }
        // The client is built from a resolved configuration name and AppData.PoliceEndpoint.
        PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
        // The completion handler is attached before the async call starts, so the completion event
        // always has a listener.
        client.YenilemeDurumGuncelleCompleted += new EventHandler<YenilemeDurumGuncelleCompletedEventArgs>(this.UpdateRenewalStatusCompleted);
        // Sends the current user's credentials, the row's id cell parsed as an int, and the
        // dropdown's selected index. A null cell value or non-numeric text throws here, before
        // anything is sent.
        client.YenilemeDurumGuncelleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, int.Parse(t.Cells[StringResolver.jur(-1422769599)].Value.ToString()), this.renewalStatusDropDown.SelectedIndex);
    }

    private void UpdateRenewalStatusCompleted(object sender, YenilemeDurumGuncelleCompletedEventArgs e)
    {
        // Reading Result on generated async event args throws if the call failed or was cancelled.
        bool result = e.Result;
    }

    protected override Type ThemeEffectiveType
    {
        get
        {
            // The element takes its theme from GridTableHeaderRowElement, so it is styled like the
            // grid's header row.
            return typeof(GridTableHeaderRowElement);
        }
    }

    public void Initialize(RadGridViewElement element, GridViewInfo info)
    {
        this.gridViewElement = element;
        viewInfo = info;
        // Each call adds another handler, so calling Initialize twice would make UpdateView run
        // twice for every row change.
        GridViewElement.GridControl.CurrentRowChanged += new CurrentRowChangedEventHandler(this.IconBar_CurrentRowChanged);
    }

    public void Detach()
    {
        // A new delegate with the same target and method still removes the handler added in
        // Initialize.
        GridViewElement.GridControl.CurrentRowChanged -= new CurrentRowChangedEventHandler(this.IconBar_CurrentRowChanged);
        this.gridViewElement = null;
        this.viewInfo = null;
    }

    public void UpdateView()
    {
        GridViewDataRowInfo t = GridViewElement.GridControl.CurrentRow as GridViewDataRowInfo;
        // A current row that is not a data row skips the update, and the labels keep their
        // previous text.
        if (t != null)
        {
            // Any exception from the cell lookup or formatting is swallowed, so text assigned
            // before the throw stays in place.
            try
            {
                string pBaslik = string.Empty;
                string pGrup = string.Empty;
                string pAltGrup = string.Empty;
                string pCepTel = string.Empty;
                string pAdres = string.Empty;

                // If the cell value is null or of another type, the else branch sets a fallback
                // header and all four labels become empty strings.
                PoliceMusteriSurregate customer = t.Cells[StringResolver.jur(-1422738139)].Value as PoliceMusteriSurregate;
                if (customer != null)
                {
                    // The customer name is joined to a second resolved string, and the result is
                    // formatted into the header.
                    pBaslik = string.Format(StringResolver.jur(-1422738125), customer.MusteriAdi + StringResolver.jur(-1422774438));
                    pGrup = string.Format(StringResolver.jur(-1422738116), customer.TC);
                    pAltGrup = string.Format(StringResolver.jur(-1422738078), customer.Yetkili);
                    pCepTel = string.Format(StringResolver.jur(-1422738107), customer.Cep);
                    pAdres = string.Format(StringResolver.jur(-1422738048), customer.Adres);
                }
                else
                {
                    pBaslik = StringResolver.jur(-1422740952);
                }

                customerGroupBox.HeaderText = pBaslik;

                this.idNumberLabel.Text = pGrup;
                this.authorizedPersonLabel.Text = pAltGrup;
                this.mobilePhoneLabel.Text = pCepTel;
                this.addressLabel.Text = pAdres;
            }
            catch 
            {

            }
        }
    }

    public RadGridViewElement GridViewElement
    {
        get
        {
            return gridViewElement;
        }
    }

    public GridViewInfo ViewInfo
    {
        get
        {
            return viewInfo;
        }
    }

    private void IconBar_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
    {
        // Refreshes the displayed details every time the grid's current row changes.
        UpdateView();
    }
}
