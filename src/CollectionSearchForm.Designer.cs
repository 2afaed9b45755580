using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

public sealed partial class CollectionSearchForm : ShapedForm
{
    private void SavePayments(object sender, EventArgs e)
    {
        if (Convert.ToDecimal(amountBox.Value) == decimal.Zero)
        {
            ShowMessageDialog(4, StringResolver.jur(-1422758374));
            return;
        }
        if (Convert.ToDecimal(cashAccountBox.Value) > decimal.Zero & paymentSettingOne == 0)
        {
            ShowMessageDialog(4, StringResolver.jur(-1422760267));
            return;
        }

        decimal difference = decimal.Zero;
        if (Convert.ToDecimal(amountBox.Value) != collectionItems.Sum(new Func<TahsilatSurregate, decimal>(DelegateCache.Shared.pnq)))
        {
            if (MessageBox.Show(StringResolver.jur(-1422758311), StringResolver.jur(-1422785052), MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }
            if (collectionItems.Sum(new Func<TahsilatSurregate, decimal>(DelegateCache.Shared.pnr)) > decimal.Zero)
            {
                difference = Convert.ToDecimal(amountBox.Value) - collectionItems.Sum(new Func<TahsilatSurregate, decimal>(DelegateCache.Shared.pns));
            }
        }

        if (referencePanel.Visible)
        {
            if (collection.cek.Count == 0 & (noteBox.Text == string.Empty || bankBox.Text == string.Empty))
            {
                ShowMessageDialog(4, StringResolver.jur(-1422761648));
                return;
            }
            decimal chequeTotal = collection.cek.Sum(new Func<CekSurregate, decimal>(DelegateCache.Shared.pnq));
            if (chequeTotal != Convert.ToDecimal(amountBox.Value))
            {
                ShowMessageDialog(4, StringResolver.jur(-1422760238));
                return;
            }
        }

        if (isLoaded)
        {
            if (cariPanel.Visible)
            {
                ShowMessageDialog(4, StringResolver.jur(-1422760081));
                return;
            }
            if (collection.mo.Count == 0)
            {
                ShowMessageDialog(4, StringResolver.jur(-1422760020));
                return;
            }
            decimal mailOrderTotal = collection.mo.Sum(new Func<MailOrderSurregate, decimal>(DelegateCache.Shared.pnq));
            if (mailOrderTotal != Convert.ToDecimal(amountBox.Value))
            {
                ShowMessageDialog(4, StringResolver.jur(-1422760045));
                return;
            }
        }

        newButton.Enabled = true;
        saveButton.Enabled = false;
        deleteButton.Enabled = false;
        try
        {
            CariHolder holder = new CariHolder();
            collection.cari = new List<CariHareketlerSurregate>();
            holder.CariHareket = new CariHareketlerSurregate();
            List<TaksitlerSurregate> installments = new List<TaksitlerSurregate>();
            string policyNo = string.Empty;
            string endorsementNo = string.Empty;
            string insuredName = string.Empty;
            string productCode = string.Empty;
            string plate = string.Empty;
            string companyCode = string.Empty;
            int policyId = 0;
            bool singlePolicy = collectionItems
                .Where(new Func<TahsilatSurregate, bool>(DelegateCache.Shared.rup))
                .GroupBy(new Func<TahsilatSurregate, string>(DelegateCache.Shared.ruq))
                .Count() == 1;
            decimal commission = Convert.ToDecimal(cashAccountBox.Value);
            decimal amount = Convert.ToDecimal(amountBox.Value);
            string reference = Guid.NewGuid().ToString();
            bool virtualPos = chartAccountList.SelectedValue.ToString() == StringResolver.jur(-1422773635);

            collection.SanalPos = virtualPos;
            if (virtualPos & !singlePolicy)
            {
                ShowMessageDialog(4, StringResolver.jur(-1422758184));
                saveButton.Enabled = true;
                return;
            }
            if (virtualPos & singlePolicy)
            {
                PolicyFinderContext finder = new PolicyFinderContext();
                finder.Tahsilat = collectionItems.Where(new Func<TahsilatSurregate, bool>(DelegateCache.Shared.rur)).FirstOrDefault();
                PoliceSirketlerSurragate company = companies.Find(new Predicate<PoliceSirketlerSurragate>(finder.poc));
                if (company != null && company.HesapID == 0)
                {
                    ShowMessageDialog(4, StringResolver.jur(-1422756567));
                    saveButton.Enabled = true;
                    return;
                }
            }

            groups.Clear();
            foreach (TahsilatSurregate item in collectionItems)
            {
                PaymentRowContext row = new PaymentRowContext();
                row.RowTahsilat = item;
                if (row.RowTahsilat.Dagitilan > decimal.Zero)
                {
                    TaksitlerSurregate installment = new TaksitlerSurregate();
                    installment.TaksitID = row.RowTahsilat.TaksitID;
                    installment.SanalPos = virtualPos;
                    installment.AlinanTutar = row.RowTahsilat.AlinanTutar;
                    installment.DagitilanTutar = row.RowTahsilat.Dagitilan;
                    insuredName = row.RowTahsilat.SigortaliUnvan;
                    policyNo = row.RowTahsilat.PoliceNo;
                    endorsementNo = row.RowTahsilat.ZeyilNo;
                    productCode = row.RowTahsilat.UrunKodu;
                    plate = row.RowTahsilat.Plaka;
                    companyCode = row.RowTahsilat.SirketKodu;
                    policyId = row.RowTahsilat.PolID;
                    if (!groups.Exists(new Predicate<Grup>(row.pog)))
                    {
                        groups.Add(new Grup { CustomerId = row.RowTahsilat.MusID, Tutar = row.RowTahsilat.Dagitilan });
                    }
                    else
                    {
                        groups.Find(new Predicate<Grup>(row.poh)).Tutar += row.RowTahsilat.Dagitilan;
                    }
                    installments.Add(installment);
                }
            }

            if (groups.Count == 0)
            {
                groups.Add(new Grup { CustomerId = retryCount, Tutar = Convert.ToDecimal(amountBox.Value) });
            }

            string description = string.Empty;
            string commissionDescription = string.Empty;
            if (referenceBox.Text != string.Empty)
            {
                description = referenceBox.Text;
            }
            else if (singlePolicy)
            {
                description = chartAccountList.SelectedItem.Text + StringResolver.jur(-1422774438) + policyNo + StringResolver.jur(-1422774466) + endorsementNo + StringResolver.jur(-1422774438) + insuredName + StringResolver.jur(-1422756502) + AppData.sirketKodlari(companyCode) + StringResolver.jur(-1422774466) + productCode + StringResolver.jur(-1422774446) + plate + StringResolver.jur(-1422760902) + referenceBox.Text;
            }
            else
            {
                description = chequeGrid.CurrentRow.Cells[StringResolver.jur(-1422757650)].Value.ToString().Replace(StringResolver.jur(-1422760955), string.Empty).Replace(StringResolver.jur(-1422760856), string.Empty) + StringResolver.jur(-1422756502) + chartAccountList.Text + StringResolver.jur(-1422760885) + referenceBox.Text;
            }

            foreach (Grup group in groups)
            {
                if (retryCount == 0)
                {
                    retryCount = group.CustomerId;
                }
                group.Tutar += difference;
                difference = decimal.Zero;

                holder.CariHareket = new CariHareketlerSurregate();
                holder.CariHareket.Aciklama = description;
                holder.CariHareket.Alacak = commission > decimal.Zero ? group.Tutar - commission : group.Tutar;
                holder.CariHareket.AlacakTL = ToLocalAmount(holder.CariHareket.Alacak);
                holder.CariHareket.BelgeNo = singlePolicy ? policyNo : string.Empty;
                holder.CariHareket.BelgeTarihi = dueDatePicker.Value;
                holder.CariHareket.Borc = decimal.Zero;
                holder.CariHareket.BorcTL = decimal.Zero;
                holder.CariHareket.Doviz = paymentTypeList.Text;
                holder.CariHareket.IslemTarihi = dueDatePicker.Value;
                holder.CariHareket.IslemTipi = isLoaded ? 12 : 1;
                holder.CariHareket.Kur = float.Parse(installmentBox.Text);
                holder.CariHareket.MusID = group.CustomerId;
                holder.CariHareket.HesapID = 0;
                holder.CariHareket.HesapKodu = string.Empty;
                holder.CariHareket.PolID = singlePolicy ? policyId : 0;
                holder.CariHareket.VadeTarihi = cariDatePicker.Value;
                holder.CariHareket.HesapReferans = reference;
                holder.CariHareket.Aciklama2 = referenceBox.Text;
                holder.CariHareket.SanalPos = virtualPos;
                holder.CariHareket.AcenteKarti = false;
                holder.CariHareket.Taksit = installments;
                collection.cari.Add(holder.CariHareket);

                if (commission > decimal.Zero)
                {
                    if (referenceBox.Text != string.Empty)
                    {
                        commissionDescription = referenceBox.Text + StringResolver.jur(-1422760792);
                    }
                    else if (singlePolicy)
                    {
                        commissionDescription = policyNo + StringResolver.jur(-1422774466) + endorsementNo + StringResolver.jur(-1422774438) + insuredName + StringResolver.jur(-1422760792);
                    }
                    else
                    {
                        commissionDescription = chequeGrid.CurrentRow.Cells[StringResolver.jur(-1422757650)].Value.ToString() + StringResolver.jur(-1422760792);
                    }

                    holder.CariHareket = new CariHareketlerSurregate();
                    holder.CariHareket.Aciklama = commissionDescription;
                    holder.CariHareket.Alacak = commission;
                    holder.CariHareket.AlacakTL = ToLocalAmount(holder.CariHareket.Alacak);
                    holder.CariHareket.BelgeNo = singlePolicy ? policyNo : string.Empty;
                    holder.CariHareket.BelgeTarihi = dueDatePicker.Value;
                    holder.CariHareket.Borc = decimal.Zero;
                    holder.CariHareket.BorcTL = decimal.Zero;
                    holder.CariHareket.Doviz = paymentTypeList.Text;
                    holder.CariHareket.IslemTarihi = dueDatePicker.Value;
                    holder.CariHareket.IslemTipi = 6;
                    holder.CariHareket.Kur = float.Parse(installmentBox.Text);
                    holder.CariHareket.MusID = group.CustomerId;
                    holder.CariHareket.HesapKodu = string.Empty;
                    holder.CariHareket.HesapID = 0;
                    holder.CariHareket.HesapReferans = reference;
                    holder.CariHareket.PolID = singlePolicy ? policyId : 0;
                    holder.CariHareket.VadeTarihi = cariDatePicker.Value;
                    holder.CariHareket.Taksit = null;
                    collection.cari.Add(holder.CariHareket);
                    commission -= group.Tutar;
                }
            }

            if (!isLoaded)
            {
                if (!virtualPos)
                {
                    holder.CariHareket = new CariHareketlerSurregate();
                    holder.CariHareket.Aciklama = description;
                    holder.CariHareket.Alacak = decimal.Zero;
                    holder.CariHareket.AlacakTL = decimal.Zero;
                    holder.CariHareket.BelgeNo = singlePolicy ? policyNo : string.Empty;
                    holder.CariHareket.BelgeTarihi = dueDatePicker.Value;
                    holder.CariHareket.Borc = Convert.ToDecimal(cashAccountBox.Value) > decimal.Zero ? amount - Convert.ToDecimal(cashAccountBox.Value) : amount;
                    holder.CariHareket.BorcTL = ToLocalAmount(holder.CariHareket.Borc);
                    holder.CariHareket.Doviz = paymentTypeList.Text;
                    holder.CariHareket.IslemTarihi = dueDatePicker.Value;
                    holder.CariHareket.IslemTipi = 1;
                    holder.CariHareket.Kur = float.Parse(installmentBox.Text);
                    holder.CariHareket.MusID = 0;
                    holder.CariHareket.HesapID = (int)chartAccountList.SelectedValue;
                    holder.CariHareket.HesapKodu = chartAccounts.Find(new Predicate<HesapPlaniSurregate>(holder.poe)).Hesap;
                    holder.CariHareket.PolID = singlePolicy ? policyId : 0;
                    holder.CariHareket.VadeTarihi = cariDatePicker.Value;
                    holder.CariHareket.HesapReferans = reference;
                    holder.CariHareket.Aciklama2 = referenceBox.Text;
                    holder.CariHareket.Taksit = null;
                    collection.cari.Add(holder.CariHareket);
                }
                else
                {
                    PoliceServiceClient accountClient = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
                    PoliceSirketlerSurragate company = companies.Find(new Predicate<PoliceSirketlerSurragate>(plz));
                    if (company != null)
                    {
                        HesapPlaniSurregate account = accountClient.HesapPlaniGetir(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, company.HesapID);
                        if (account.HesapPlaniID > 0)
                        {
                            holder.CariHareket = new CariHareketlerSurregate();
                            holder.CariHareket.Aciklama = description;
                            holder.CariHareket.Alacak = decimal.Zero;
                            holder.CariHareket.AlacakTL = decimal.Zero;
                            holder.CariHareket.BelgeNo = singlePolicy ? policyNo : string.Empty;
                            holder.CariHareket.BelgeTarihi = dueDatePicker.Value;
                            holder.CariHareket.Borc = Convert.ToDecimal(cashAccountBox.Value) > decimal.Zero ? amount - Convert.ToDecimal(cashAccountBox.Value) : amount;
                            holder.CariHareket.BorcTL = ToLocalAmount(holder.CariHareket.Borc);
                            holder.CariHareket.Doviz = paymentTypeList.Text;
                            holder.CariHareket.IslemTarihi = dueDatePicker.Value;
                            holder.CariHareket.IslemTipi = 2;
                            holder.CariHareket.Kur = float.Parse(installmentBox.Text);
                            holder.CariHareket.MusID = 0;
                            holder.CariHareket.HesapID = account.HesapPlaniID;
                            holder.CariHareket.HesapKodu = account.Hesap;
                            holder.CariHareket.PolID = singlePolicy ? policyId : 0;
                            holder.CariHareket.VadeTarihi = cariDatePicker.Value;
                            holder.CariHareket.HesapReferans = reference;
                            holder.CariHareket.Aciklama2 = referenceBox.Text;
                            holder.CariHareket.Taksit = null;
                            collection.cari.Add(holder.CariHareket);
                        }
                    }
                }
            }
            else
            {
                holder.CariHareket = new CariHareketlerSurregate();
                holder.CariHareket.Aciklama = description;
                holder.CariHareket.Alacak = decimal.Zero;
                holder.CariHareket.AlacakTL = decimal.Zero;
                holder.CariHareket.BelgeNo = singlePolicy ? policyNo : string.Empty;
                holder.CariHareket.BelgeTarihi = dueDatePicker.Value;
                holder.CariHareket.Borc = Convert.ToDecimal(cashAccountBox.Value) > decimal.Zero ? amount - Convert.ToDecimal(cashAccountBox.Value) : amount;
                holder.CariHareket.BorcTL = ToLocalAmount(holder.CariHareket.Borc);
                holder.CariHareket.Doviz = paymentTypeList.Text;
                holder.CariHareket.IslemTarihi = dueDatePicker.Value;
                holder.CariHareket.IslemTipi = Convert.ToDecimal(cashAccountBox.Value) > decimal.Zero ? 6 : 1;
                holder.CariHareket.Kur = float.Parse(installmentBox.Text);
                holder.CariHareket.MusID = 0;
                holder.CariHareket.HesapID = paymentSettingTwo;
                holder.CariHareket.HesapKodu = accountPrefixTwo;
                holder.CariHareket.PolID = singlePolicy ? policyId : 0;
                holder.CariHareket.VadeTarihi = cariDatePicker.Value;
                holder.CariHareket.HesapReferans = reference;
                holder.CariHareket.Aciklama2 = referenceBox.Text;
                holder.CariHareket.Taksit = null;
                collection.cari.Add(holder.CariHareket);
            }

            if (Convert.ToDecimal(cashAccountBox.Value) > decimal.Zero)
            {
                holder.CariHareket = new CariHareketlerSurregate();
                holder.CariHareket.Aciklama = commissionDescription;
                holder.CariHareket.Borc = Convert.ToDecimal(cashAccountBox.Value);
                holder.CariHareket.BorcTL = ToLocalAmount(holder.CariHareket.Borc);
                holder.CariHareket.BelgeNo = singlePolicy ? policyNo : string.Empty;
                holder.CariHareket.BelgeTarihi = dueDatePicker.Value;
                holder.CariHareket.Alacak = decimal.Zero;
                holder.CariHareket.AlacakTL = decimal.Zero;
                holder.CariHareket.Doviz = paymentTypeList.Text;
                holder.CariHareket.IslemTarihi = dueDatePicker.Value;
                holder.CariHareket.IslemTipi = 6;
                holder.CariHareket.Kur = float.Parse(installmentBox.Text);
                holder.CariHareket.MusID = 0;
                holder.CariHareket.HesapKodu = accountPrefix;
                holder.CariHareket.HesapID = paymentSettingOne;
                holder.CariHareket.PolID = singlePolicy ? policyId : 0;
                holder.CariHareket.VadeTarihi = cariDatePicker.Value;
                holder.CariHareket.HesapReferans = reference;
                holder.CariHareket.Taksit = null;
                collection.cari.Add(holder.CariHareket);
            }

            if (referencePanel.Visible)
            {
                foreach (CekSurregate cheque in collection.cek)
                {
                    cheque.MusID = retryCount;
                    cheque.HesapReferans = reference;
                }
            }

            if (buttonPanel.Visible && cardNumberBox2.Text != StringResolver.jur(-1422756030) & cardExpiryBox.Text != StringResolver.jur(-1422756030))
            {
                AppData.Kart card = AppData.BankCards.Find(new Predicate<AppData.Kart>(plz));
                try
                {
                    collection.kart = new PoliceKrediKartiSurregate();
                    collection.kart.Banka = card == null ? string.Empty : card.BankaAdi;
                    collection.kart.BankaAdi = card == null ? 0 : int.Parse(card.BankaKodu);
                    collection.kart.cv2 = AppData.ghg(cardNumberBox.Text, AppData.EncodedDefaultSetting);
                    collection.kart.KartNo = AppData.ghg(cardNumberBox2.Text + cardBankBox.Text + cardHolderBox.Text + cardExpiryBox.Text, AppData.EncodedDefaultSetting);
                    collection.kart.KartUzeriIsim = cardNoteBox.Text;
                    collection.kart.KartTipi = card == null ? 0 : card.KartTipi == StringResolver.jur(-1422757964) ? 0 : 1;
                    collection.kart.Master_Visa = collection.kart.KartTipi;
                    collection.kart.MusID = retryCount;
                    collection.kart.TeklifID = singlePolicy ? policyId : 0;
                    collection.kart.sonKullanmaAy = int.Parse(monthSpinner.Value.ToString());
                    collection.kart.sonKullanmaYil = int.Parse(yearSpinner.Value.ToString());
                }
                catch
                {
                }
            }

            if (isLoaded)
            {
                AppData.BankCards.Find(new Predicate<AppData.Kart>(pma));
                foreach (MailOrderSurregate mailOrder in collection.mo)
                {
                    mailOrder.MusID = retryCount;
                    mailOrder.HesapReferans = reference;
                    mailOrder.AcenteID = 0;
                    mailOrder.PerID = 0;
                    mailOrder.Ay = mailOrder.Tarih.Month;
                    mailOrder.Yil = mailOrder.Tarih.Year;
                    mailOrder.BankaAdi = collection.kart.BankaAdi;
                    mailOrder.KartBanka = collection.kart.Banka;
                    mailOrder.KartGv = AppData.ghg(string.Empty, AppData.EncodedDefaultSetting); // a stored mail order keeps no security code
                    mailOrder.KartNo = collection.kart.KartNo;
                    mailOrder.KartSahibi = collection.kart.KartUzeriIsim;
                    mailOrder.KartSK = collection.kart.sonKullanmaAy.ToString() + StringResolver.jur(-1422774446) + collection.kart.sonKullanmaYil.ToString();
                    mailOrder.Plaka = plate;
                    mailOrder.PoliceNo = policyNo;
                    mailOrder.SirketKodu = companyCode;
                    mailOrder.ZeyilNo = endorsementNo;
                }
            }

            PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
            client.PoliceTahsilatCompleted += OnPaymentCompleted;
            client.PoliceTahsilatAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, collection);
        }
        catch
        {
            ShowMessageDialog(1, string.Empty);
            saveButton.Enabled = true;
        }
    }

