using System;
using System.Collections.Generic;
using System.Drawing;
using Telerik.WinControls.Keyboard;
using Telerik.WinControls.UI;

namespace Syrotec
{
    public sealed partial class SettingsForm : ShapedForm
    {
        private void SaveSettings(object sender, EventArgs e)
        {

            System.Collections.Generic.List<Syrotec.ServicePersonel.AyarSurregate> settings =
                new System.Collections.Generic.List<Syrotec.ServicePersonel.AyarSurregate>();

            if (mainPageView.SelectedPage == firstPage)
            {
                int ForeColor = PairLeftTextD.Tag == null ? 0 : int.Parse(PairLeftTextD.Tag.ToString());
                int BackColor = PairLeftTextB.Tag == null ? 0 : int.Parse(PairLeftTextB.Tag.ToString());
                int FontColor = PairLeftTextF.Tag == null ? 0 : int.Parse(PairLeftTextF.Tag.ToString());
                int Image = PairLeftTextE.Tag == null ? 0 : int.Parse(PairLeftTextE.Tag.ToString());
                int HeadFontSize = PairLeftTextC.Tag == null ? 0 : int.Parse(PairLeftTextC.Tag.ToString());
                int FontSize = PairLeftTextA.Tag == null ? 0 : int.Parse(PairLeftTextA.Tag.ToString());
                int HeadFontColor = PairLeftTextG.Tag == null ? 0 : int.Parse(PairLeftTextG.Tag.ToString());

                string ForeColorAck = ForeColor > 0 ? PairLeftTextD.Text + StringResolver.jur(-1422756081) + PairRightTextD.Text : string.Empty;
                string BackColorAck = BackColor > 0 ? PairLeftTextB.Text + StringResolver.jur(-1422756081) + PairRightTextB.Text : string.Empty;
                string FontColorAck = FontColor > 0 ? PairLeftTextF.Text + StringResolver.jur(-1422756081) + PairRightTextF.Text : string.Empty;
                string ImageAck = Image > 0 ? PairLeftTextE.Text + StringResolver.jur(-1422756081) + PairRightTextE.Text : string.Empty;
                string HeadFontSizeAck = HeadFontSize > 0 ? PairLeftTextC.Text + StringResolver.jur(-1422756081) + PairRightTextC.Text : string.Empty;
                string FontSizeAck = FontSize > 0 ? PairLeftTextA.Text + StringResolver.jur(-1422756081) + PairRightTextA.Text : string.Empty;
                string HeadFontColorAck = HeadFontColor > 0 ? PairLeftTextG.Text + StringResolver.jur(-1422756081) + PairRightTextG.Text : string.Empty;

                #region Ayarlar

                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422760322),
                    Secim = ForeColor,
                    Aciklama = StringResolver.jur(-1422691122),
                    Aciklama2 = ForeColorAck
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422725158),
                    Secim = BackColor,
                    Aciklama = StringResolver.jur(-1422691122),
                    Aciklama2 = BackColorAck
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422761663),
                    Secim = FontColor,
                    Aciklama = StringResolver.jur(-1422691122),
                    Aciklama2 = FontColorAck
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422914464),
                    Secim = Image,
                    Aciklama = StringResolver.jur(-1422691122),
                    Aciklama2 = ImageAck
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422756055),
                    Secim = HeadFontSize,
                    Aciklama = StringResolver.jur(-1422691122),
                    Aciklama2 = HeadFontSizeAck
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422762396),
                    Secim = FontSize,
                    Aciklama = StringResolver.jur(-1422691122),
                    Aciklama2 = FontSizeAck
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422760363),
                    Secim = HeadFontColor,
                    Aciklama = StringResolver.jur(-1422691122),
                    Aciklama2 = HeadFontColorAck
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422914443),
                    Secim = ChoiceDropDown.SelectedIndex,
                    Aciklama = StringResolver.jur(-1422691122)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422691038),
                    Durum = EnabledCheckBox.Checked,
                    Secim = 0,
                    Aciklama = StringResolver.jur(-1422691122)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422702255),
                    Durum = OptionCheckBox1.Checked,
                    Secim = 0,
                    Aciklama = StringResolver.jur(-1422691122)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422680125),
                    Durum = option1CheckBox.Checked,
                    Secim = 0,
                    Aciklama = StringResolver.jur(-1422691122)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422726096),
                    Durum = OptionCheckBox2.Checked,
                    Secim = 0,
                    Aciklama = StringResolver.jur(-1422691122)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422914470),
                    Durum = OptionCheckBox3.Checked,
                    Secim = 0,
                    Aciklama = StringResolver.jur(-1422691122)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422725175),
                    Durum = OptionCheckBox4.Checked,
                    Secim = 0,
                    Aciklama = StringResolver.jur(-1422691122)
                });

                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422771566),
                    Durum = OptionCheckBox5.Checked,
                    Secim = 0,
                    Aciklama = StringResolver.jur(-1422691122)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422914492),
                    Durum = OptionCheckBox6.Checked,
                    Secim = 0,
                    Aciklama = StringResolver.jur(-1422691122)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422914386),
                    Durum = OptionCheckBox7.Checked,
                    Secim = 0,
                    Aciklama = StringResolver.jur(-1422691122)
                });

                #endregion

            }
            else if (mainPageView.SelectedPage == gridPage)
            {
                #region Ayarlar

                foreach (GridViewRowInfo row in ResultsGrid.Rows)
                {
                    settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                    {
                        Ayar = AppData.MenuEntries.Find(a => a.Text == row.Cells[2].Value.ToString()).Key,
                        Aciklama2 = row.Cells[1].Value.ToString(),
                        Secim = AppData.CurrentPersonel.PerID,
                        Aciklama = StringResolver.jur(-1422771381),
                        Durum = true
                    });

                }
                #endregion
            }
            else if (mainPageView.SelectedPage == colorsPage && colorsPageView.SelectedPage == headerColorsPage)
            {
                #region Ayarlar

                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422771516),
                    Secim = ThemeLabel12.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422771498),
                    Secim = ThemeLabel12.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422771409),
                    Secim = ThemeLabel11.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422771394),
                    Secim = ThemeLabel11.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422656298),
                    Secim = ThemeLabel10.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422913685),
                    Secim = ThemeLabel10.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422656200),
                    Secim = ThemeLabel09.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422913666),
                    Secim = ThemeLabel09.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422656245),
                    Secim = ThemeLabel08.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422913708),
                    Secim = ThemeLabel08.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422656218),
                    Secim = ThemeLabel07.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422913619),
                    Secim = ThemeLabel07.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422656082),
                    Secim = ThemeLabel05.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422913662),
                    Secim = ThemeLabel05.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422656121),
                    Secim = ThemeLabel04.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422913634),
                    Secim = ThemeLabel04.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422656140),
                    Secim = ThemeLabel06.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422913541),
                    Secim = ThemeLabel06.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422656227),
                    Secim = ThemeLabel03.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422913579),
                    Secim = ThemeLabel03.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422656166),
                    Secim = ThemeLabel02.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422914509),
                    Secim = ThemeLabel02.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422656181),
                    Secim = ThemeLabel01.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422914550),
                    Secim = ThemeLabel01.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422771436),
                    Secim = ThemeLabel19.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422771353),
                    Secim = ThemeLabel19.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422771467)
                });

                #endregion
            }
            else if (mainPageView.SelectedPage == colorsPage && colorsPageView.SelectedPage == footerColorsPage)
            {
                #region Ayarlar

                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422675205),
                    Secim = ThemeLabel18.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422675448)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422675428),
                    Secim = ThemeLabel18.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422675448)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422675249),
                    Secim = ThemeLabel17.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422675448)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422675337),
                    Secim = ThemeLabel17.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422675448)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422675234),
                    Secim = ThemeLabel16.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422675448)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422675379),
                    Secim = ThemeLabel16.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422675448)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422675147),
                    Secim = ThemeLabel15.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422675448)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422675289),
                    Secim = ThemeLabel15.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422675448)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422675190),
                    Secim = ThemeLabel14.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422675448)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422675325),
                    Secim = ThemeLabel14.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422675448)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422675100),
                    Secim = ThemeLabel13.BackColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422675448)
                });
                settings.Add(new Syrotec.ServicePersonel.AyarSurregate
                {
                    Ayar = StringResolver.jur(-1422675232),
                    Secim = ThemeLabel13.ForeColor.ToArgb(),
                    Aciklama = StringResolver.jur(-1422675448)
                });

                #endregion
            }


            Syrotec.ServicePersonel.PersonelServiceClient client =
                                new Syrotec.ServicePersonel.PersonelServiceClient(StringResolver.jur(-1422772075), AppData.BBEndpoint);
            client.AyarGuncelleCompleted += OnSaveCompleted;
            client.AyarGuncelleAsync(settings, AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);


        }

        private void OnSaveCompleted(object sender, Syrotec.ServicePersonel.AyarGuncelleCompletedEventArgs e)
        {
            if (e.Error == null && !e.Cancelled && e.Result)
            {
                configRefresher.ShowNotification(StringResolver.jur(-1422914429), StringResolver.jur(-1422914402), Resources2.ahb());
                LoadSettings();
            }
            else
                configRefresher.ShowNotification(StringResolver.jur(-1422914429), StringResolver.jur(-1422914345), Resources2.ahb());
        }
    }
}
