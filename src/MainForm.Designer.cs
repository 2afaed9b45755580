using System.Linq;

public sealed partial class MainForm : Telerik.WinControls.UI.RadForm
{
    public void AddPageTab(string sayfaAdi, System.Windows.Forms.UserControl kontrol, Telerik.WinControls.UI.RadDropDownButton ust)
    {
        try
        {
            ApplyButtonTheme(ust);

            AppData.ToolbarDropDown = ust;
            Telerik.WinControls.UI.RadPageViewPage rPage;
            if (!PagesList.Exists(x => x.Text == sayfaAdi))
            {
                rPage = new Telerik.WinControls.UI.RadPageViewPage();
                PagesList.Add(rPage);
            }
            else
            {
                rPage = PagesList.Find(x => x.Text == sayfaAdi);
            }

            if (!PageView.Pages.Contains(rPage))
            {
                rPage.Controls.Add(kontrol);
                rPage.Text = sayfaAdi;
                rPage.Name = kontrol.Name;
                rPage.Padding = new System.Windows.Forms.Padding(10, 10, 10, 5);

                Telerik.WinControls.UI.RadMenuItem rMnu = new Telerik.WinControls.UI.RadMenuItem();
                rMnu.Text = sayfaAdi;
                rMnu.Tag = "-1422771480";
                rMnu.Name = ust.Name;
                rMnu.CheckOnClick = true;
                rMnu.Click += OnPageMenuItemClick;
                BottomLeftDropDown.Items.Add(rMnu);
            }
            if (!PageView.Pages.Contains(rPage))
            {
                PageView.Pages.Add(rPage);
                PageView.SelectedPage = rPage;
                rPage_SelectedPageChanging(rPage);
            }
            else
            {
                PageView.SelectedPage = rPage;
                rPage_SelectedPageChanging(rPage);
            }

            if (!rPage.Controls.Contains(kontrol))
            {
                rPage.Controls.Add(kontrol);
            }

            foreach (Telerik.WinControls.UI.RadMenuItem item in BottomLeftDropDown.Items.Where(x => true))
            {
                item.IsChecked = item.Text == sayfaAdi;
                item.Enabled = item.Text != sayfaAdi;
            }

            SelectPage(rPage);
        }
        catch
        {
        }
    }


    private void OnPageMenuItemClick(object sender, System.EventArgs e)
    {
        var tus = sender;

        Telerik.WinControls.UI.RadDropDownButton rHav = new Telerik.WinControls.UI.RadDropDownButton();
        rHav.Name = (tus as Telerik.WinControls.UI.RadMenuItem).Name;
        AddPageTab((tus as Telerik.WinControls.UI.RadMenuItem).Text, AppData.OpenScreens.Find(bas => bas.Name == PagesList.Find(x => x.Text == (tus as Telerik.WinControls.UI.RadMenuItem).Text).Name), rHav);
    }


    private void UpdatePageViewStyle()
    {
        if ((PageView.SelectedPage != null) && (PageView.Pages.IndexOf(PageView.SelectedPage) < 4))
        {
            ((PageView.ViewElement) as Telerik.WinControls.UI.RadPageViewStripElement).ContentArea.BackColor = System.Drawing.Color.White;
        }
        else
        {
            ((PageView.ViewElement) as Telerik.WinControls.UI.RadPageViewStripElement).ContentArea.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
        }

        try
        {
            Telerik.WinControls.UI.RadPageViewStripElement stripElement = (Telerik.WinControls.UI.RadPageViewStripElement)PageView.ViewElement;
            if (PageView.SelectedPage.Text != "Anasayfa")
            {
                stripElement.StripButtons = Telerik.WinControls.UI.StripViewButtons.Close;
            }
            else
            {
                stripElement.StripButtons = ~Telerik.WinControls.UI.StripViewButtons.None;
            }
        }
        catch { }
    }