    private decimal ToLocalAmount(decimal amount)
    {
        return paymentTypeList.Text == StringResolver.jur(-1422754709)
            ? amount
            : Math.Round(amount * decimal.Parse(installmentBox.Text), 2);
    }

    private void OnPaymentCompleted(object sender, PoliceTahsilatCompletedEventArgs e)
    {
        if (e.Error == null && e.Result > 0)
        {
            isDirty = true;
            ShowMessageDialog(0, string.Empty);
            newButton.PerformClick();
            LoadOpenPaymentList();
            return;
        }
        ShowMessageDialog(1, string.Empty);
    }

    private void ResetButtonStates(object sender, EventArgs e)
    {
        searchGroup.Enabled = false;
        newButton.Enabled = true;
        saveButton.Enabled = false;
        deleteButton.Enabled = false;
    }

    public void LoadOpenPaymentList()
    {
        addButton.Dock = DockStyle.Fill;
        addButton.Visible = true;
        searchGroup.Enabled = false;
        policyGrid.DataSource = null;
        filter.Arama = customerSearchBox.Text.ToUpper();
        PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
        client.AcikTahsilatListesiCompleted += OnOpenPaymentListLoaded;
        client.AcikTahsilatListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, filter);
    }

    private void OnOpenPaymentListLoaded(object sender, AcikTahsilatListesiCompletedEventArgs e)
    {
        try
        {
            customerCollections = e.Result;
            chequeGrid.DataSource = null;
            chequeGrid.DataSource = customerCollections;
            chequeGrid.Select();
        }
        catch
        {
        }
        addButton.Visible = false;
        searchGroup.Enabled = true;
    }

    private void FormatGridRow(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font headerFont = new Font(new FontFamily(StringResolver.jur(-1422770294)), 8f);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = ColorTranslator.FromHtml(StringResolver.jur(-1422784697));
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = headerFont;
        }
        else
        {
            Font rowFont = new Font(new FontFamily(StringResolver.jur(-1422770294)), 8f);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, (ValueResetFlags)32);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, (ValueResetFlags)32);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, (ValueResetFlags)32);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, (ValueResetFlags)32);
            e.RowElement.Font = rowFont;
            e.RowElement.BorderWidth = 0f;
        }
        e.RowElement.RowInfo.Height = 20;
    }

    private void OnDefaultEvent(object sender, EventArgs e)
    {
    }

    private void OnGridCustomFiltering(object sender, GridViewCustomFilteringEventArgs e)
    {
    }

    private void OnPolicySelectionChanged(object sender, EventArgs e)
    {
        try
        {
            pmb();
            string accountText = chequeGrid.CurrentRow.Cells[StringResolver.jur(-1422757650)].Value.ToString();
            this.Text = StringResolver.jur(-1422760773) + accountText + StringResolver.jur(-1422756491);
            retryCount = int.Parse(chequeGrid.CurrentRow.Cells[StringResolver.jur(-1422757298)].Value.ToString());
            if (accountText.IndexOf(StringResolver.jur(-1422756406)) > -1)
            {
                cashAccountBox.Value = 0;
            }
            else if (accountText.IndexOf(StringResolver.jur(-1422760734)) > -1)
            {
                cashAccountBox.Value = 0;
            }
            else
            {
                PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
                client.KrediKartiBilgileriAlCompleted += OnCreditCardsLoaded;
                client.KrediKartiBilgileriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, retryCount);
            }
            cashAccountBox.Enabled = accountText.IndexOf(StringResolver.jur(-1422756406)) == -1 & accountText.IndexOf(StringResolver.jur(-1422760734)) == -1;
            collectionItems = customerCollections.Find(new Predicate<MusteriTahsilatSurregate>(plz)).tahsilat;
            policyGrid.MasterTemplate.BeginUpdate();
            policyGrid.DataSource = null;
            policyGrid.DataSource = collectionItems;
            policyGrid.MasterTemplate.EndUpdate();
            paymentTypeList.Text = chequeGrid.CurrentRow.Cells[StringResolver.jur(-1422756093)].Value.ToString();
        }
        catch
        {
        }
    }
}
