/*
 * Fills the dashboard of the main form from an analysis result returned by a service. The
 * completion handler stores the result in the shared tanimlama.analiz and pads each monthly series
 * to twelve months. It then rebuilds the monthly area chart and writes premium, claim, target,
 * renewal and collection figures into labels. PoliceBrans reads the same stored result to draw the
 * branch pie chart and wires its selection and tooltip handlers. The task button opens a note
 * form, and when that form closes the note list is requested asynchronously from the policy
 * service.
 */
using Syrotec;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.Charting;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Syrotec.Formlar;
using Telerik.WinControls.Themes.Material;
using Syrotec.Properties;
using Syrotec.Policeler;
using TransferLibrary.ServicePolice;
using Syrotec.ServicePersonel;

namespace Syrotec
{
    public partial class AnaMenu : RadForm
    {
        /// <summary>
        /// Runs when the dashboard service call completes. Everything is inside one try with an
        /// empty catch, so an exception partway through leaves the later labels and charts showing
        /// their previous values.
        /// </summary>
        private void dashboardClient_SyrotecDashboardCompleted(object sender, SyrotecDashboardCompletedEventArgs e)
        {
            try
            {
                // The result must be stored before PoliceBrans is called, because PoliceBrans
                // reads its branch list from tanimlama.analiz rather than from a parameter.
                tanimlama.analiz = e.Result;

                // Records the refresh time, formatted with the current culture.
                analizzaman.Text = DateTime.Now.ToString();
                
                PoliceBrans(0);

                radChartView2.View.Margin = new Padding(10, 40, 20, 10); ;

                // Clears the old series so repeated refreshes do not stack new areas on top of
                // earlier ones.
                this.radChartView2.Series.Clear();

                // Pads each of the three monthly lists in place with zero-valued entries for
                // missing months 1 to 12, so every series has twelve categories. A null or empty
                // list is left as it is and gets no series below. Example: PoliceAy holding months
                // 1, 2 and 5 gains zero entries for months 3, 4 and 6 to 12.
                for (int i = 1; i < 13; i++)
                {
                    if (tanimlama.analiz.PoliceAy != null)
                    {
                        var mevcutAy = tanimlama.analiz.PoliceAy.Where(q => q.Ay == i).FirstOrDefault();
                        if (mevcutAy == null && tanimlama.analiz.PoliceAy.Count > 0)
                        {
                            tanimlama.analiz.PoliceAy.Add(new PoliceBransDagilimi()
                            {
                                Ay = i,
                                AyAdi = tanimlama.AyAdi(i),
                                ToplamNetPrim = 0m
                            });
                        }
                    }
                    if (tanimlama.analiz.PoliceAyEski != null)
                    {
                        var mevcutAy = tanimlama.analiz.PoliceAyEski.Where(q => q.Ay == i).FirstOrDefault();
                        if (mevcutAy == null && tanimlama.analiz.PoliceAyEski.Count > 0)
                        {
                            tanimlama.analiz.PoliceAyEski.Add(new PoliceBransDagilimi()
                            {
                                Ay = i,
                                AyAdi = tanimlama.AyAdi(i),
                                ToplamNetPrim = 0m
                            });
                        }
                    }
                    if (tanimlama.analiz.HedefYil != null)
                    {
                        var mevcutAy = tanimlama.analiz.HedefYil.Where(q => q.Ay == i).FirstOrDefault();
                        if (mevcutAy == null && tanimlama.analiz.HedefYil.Count > 0)
                        {
                            tanimlama.analiz.HedefYil.Add(new HedefSurregate()
                            {
                                Ay = i,
                                AyAdi = tanimlama.AyAdi(i),
                                Prim = 0m
                            });
                        }
                    }
                }

                if (tanimlama.analiz.PoliceAy != null)
                {
                    if (tanimlama.analiz.PoliceAy.Count > 0)
                    {
                        // An AreaSeries is cast to LineSeries to turn on spline smoothing, which
                        // works because the Telerik area series derives from the line series.
                        CartesianSeries cs = new AreaSeries();
                        cs.PointSize = new SizeF(5.0f, 5.0f);
                        ((LineSeries)cs).Spline = true;
                        cs.BorderWidth = 2;
                        // All three series use Stack, so each area is drawn on top of the previous
                        // ones and the heights for a month add up.
                        cs.CombineMode = Telerik.Charting.ChartSeriesCombineMode.Stack;
                        cs.LabelRotationAngle = 290;
                        cs.CategoryMember = "AyAdi";
                        cs.ValueMember = "ToplamNetPrim";
                        // Ordering by Ay is needed because the padded months were appended at the
                        // end of the list, after the months the service returned.
                        cs.DataSource = tanimlama.analiz.PoliceAy.OrderBy(q => q.Ay);
                        this.radChartView2.Series.Add(cs);
                    }
                }

                if (tanimlama.analiz.PoliceAyEski != null)
                {
                    if (tanimlama.analiz.PoliceAyEski.Count > 0)
                    {
                        CartesianSeries cs2 = new AreaSeries();
                        cs2.PointSize = new SizeF(5.0f, 5.0f);
                        ((LineSeries)cs2).Spline = true;
                        cs2.BorderWidth = 2;
                        cs2.CombineMode = Telerik.Charting.ChartSeriesCombineMode.Stack;
                        cs2.LabelRotationAngle = 290;
                        cs2.CategoryMember = "AyAdi";
                        cs2.ValueMember = "ToplamNetPrim";
                        cs2.DataSource = tanimlama.analiz.PoliceAyEski.OrderBy(q => q.Ay);
                        this.radChartView2.Series.Add(cs2);
                    }
                }

                if (tanimlama.analiz.HedefYil != null)
                {
                    if (tanimlama.analiz.HedefYil.Count > 0)
                    {
                        CartesianSeries cs3 = new AreaSeries();
                        cs3.PointSize = new SizeF(5.0f, 5.0f);
                        ((LineSeries)cs3).Spline = true;
                        cs3.BorderWidth = 2;
                        cs3.CombineMode = Telerik.Charting.ChartSeriesCombineMode.Stack;
                        cs3.LabelRotationAngle = 290;
                        cs3.CategoryMember = "AyAdi";
                        // The target series reads its value from Prim, not from ToplamNetPrim like
                        // the two premium series.
                        cs3.ValueMember = "Prim";
                        cs3.DataSource = tanimlama.analiz.HedefYil.OrderBy(q => q.Ay);
                        this.radChartView2.Series.Add(cs3);
                    }
                }

                // Picks a smaller font as the amount grows, so the currency text still fits.
                // Example: 150000 gets 28pt, 25000 gets 33pt and 800 gets 38pt.
                if (tanimlama.analiz.PrimUretimi > 99999)
                    lblPrimUretimi.Font = new Font(new FontFamily("Segoe UI Light"), 28);
                else if (tanimlama.analiz.PrimUretimi > 9999)
                    lblPrimUretimi.Font = new Font(new FontFamily("Segoe UI Light"), 33);
                else
                    lblPrimUretimi.Font = new Font(new FontFamily("Segoe UI Light"), 38);

                // The C format uses the current culture's currency symbol and decimals.
                lblPrimUretimi.Text = string.Format("{0:C}", tanimlama.analiz.PrimUretimi);

                lblHasarAdedi.Text = tanimlama.analiz.HasarSayisiAy.ToString();
                // These labels take Telerik's HTML-like markup, which shows a small caption
                // followed by the value in bold.
                lblHasarTutari.Text = "<html><span style=\"font-size:12pt;font-family:Segoe UI Light;\">hasar top... </span>" +
                                         "<b><span style=\"font-size:14pt;font-family:Segoe UI Light;\">" + string.Format("{0:C}", tanimlama.analiz.HasarTutari) +
                                         "</span></b></html> ";
                lblHavuzPoliceAdedi.Text = "<html><span style=\"font-size:12pt;font-family:Segoe UI Light;\">havuz poliçe adedi ... </span>" +
                                         "<b><span style=\"font-size:14pt;font-family:Segoe UI Light;\">" + tanimlama.analiz.HavuzPoliceSayisi + "</span></b></html> ";

                // A zero ratio shows an empty label with no icon. Any other value shows up to two
                // decimals after a percent sign, e.g. 45.5 becomes "%45.5".
                if (tanimlama.analiz.HasarPrimAy != 0)
                {
                    lblHasarPrim.Text = "%" + string.Format("{0:0.##}", tanimlama.analiz.HasarPrimAy);
                    lblHasarPrim.Image = Properties.Resources.level_up1;
                }
                else
                {
                    lblHasarPrim.Text = "";
                    lblHasarPrim.Image = null;
                }
                lblHasarPrim.Visible = true;

                if (tanimlama.analiz.HedefDegisimUretim != 0)
                {
                    lblUretimOran.Text = "%" + string.Format("{0:0.##}", tanimlama.analiz.HedefDegisimUretim);
                    lblUretimOran.Image = Properties.Resources.level_up3;
                }
                else
                {
                    lblUretimOran.Text = "";
                    lblUretimOran.Image = null;
                }
                lblUretimOran.Visible = true;

                lblToplamPrim.Text = string.Format("{0:C}", tanimlama.analiz.ToplamPrimUretimi);
                lblToplamPoliceEski.Text = string.Format("{0:C}", tanimlama.analiz.ToplamPrimUretimiEski);

                lblToplamHedef.Text = string.Format("{0:C}", tanimlama.analiz.ToplamHedefUretimi);

                lblToplamPrimUretimi.Text = "%" + string.Format("{0:0.##}", tanimlama.analiz.HedefDegisim);
                // The percentage labels stay hidden unless their value is positive.
                lblToplamPrimUretimi.Visible = tanimlama.analiz.HedefDegisim > 0;

                lblGecmisYilPrimUretimi.Text = "%" + string.Format("{0:0.##}", tanimlama.analiz.HedefGerceklesme);
                lblGecmisYilPrimUretimi.Visible = tanimlama.analiz.HedefGerceklesme > 0;

                try
                {
                    // The 0,0 format rounds to a whole number, e.g. 87.6 becomes "88". Values
                    // above 100 are capped at 100. If a parse throws, the empty catch skips the
                    // rest of this block, so a failure on the first bar also leaves the second bar
                    // unchanged.
                    int toplamprimuretimi = int.Parse(string.Format("{0:0,0}", tanimlama.analiz.HedefDegisim));
                    radProgressBar1.Value2 = toplamprimuretimi > 100 ? 100 : toplamprimuretimi;

                    int geecmisyilprim = int.Parse(string.Format("{0:0,0}", tanimlama.analiz.HedefGerceklesme));
                    radProgressBar2.Value2 = geecmisyilprim > 100 ? 100 : geecmisyilprim;
                }
                catch { }

                try
                {
                    // The renewal figures are filled only when YetkiAl("Yenileme", 0) returns
                    // false. Any exception in this block is swallowed without affecting the code
                    // after it.
                    if (!tanimlama.YetkiAl("Yenileme", 0))
                    {
                        // The entry with BransNo 0 supplies the renewal policy count. If there is
                        // no such entry, the label shows "0".
                        var sifirBransKaydi = tanimlama.analiz.YenilemeDurum.Where(q => q.BransNo == 0).FirstOrDefault();
                        lblYenilemePolice.Text = tanimlama.analiz.YenilemeDurum != null && sifirBransKaydi != null ? sifirBransKaydi.PoliceSayisi.ToString() : "0";
                        lblYenilenmeyenPolice.Text = "<html><span style=\"font-size:12pt;font-family:Segoe UI Light;\">vadesi geçen ... </span>" +
                                                             "<b><span style=\"font-size:14pt;font-family:Segoe UI Light;\">" + tanimlama.analiz.YenilenmeyenPoliceSayisi +
                                                             "</span></b></html> ";

                        // bransliPoliceSayisi is the policy count of the first entry with BransNo above zero, and
                        // toplamPoliceSayisi is the sum over all entries including BransNo 0. Example: entries
                        // 0→40 and 3→10 give bransliPoliceSayisi 10, toplamPoliceSayisi 50 and a rate of 20%.
                        float bransliPoliceSayisi = tanimlama.analiz.YenilemeDurum.Where(q => q.BransNo > 0).Count() == 0 ? 0 : tanimlama.analiz.YenilemeDurum.Where(q => q.BransNo > 0).FirstOrDefault().PoliceSayisi;
                        float toplamPoliceSayisi = tanimlama.analiz.YenilemeDurum == null ? 0 : tanimlama.analiz.YenilemeDurum.Sum(q => q.PoliceSayisi);

                        // When no entry with a positive BransNo exists, or its count is zero, the
                        // rate label is emptied and its icon removed instead of showing a
                        // percentage.
                        if (bransliPoliceSayisi > 0)
                        {
                            // The P format multiplies the fraction by 100 and adds the culture's
                            // percent sign.
                            lblYenilemeOran.Text = string.Format("{0:P}", bransliPoliceSayisi / toplamPoliceSayisi);
                            lblYenilemeOran.Image = Properties.Resources.level_up2;
                        }
                        else
                        {
                            lblYenilemeOran.Text = "";
                            lblYenilemeOran.Image = null;
                        }
                        lblYenilemeOran.Visible = true;
                    }
                }
                catch { }

                // Shows the current month's name, in the current culture and uppercased, in all
                // four labels.
                radLabel3.Text = String.Format("{0:MMMM}", DateTime.Now).ToUpper();
                radLabel4.Text = String.Format("{0:MMMM}", DateTime.Now).ToUpper();
                radLabel25.Text = String.Format("{0:MMMM}", DateTime.Now).ToUpper(); ;
                radLabel26.Text = String.Format("{0:MMMM}", DateTime.Now).ToUpper(); ;

                // Both year labels show the form's Yil value.
                lblBransYil.Text = Yil.ToString();
                lblPrimYil.Text = Yil.ToString();

                // The 0,0 format gives a whole number with group separators, e.g. 12345.6 becomes
                // "12,346 ₺" under an English culture. Zero or negative totals show "0 ₺".
                lblTahsilatToplami.Text = tanimlama.analiz.TahsilatToplami > 0 ? string.Format("{0:0,0}", tanimlama.analiz.TahsilatToplami) + " ₺" : "0 ₺";
                // A positive past total shows the amount with the circle1 image. Otherwise the
                // label shows the "tahsilat yok" text with the circle image.
                if (tanimlama.analiz.GecmisTahsilatToplami > 0)
                {
                    lblGecmisTahsilatToplami.Image = Properties.Resources.circle1;
                    lblGecmisTahsilatToplami.Text = string.Format("{0:0,0}", tanimlama.analiz.GecmisTahsilatToplami) + " ₺";
                }
                else
                {
                    lblGecmisTahsilatToplami.Image = Properties.Resources.circle;
                    lblGecmisTahsilatToplami.Text = "tahsilat yok";
                }
            }
            catch
            {

            }
        }



