/*
 * Handles the completion of the asynchronous settings request for SettingsForm and styles
 * page-view tabs. The returned setting list is stored in the shared AppData.AppSettings. Each
 * entry is then routed to a control, first by its Aciklama group and then by its Ayar key. Two
 * groups set theme label colours, one builds menu items for the current personnel, and one sets
 * check boxes, paired text boxes and a drop-down choice. The collected menu items are bound to
 * ResultsGrid at the end.
 */
using System;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using Syrotec.ServicePersonel;
using System.Runtime;
using System.Drawing.Drawing2D;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
 using Telerik.WinControls.Layouts;
 using Telerik.WinControls.Primitives;
 using Telerik.WinControls.Styles;
 using Telerik.WinControls.UI.Localization;
namespace Syrotec
{
 public sealed partial class SettingsForm: Telerik.WinControls.UI.ShapedForm
 {
  /// <summary>
  /// Applies settings returned by the asynchronous AyarListesiGetir service call. A failed or
  /// cancelled call returns before e.Result is read.
  /// </summary>
  private void LoadSettingsCompleted(object sender, Syrotec.ServicePersonel.AyarListesiGetirCompletedEventArgs e)
  {
   if (e.Error != null || e.Cancelled)
    return;
   // Stored in shared AppData state, so other code that reads AppData.AppSettings sees this list
   // from here on.
   AppData.AppSettings = e.Result; 

   // Each string with no setting whose Ayar equals it is added to AppData.ToolMenuEntries as a new
   // menu item titled with that string; Find returns null when nothing matches, which is the case
   // tested here.
   foreach (string item in AppData.EncodedStringsQuinary)
   {
    if(AppData.AppSettings.Find(s => s.Ayar == item)==null) {AppData.ToolMenuEntries.Add(new AppData.MenuItem(){Title=item.ToString()});}
   }
   // Runs before the loop below, which later sets ChoiceDropDown.SelectedIndex from a stored
   // value.
   BindDropDowns();
   // Each setting is matched first on Aciklama (the group) and then on Ayar (the key inside that
   // group); entries matching no key are ignored, and when two entries share a key the later one
   // wins because it is applied last.
   foreach(var kayit in AppData.AppSettings)
   {
    PersonelContext baglam=new PersonelContext();
    baglam.Personel=kayit;
    string aciklama=baglam.Personel.Aciklama;
    string ayar=baglam.Personel.Ayar;
    // Secim holds a packed 32-bit ARGB value passed to Color.FromArgb(int); for example, -16777216
    // (0xFF000000) yields opaque black.
    if(aciklama==StringResolver.jur(-1422771467))
    {
     if(ayar==StringResolver.jur(-1422771516)){ThemeLabel12.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422771498)){ThemeLabel12.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422771409)){ThemeLabel11.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422771394)){ThemeLabel11.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422656298)){ThemeLabel10.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422913685)){ThemeLabel10.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422656200)){ThemeLabel09.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422913666)){ThemeLabel09.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422656245)){ThemeLabel08.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422913708)){ThemeLabel08.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422656218)){ThemeLabel07.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422913619)){ThemeLabel07.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422656082)){ThemeLabel05.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422913662)){ThemeLabel05.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422656121)){ThemeLabel04.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422913634)){ThemeLabel04.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422656140)){ThemeLabel06.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422913541)){ThemeLabel06.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422656227)){ThemeLabel03.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422913579)){ThemeLabel03.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422656166)){ThemeLabel02.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422914509)){ThemeLabel02.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422656181)){ThemeLabel01.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422914550)){ThemeLabel01.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422771436)){ThemeLabel19.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422771353)){ThemeLabel19.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
    }
    else if(aciklama==StringResolver.jur(-1422675448))
    {
     // Second colour group, with the same ARGB handling, covering ThemeLabel13 to ThemeLabel18.
     if(ayar==StringResolver.jur(-1422675205)){ThemeLabel18.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422675428)){ThemeLabel18.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422675249)){ThemeLabel17.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422675337)){ThemeLabel17.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422675234)){ThemeLabel16.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422675379)){ThemeLabel16.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422675147)){ThemeLabel15.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422675289)){ThemeLabel15.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422675190)){ThemeLabel14.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422675325)){ThemeLabel14.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422675100)){ThemeLabel13.BackColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
     else if(ayar==StringResolver.jur(-1422675232)){ThemeLabel13.ForeColor=System.Drawing.Color.FromArgb(baglam.Personel.Secim);}
    }
    else if(aciklama==StringResolver.jur(-1422771381))
    {
      // Only rows whose Secim equals the logged-in personnel's PerID become menu items, so other
      // users' rows in this group are skipped.
      if(baglam.Personel.Secim==AppData.CurrentPersonel.PerID)
      {
       // If no MenuEntries item has the key, Find returns null and reading .Title throws; the
       // catch then drops this row instead of aborting the whole load.
       try
       {
        // The menu title is looked up in MenuEntries by the key Ayar, which also becomes the key
        // of the new item.
        menuItems.Add(new AppData.MenuItem(){Title=AppData.MenuEntries.Find(u=>u.Key==baglam.Personel.Ayar).Title,kisayol=baglam.Personel.Aciklama2,Key=baglam.Personel.Ayar});
       }
       catch
       {
        // Moves on to the next setting; nothing else in this iteration would run anyway.
        continue;
       }
      }
    }
    else if(aciklama==StringResolver.jur(-1422691122))
    {
      // Check boxes take the boolean Durum directly, one check box per Ayar key.
      if(ayar==StringResolver.jur(-1422691038))
      {
       EnabledCheckBox.Checked=baglam.Personel.Durum;
      }
      else if(ayar==StringResolver.jur(-1422726096))
      {
       OptionCheckBox2.Checked=baglam.Personel.Durum;
      }
      else if(ayar==StringResolver.jur(-1422914492))
      {
       OptionCheckBox6.Checked=baglam.Personel.Durum;
      }
      else if(ayar==StringResolver.jur(-1422914470))
      {
       OptionCheckBox3.Checked=baglam.Personel.Durum;
      }
      else if(ayar==StringResolver.jur(-1422702255))
      {
       OptionCheckBox1.Checked=baglam.Personel.Durum;
      }
      else if(ayar==StringResolver.jur(-1422725175))
      {
       OptionCheckBox4.Checked=baglam.Personel.Durum;
      }
      else if(ayar==StringResolver.jur(-1422771566))
      {
       OptionCheckBox5.Checked=baglam.Personel.Durum;
      }
      else if(ayar==StringResolver.jur(-1422914386))
      {
       OptionCheckBox7.Checked=baglam.Personel.Durum;
      }
      else if(ayar==StringResolver.jur(-1422760322))
      {
       // Aciklama2 must contain the separator string; IndexOf returns -1 when it is absent, and
       // the row is then skipped so the Substring calls below never get a negative length.
       if(baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081))<=-1){continue;}
       // The pair's Secim value is kept as text in the left box's Tag.
       PairLeftTextD.Tag=baglam.Personel.Secim.ToString();
       // The left text is everything before the first occurrence of the separator.
       PairLeftTextD.Text=baglam.Personel.Aciklama2.Substring(0,baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081)));
       // The right text starts exactly one character after the separator's start. For example, if
       // the separator starts at index 3 of a 6-character value, the left text is characters 0 to
       // 2 and the right text is characters 4 to 5.
       PairRightTextD.Text=baglam.Personel.Aciklama2.Substring(baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081))+1);
      }
      else if(ayar==StringResolver.jur(-1422725158))
      {
       // Same split as pair D, applied to the B boxes; the separator is searched for again on each
       // use.
       if(baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081))<=-1){continue;}
       PairLeftTextB.Tag=baglam.Personel.Secim.ToString();
       PairLeftTextB.Text=baglam.Personel.Aciklama2.Substring(0,baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081)));
       PairRightTextB.Text=baglam.Personel.Aciklama2.Substring(baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081))+1);
      }
      else if(ayar==StringResolver.jur(-1422761663))
      {
       // Same split for the F boxes.
       if(baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081))<=-1){continue;}
       PairLeftTextF.Tag=baglam.Personel.Secim.ToString();
       PairLeftTextF.Text=baglam.Personel.Aciklama2.Substring(0,baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081)));
       PairRightTextF.Text=baglam.Personel.Aciklama2.Substring(baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081))+1);
      }
      else if(ayar==StringResolver.jur(-1422914464))
      {
       // Same split for the E boxes.
       if(baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081))<=-1){continue;}
       PairLeftTextE.Tag=baglam.Personel.Secim.ToString();
       PairLeftTextE.Text=baglam.Personel.Aciklama2.Substring(0,baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081)));
       PairRightTextE.Text=baglam.Personel.Aciklama2.Substring(baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081))+1);
      }
      else if(ayar==StringResolver.jur(-1422756055))
      {
       // Same split for the C boxes.
       if(baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081))<=-1){continue;}
       PairLeftTextC.Tag=baglam.Personel.Secim.ToString();
       PairLeftTextC.Text=baglam.Personel.Aciklama2.Substring(0,baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081)));
       PairRightTextC.Text=baglam.Personel.Aciklama2.Substring(baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081))+1);
      }
      else if(ayar==StringResolver.jur(-1422762396))
      {
       // Same split for the A boxes.
       if(baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081))<=-1){continue;}
       PairLeftTextA.Tag=baglam.Personel.Secim.ToString();
       PairLeftTextA.Text=baglam.Personel.Aciklama2.Substring(0,baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081)));
       PairRightTextA.Text=baglam.Personel.Aciklama2.Substring(baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081))+1);
      }
      else if(ayar==StringResolver.jur(-1422760363))
      {
       // Same split for the G boxes.
       if(baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081))<=-1){continue;}
       PairLeftTextG.Tag=baglam.Personel.Secim.ToString();
       PairLeftTextG.Text=baglam.Personel.Aciklama2.Substring(0,baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081)));
       PairRightTextG.Text=baglam.Personel.Aciklama2.Substring(baglam.Personel.Aciklama2.IndexOf(StringResolver.jur(-1422756081))+1);
      }
      else if(ayar==StringResolver.jur(-1422914443))
      {
       // Secim is used as a zero-based item index into the drop-down's current items.
       ChoiceDropDown.SelectedIndex=baglam.Personel.Secim;
      }
    }
   }
   // Clearing the source first makes the next assignment a real change even when menuItems is the
   // same list instance as before, so the grid rebinds to its current contents.
   ResultsGrid.DataSource = null;
   ResultsGrid.DataSource=menuItems;
  }
  /// <summary>
  /// Styles one page tab: Padding(3,2,3,2) gives 3 pixels left and right and 2 pixels top and
  /// bottom, the text is centred, and the font is a 9-point face from the family named by the
  /// resolved string; the FontFamily constructor throws ArgumentException if that family is not
  /// installed.
  /// </summary>
  private void ConfigurePageItem(RadPageViewPage h)
  {
   h.Item.Padding=new Padding(3,2,3,2);
   h.Item.Font=new Font(new FontFamily(StringResolver.jur(-1422770294)),9);
   h.Item.TextAlignment=ContentAlignment.MiddleCenter;
  }
 }
}
