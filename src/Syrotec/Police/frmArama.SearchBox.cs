using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Syrotec.Police
{
     // The main window opens this search with its search box's text (AnaMenu: frm.radTextBox1.Text = txtAra.Text);
     // no piece held that box. Its text is the name searched for: the first word as Adi, the rest as Soyadi,
     // unless the caller set Adi / Soyadi itself. It shows above the result grid.
     public partial class frmArama
     {
          public RadTextBox radTextBox1 = new RadTextBox();

          protected override void OnLoad(EventArgs e)
          {
               string aranan = radTextBox1.Text.Trim();
               if (aranan != "" && Adi == "" && Soyadi == "")
               {
                    int bosluk = aranan.IndexOf(' ');
                    Adi = bosluk < 0 ? aranan : aranan.Substring(0, bosluk);
                    Soyadi = bosluk < 0 ? "" : aranan.Substring(bosluk + 1).Trim();
               }
               radTextBox1.ReadOnly = true;
               radTextBox1.Dock = DockStyle.Top;
               this.Controls.Add(radTextBox1);
               base.OnLoad(e);
          }
     }
}