        /// <summary>
        /// Rebuilds the branch pie chart from tanimlama.analiz.PoliceBrans. Trafik and Kasko get
        /// their own slices, and every other branch is summed into one "Diğer" slice. Slice colours
        /// come from settings. Any exception is swallowed, which can leave the chart cleared or
        /// only partly built.
        /// </summary>
        private void PoliceBrans(int ay)
        {
            try
            {
                Telerik.WinControls.UI.PieSeries pie = new Telerik.WinControls.UI.PieSeries();
                this.radChartView1.View.Margin = new Padding(30);
                this.radChartView1.Series.Clear();
                // The range starts at 270 degrees and sweeps a full 360 degrees.
                pie.Range = new Telerik.Charting.AngleRange(270, 360);
                pie.ShowLabels = true;

                double diger = 0;

                // Sorting by premium in descending order puts the larger of Trafik and Kasko
                // first, and the combined slice is added last. Example: Trafik 500, Kasko 300,
                // Konut 50 and Sağlık 20 give the slices 500, 300 and 70 for "Diğer".
                foreach (var item in tanimlama.analiz.PoliceBrans.OrderByDescending(q => q.ToplamNetPrim))
                {
                    // The branch names must match exactly, including case. Any other name, however
                    // close, falls into "Diğer".
                    if (item.Brans == "Trafik" | item.Brans == "Kasko")
                        pie.DataPoints.Add(new PieDataPoint((double)item.ToplamNetPrim, item.Brans));
                    else
                        diger += (double)item.ToplamNetPrim;
                }

                // "Diğer" is added only when the other branches have a nonzero total, so a dataset
                // containing only Trafik and Kasko shows just two slices.
                if (diger != 0)
                    pie.DataPoints.Add(new PieDataPoint(diger, "Diğer"));

                pie.LabelMode = PieLabelModes.Horizontal;
                radChartView1.ShowLegend = true;
                radChartView1.ChartElement.LegendElement.StackElement.Orientation = Orientation.Horizontal;
                radChartView1.ChartElement.LegendElement.TextAlignment = ContentAlignment.MiddleCenter;
                radChartView1.ChartElement.LegendElement.TextWrap = true;
                radChartView1.ChartElement.LegendPosition = LegendPosition.Left;

                this.radChartView1.Series.Add(pie);

                // Allowing several selected points lets more than one slice stay pulled out at the
                // same time.
                this.radChartView1.SelectionMode = ChartSelectionMode.MultipleDataPoints;
                this.radChartView1.SelectedPointChanged += new ChartViewSelectedChangedEventHandler(this.radChartView1_SelectedPointChanged);

                ChartTooltipController tooltipController = new ChartTooltipController();
                tooltipController.DataPointTooltipTextNeeded += new DataPointTooltipTextNeededEventHandler(this.tooltipController_DataPointTooltipTextNeeded);
                this.radChartView1.Controllers.Add(tooltipController);

                // Colour settings are the entries whose Aciklama is "Brans_Renk". Secim holds an
                // ARGB integer passed to Color.FromArgb. A slice without a matching setting keeps
                // its theme colour.
                List<AyarSurregate> renkler = tanimlama.ayarListesi.Where(q => q.Aciklama == "Brans_Renk").ToList();
                if (renkler.Count > 0)
                {
                    foreach (UIChartElement child in pie.Children)
                    {
                        // Each child element is cast to a pie point, and its legend title is
                        // matched against the same names used when the data points were created
                        // above.
                        PiePointElement point = (PiePointElement)child;
                        switch (point.LegendTitle)
                        {
                            case "Trafik":
                                {
                                    if (renkler.Where(q => q.Ayar == "Trafik_Renk").Count() > 0)
                                    {
                                        point.BackColor = Color.FromArgb(renkler.Find(q => q.Ayar == "Trafik_Renk").Secim);
                                    }
                                    if (renkler.Where(q => q.Ayar == "Trafik_Renk_Font").Count() > 0)
                                    {
                                        point.ForeColor = Color.FromArgb(renkler.Find(q => q.Ayar == "Trafik_Renk_Font").Secim);
                                    }
                                }
                                break;
                            case "Kasko":
                                {
                                    if (renkler.Where(q => q.Ayar == "Kasko_Renk").Count() > 0)
                                    {
                                        point.BackColor = Color.FromArgb(renkler.Find(q => q.Ayar == "Kasko_Renk").Secim);
                                    }
                                    if (renkler.Where(q => q.Ayar == "Kasko_Renk_Font").Count() > 0)
                                    {
                                        point.ForeColor = Color.FromArgb(renkler.Find(q => q.Ayar == "Kasko_Renk_Font").Secim);
                                    }
                                }
                                break;
                            case "Diğer":
                                {
                                    if (renkler.Where(q => q.Ayar == "Diger_Renk").Count() > 0)
                                    {
                                        point.BackColor = Color.FromArgb(renkler.Find(q => q.Ayar == "Diger_Renk").Secim);
                                    }
                                    if (renkler.Where(q => q.Ayar == "Diger_Renk_Font").Count() > 0)
                                    {
                                        point.ForeColor = Color.FromArgb(renkler.Find(q => q.Ayar == "Diger_Renk_Font").Secim);
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Builds the tooltip as the legend title and the value, e.g. "Trafik : 500".
        /// </summary>
        private void tooltipController_DataPointTooltipTextNeeded(object sender, DataPointTooltipTextNeededEventArgs e)
        {
            PieDataPoint pieDataPoint = (PieDataPoint)e.DataPoint;
            e.Text = pieDataPoint.LegendTitle + " : " + pieDataPoint.Value.ToString();
        }


        /// <summary>
        /// Both the new and the old point are passed on, so the newly selected slice moves out and
        /// the one that lost selection moves back.
        /// </summary>
        private void radChartView1_SelectedPointChanged(object sender, ChartViewSelectedPointChangedEventArgs args)
        {
            if (args.NewSelectedPoint != null)
            {
                this.UpdateSelectedPoint(args.NewSelectedPoint);
            }

            if (args.OldSelectedPoint != null)
            {
                this.UpdateSelectedPoint(args.OldSelectedPoint);
            }
        }

        private void UpdateSelectedPoint(DataPoint point)
        {
            PieDataPoint pie = point as PieDataPoint;
            if (pie != null)
            {
                if (pie.IsSelected)
                {
                    // A selected slice is pushed outward from the centre by an offset of 0.1.
                    // Setting it back to 0 returns the slice to its place.
                    pie.OffsetFromCenter = 0.1;
                }
                else
                {
                    pie.OffsetFromCenter = 0;
                }
            }
        }

        /// <summary>
        /// Resizes the premium label to the measured size of its current text. The size is measured
        /// in Arial 16, not in the label's own font, and both dimensions are truncated to whole
        /// pixels.
        /// </summary>
        public void CalcLabelHeight()
        {
            Graphics Graph = lblPrimUretimi.CreateGraphics();
            Font FWriting = new Font("Arial", 16);
            SizeF StringSize = new SizeF();
            StringSize = Graph.MeasureString(lblPrimUretimi.Text, FWriting);
            lblPrimUretimi.Size = new Size((int)StringSize.Width, (int)StringSize.Height);
        }

        /// <summary>
        /// Opens the note form without blocking, with this form as its owner.
        /// </summary>
        private void btnGorev_Click(object sender, EventArgs e)
        {
            notformu = new Formlar.frmNot();
            
            notformu.FormClosed += notformu_FormClosed;
            notformu.Show(this);
        }

        /// <summary>
        /// Reloads the task list after the note form closes, so changes made there show up.
        /// </summary>
        void notformu_FormClosed(object sender, FormClosedEventArgs e)
        {
            AddGorevler();
        }

        /// <summary>
        /// Sends the note list request for the logged-in user, with a new service client on each
        /// call. The list is filled by notClient_NotListesiCompleted when the asynchronous call
        /// completes, not by this method.
        /// </summary>
        public void AddGorevler() {
            listGorevler.ThreeStateMode = true;
            // The client uses the named binding configuration and the policy endpoint address held
            // in tanimlama.epPolice.
            PoliceServiceClient notClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            notClient.NotListesiCompleted += notClient_NotListesiCompleted;
            notClient.NotListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tanimlama.KisiselBilgiler.PerID);
        }
    }
}