    private void LoadDashboard()
    {
        LoadNotList();
        RetryCount = 0;

        TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(OnemlimesajKutusu.Synezortf, AppData.PoliceEndpoint);
        client.SyrotecDashboardCompleted += OnDashboardCompleted;
        client.SyrotecDashboardAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, System.DateTime.Now.Year);
    }

    private void OnDashboardCompleted(object sender, TransferLibrary.ServicePolice.SyrotecDashboardCompletedEventArgs e)
    {
        try
        {
            AppData.AgencyAnalysis = e.Result;
            LabelTitle.Text = System.DateTime.Now.ToString();

            BuildPieChart(0);

            ChartSecondary.View.Margin = new System.Windows.Forms.Padding(10, 40, 20, 10);
            ChartSecondary.Series.Clear();
            for (int i = 1; i < 13; i++)
            {
                if ((AppData.AgencyAnalysis.PoliceAy != null) && ((AppData.AgencyAnalysis.PoliceAy.Where(x => x.Ay == i).FirstOrDefault() == null) && (AppData.AgencyAnalysis.PoliceAy.Count > 0)))
                {
                    AppData.AgencyAnalysis.PoliceAy.Add(new TransferLibrary.ServicePolice.PoliceBransDagilimi
                    {
                        Ay = i,
                        AyAdi = AppData.GetMonthName(i),
                        ToplamNetPrim = 0,
                    });
                }

                if ((AppData.AgencyAnalysis.PoliceAyEski != null) && ((AppData.AgencyAnalysis.PoliceAyEski.Where(x => x.Ay == i).FirstOrDefault() == null) && (AppData.AgencyAnalysis.PoliceAyEski.Count > 0)))
                {
                    AppData.AgencyAnalysis.PoliceAyEski.Add(new TransferLibrary.ServicePolice.PoliceBransDagilimi
                    {
                        Ay = i,
                        AyAdi = AppData.GetMonthName(i),
                        ToplamNetPrim = 0,
                    });
                }

                if ((AppData.AgencyAnalysis.HedefYil != null) && ((AppData.AgencyAnalysis.HedefYil.Where(x => x.Ay == i).FirstOrDefault() == null) && (AppData.AgencyAnalysis.HedefYil.Count > 0)))
                {
                    AppData.AgencyAnalysis.HedefYil.Add(new TransferLibrary.ServicePolice.HedefSurregate
                    {
                        Ay = i,
                        AyAdi = AppData.GetMonthName(i),
                        Prim = 0,
                    });
                }
            }
            if ((AppData.AgencyAnalysis.PoliceAy != null) && (AppData.AgencyAnalysis.PoliceAy.Count > 0))
            {
                Telerik.WinControls.UI.AreaSeries aCerik = new Telerik.WinControls.UI.AreaSeries();
                aCerik.PointSize = new System.Drawing.SizeF(5, 5);
                aCerik.Spline = true;
                aCerik.BorderWidth = 2;
                aCerik.CombineMode = Telerik.Charting.ChartSeriesCombineMode.Stack;
                aCerik.LabelRotationAngle = 290;
                aCerik.CategoryMember = "AyAdi";
                aCerik.ValueMember = "ToplamNetPrim";
                aCerik.DataSource = AppData.AgencyAnalysis.PoliceAy.OrderBy(x => x.Ay);
                ChartSecondary.Series.Add(aCerik);
            }

            if ((AppData.AgencyAnalysis.PoliceAyEski != null) && (AppData.AgencyAnalysis.PoliceAyEski.Count > 0))
            {
                Telerik.WinControls.UI.AreaSeries aCerik = new Telerik.WinControls.UI.AreaSeries();
                aCerik.PointSize = new System.Drawing.SizeF(5, 5);
                aCerik.Spline = true;
                aCerik.BorderWidth = 2;
                aCerik.CombineMode = Telerik.Charting.ChartSeriesCombineMode.Stack;
                aCerik.LabelRotationAngle = 290;
                aCerik.CategoryMember = "AyAdi";
                aCerik.ValueMember = "ToplamNetPrim";
                aCerik.DataSource = AppData.AgencyAnalysis.PoliceAyEski.OrderBy(x => x.Ay);
                ChartSecondary.Series.Add(aCerik);
            }

            if ((AppData.AgencyAnalysis.HedefYil != null) && (AppData.AgencyAnalysis.HedefYil.Count > 0))
            {
                Telerik.WinControls.UI.AreaSeries aCerikHedef = new Telerik.WinControls.UI.AreaSeries();
                aCerikHedef.PointSize = new System.Drawing.SizeF(5, 5);
                aCerikHedef.Spline = true;
                aCerikHedef.BorderWidth = 2;
                aCerikHedef.CombineMode = Telerik.Charting.ChartSeriesCombineMode.Stack;
                aCerikHedef.LabelRotationAngle = 290;
                aCerikHedef.CategoryMember = "AyAdi";
                aCerikHedef.ValueMember = "Prim";
                aCerikHedef.DataSource = AppData.AgencyAnalysis.HedefYil.OrderBy(x => x.Ay);
                ChartSecondary.Series.Add(aCerikHedef);
            }

            if (AppData.AgencyAnalysis.PrimUretimi > 99999)
            {
                LabelProgress6.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI Light"), 28);
            }
            else if (AppData.AgencyAnalysis.PrimUretimi > 9999)
            {
                LabelProgress6.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI Light"), 33);
            }
            else
            {
                LabelProgress6.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI Light"), 38);
            }

            {
                LabelProgress6.Text = string.Format("{0:n2}", AppData.AgencyAnalysis.PrimUretimi);
                LabelNotes.Text = AppData.AgencyAnalysis.HasarSayisiAy.ToString();
                LabelSearch.Text = "(" + string.Format("{0:n2}", AppData.AgencyAnalysis.HasarTutari) + " TL) ";
                LabelNotice.Text = "(" + AppData.AgencyAnalysis.HavuzPoliceSayisi.ToString() + " DASK Hesab\u0131na Havuz Kes.)";

                if (AppData.AgencyAnalysis.HasarPrimAy != 0)
                {
                    LabelChartSubtitle.Text = "%" + string.Format("{0:n2}", AppData.AgencyAnalysis.HasarPrimAy);
                    LabelChartSubtitle.Image = Resources2.yukari;
                }
                else
                {
                    LabelChartSubtitle.Text = string.Empty;
                    LabelChartSubtitle.Image = null;
                }
                LabelChartSubtitle.Visible = true;

                if (AppData.AgencyAnalysis.HedefDegisimUretim != 0)
                {
                    LabelFieldList.Text = "%" + string.Format("{0:n2}", AppData.AgencyAnalysis.HedefDegisimUretim);
                    LabelFieldList.Image = Resources2.mini_down;
                }
                else
                {
                    LabelFieldList.Text = string.Empty;
                    LabelFieldList.Image = null;
                }
                LabelFieldList.Visible = true;

                LabelStatusA.Text = string.Format("{0:n2}", AppData.AgencyAnalysis.ToplamPrimUretimi);
                LabelProgressA.Text = string.Format("{0:n2}", AppData.AgencyAnalysis.ToplamPrimUretimiEski);
                totalTargetLabel.Text = string.Format("{0:n2}", AppData.AgencyAnalysis.ToplamHedefUretimi);
                LabelStatusC.Text = "%" + string.Format("{0:n2}", AppData.AgencyAnalysis.HedefDegisim);
                LabelStatusC.Visible = AppData.AgencyAnalysis.HedefDegisim > 0;

                LabelProgressC.Text = "%" + string.Format("{0:n2}", AppData.AgencyAnalysis.HedefGerceklesme);
                LabelProgressC.Visible = AppData.AgencyAnalysis.HedefGerceklesme > 0;
                try
                {
                    int v1 = int.Parse(string.Format("{0:n0}", AppData.AgencyAnalysis.HedefDegisim));
                    ProgressMain.Value2 = (v1 > 100 ? 100 : v1);
                    int v2 = int.Parse(string.Format("{0:n0}", AppData.AgencyAnalysis.HedefGerceklesme));
                    ProgressSecondary.Value2 = (v2 > 100 ? 100 : v2);
                }
                catch { }

                try
                {
                    if (!AppData.HasConnection("VarsayilanYenilememusteriKredikarti", 0))
                    {
                        TransferLibrary.ServicePolice.PoliceBransDagilimi rLoc = AppData.AgencyAnalysis.YenilemeDurum.Where(x => x.DurumAdi != "'2020-09-25' ile \u0130lgili Onay").FirstOrDefault();
                        LabelProgress3.Text = ((AppData.AgencyAnalysis.YenilemeDurum != null) && (rLoc != null)) ? rLoc.PoliceSayisi.ToString() : "-";
                        LabelProgress5.Text = "Yenilenmeyen Police Say\u0131s\u0131:" + AppData.AgencyAnalysis.YenilenmeyenPoliceSayisi.ToString() + "(Tahakkuk)";
                        float rDeger = AppData.AgencyAnalysis.YenilemeDurum.Where(x => x.DurumAdi == "'2020-09-25' ile \u0130lgili Onay").Count() == 0 ? 0 : AppData.AgencyAnalysis.YenilemeDurum.Where(x => x.DurumAdi == "'2020-09-25' ile \u0130lgili Onay").FirstOrDefault().PoliceSayisi;
                        float toYenilemeOran = AppData.AgencyAnalysis.YenilemeDurum == null ? 0 : AppData.AgencyAnalysis.YenilemeDurum.Sum(x => x.PoliceSayisi);
                        if (rDeger > 0)
                        {
                            LabelChartFooter.Text = string.Format("%{0:n0}'2020-09-25'dan \u00F6nce", rDeger / toYenilemeOran * 100);
                            LabelChartFooter.Image = Resources2.mini_up;
                        }
                        else
                        {
                            LabelChartFooter.Text = string.Empty;
                            LabelChartFooter.Image = null;
                        }
                        LabelChartFooter.Visible = true;
                    }
                }
                catch { }

                {
                    LabelStatus1.Text = string.Format("{0:d0}.{1:d0}.{2:d0}", System.DateTime.Now.Day, System.DateTime.Now.Month, System.DateTime.Now.Year).ToUpper();
                    LabelStatus2.Text = string.Format("{0:d0}.{1:d0}.{2:d0}", System.DateTime.Now.Day, System.DateTime.Now.Month, System.DateTime.Now.Year).ToUpper();
                    LabelStatus3.Text = string.Format("{0:d0}.{1:d0}.{2:d0}", System.DateTime.Now.Day, System.DateTime.Now.Month, System.DateTime.Now.Year).ToUpper();
                    LabelInfoA.Text = string.Format("{0:d0}.{1:d0}.{2:d0}", System.DateTime.Now.Day, System.DateTime.Now.Month, System.DateTime.Now.Year).ToUpper();

                    LabelProgressTitle.Text = CurrentYear.ToString();
                    LabelChartTitle.Text = CurrentYear.ToString();
                    LabelInfoD.Text = AppData.AgencyAnalysis.TahsilatToplami > 0 ? string.Format("{0:n2}", AppData.AgencyAnalysis.TahsilatToplami) + "TL" : "Tahsilat Yok";
                    if (AppData.AgencyAnalysis.GecmisTahsilatToplami > 0)
                    {
                        LabelInfoF.Image = Resources2.exclamation;
                        LabelInfoF.Text = string.Format("{0:n2}", AppData.AgencyAnalysis.GecmisTahsilatToplami) + "TL";
                    }
                    else
                    {
                        LabelInfoF.Image = Resources2.accept;
                        LabelInfoF.Text = "Ge\u00E7mi\u015F Tahsilat Yok";
                    }
                }
            }
        }
        catch { }
    }

    private void BuildPieChart(int notUpdateIndex)
    {
        try
        {
            ChartPrimary.View.Margin = new System.Windows.Forms.Padding(30, 30, 30, 30);
            Telerik.WinControls.UI.PieSeries pie = new Telerik.WinControls.UI.PieSeries();
            ChartPrimary.Series.Clear();
            pie.Range = new Telerik.Charting.AngleRange(270, 360);

            pie.ShowLabels = true;

            double digerler = 0;

            foreach (TransferLibrary.ServicePolice.PoliceBransDagilimi tmpDagilim in AppData.AgencyAnalysis.PoliceBrans.OrderByDescending(x => x.ToplamNetPrim))
            {
                if ((tmpDagilim.Brans == "sag") | (tmpDagilim.Brans == "kas"))
                {
                    pie.DataPoints.Add(new Telerik.Charting.PieDataPoint((double)tmpDagilim.ToplamNetPrim, tmpDagilim.Brans));
                }
                else
                {
                    digerler = digerler + (double)tmpDagilim.ToplamNetPrim;
                }
            }

            if (digerler != 0)
            {
                pie.DataPoints.Add(new Telerik.Charting.PieDataPoint(digerler, "diger"));
            }

            pie.LabelMode = Telerik.WinControls.UI.PieLabelModes.Horizontal;
            ChartPrimary.ShowLegend = true;
            ChartPrimary.ChartElement.LegendElement.StackElement.Orientation = System.Windows.Forms.Orientation.Horizontal;
            ChartPrimary.ChartElement.LegendElement.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ChartPrimary.ChartElement.LegendElement.TextWrap = true;
            ChartPrimary.ChartElement.LegendPosition = Telerik.WinControls.UI.LegendPosition.Top;

            ChartPrimary.Series.Add(pie);

            ChartPrimary.SelectionMode = Telerik.WinControls.UI.ChartSelectionMode.MultipleDataPoints;
            ChartPrimary.SelectedPointChanged += new Telerik.WinControls.UI.ChartViewSelectedChangedEventHandler(OnSelectedPointChanged);

            Telerik.WinControls.UI.ChartTooltipController toolTip = new Telerik.WinControls.UI.ChartTooltipController();
            toolTip.DataPointTooltipTextNeeded += OnTooltipTextNeeded;
            ChartPrimary.Controllers.Add(toolTip);

            System.Collections.Generic.List<Syrotec.ServicePersonel.AyarSurregate> ayar = AppData.AppSettings.Where(x => x.Baslangic == "BRANSRENK").ToList();

            if (ayar.Count > 0)
            {
                foreach (Telerik.WinControls.UI.UIChartElement uiChart in pie.Children)
                {
                    switch ((uiChart as Telerik.WinControls.UI.PiePointElement).LegendTitle)
                    {
                        case "sag":
                            if (ayar.Where(x => (x.JoinBransTipi == "sag") & (x.Baslangic == "BRANSRENK")).Count() > 0) { uiChart.BackColor = System.Drawing.Color.FromArgb(ayar.Find(y => (y.JoinBransTipi == "sag") & (y.Baslangic == "BRANSRENK")).Secim); }
                            if (ayar.Where(x => (x.JoinBransTipi == "sag") & (x.Baslangic == "BRANSRENKF")).Count() > 0) { uiChart.ForeColor = System.Drawing.Color.FromArgb(ayar.Find(y => (y.JoinBransTipi == "sag") & (y.Baslangic == "BRANSRENKF")).Secim); }

                            break;

                        case "kas":
                            if (ayar.Where(x => (x.JoinBransTipi == "kas") & (x.Baslangic == "BRANSRENK")).Count() > 0) { uiChart.BackColor = System.Drawing.Color.FromArgb(ayar.Find(y => (y.JoinBransTipi == "kas") & (y.Baslangic == "BRANSRENK")).Secim); }
                            if (ayar.Where(x => (x.JoinBransTipi == "kas") & (x.Baslangic == "BRANSRENKF")).Count() > 0) { uiChart.ForeColor = System.Drawing.Color.FromArgb(ayar.Find(y => (y.JoinBransTipi == "kas") & (y.Baslangic == "BRANSRENKF")).Secim); }

                            break;

                        case "diger":
                            if (ayar.Where(x => (x.JoinBransTipi == "diger") & (x.Baslangic == "BRANSRENK")).Count() > 0) { uiChart.BackColor = System.Drawing.Color.FromArgb(ayar.Find(y => (y.JoinBransTipi == "diger") & (y.Baslangic == "BRANSRENK")).Secim); }
                            if (ayar.Where(x => (x.JoinBransTipi == "diger") & (x.Baslangic == "BRANSRENKF")).Count() > 0) { uiChart.ForeColor = System.Drawing.Color.FromArgb(ayar.Find(y => (y.JoinBransTipi == "diger") & (y.Baslangic == "BRANSRENKF")).Secim); }

                            break;

                        default:
                            break;
                    }
                }
            }
        }
        catch { }
    }

    private void OnTooltipTextNeeded(object sender, Telerik.WinControls.UI.DataPointTooltipTextNeededEventArgs e)
    {
        Telerik.Charting.PieDataPoint dataPoint;
        dataPoint = (Telerik.Charting.PieDataPoint)e.DataPoint;
        e.Text = dataPoint.LegendTitle + ": " + ((Telerik.Charting.SingleValueDataPoint)dataPoint).Value.ToString();
    }

    private void OnSelectedPointChanged(object sender, Telerik.WinControls.UI.ChartViewSelectedPointChangedEventArgs e)
    {
        if (e.NewSelectedPoint != null)
            ApplyPieOffset(e.NewSelectedPoint);
        if (e.OldSelectedPoint != null)
            ApplyPieOffset(e.OldSelectedPoint);
    }

    private void ApplyPieOffset(Telerik.Charting.DataPoint point)
    {
        Telerik.Charting.PieDataPoint pieDataPoint = point as Telerik.Charting.PieDataPoint;
        if (pieDataPoint != null)
        {
            if (pieDataPoint.IsSelected)
                pieDataPoint.OffsetFromCenter = 0.1;
            else
                pieDataPoint.OffsetFromCenter = 0;
        }
    }
}
