/*
 * Keeps the form's list of insured persons in step with its grid: one handler adds a person
 * entered in a modal dialog, another removes the selected row's person, and both rebind the grid
 * afterwards.
 */
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary;
using ServicePolice = TransferLibrary.ServicePolice;
using Newtonsoft.Json;
using Syrotec.Service;
using Syrotec.ServiceBB;
using Syrotec.ServiceNesine;
using Syrotec.Servicemail;

namespace Syrotec.Police
{
    public partial class frmPolice:Telerik.WinControls.UI.ShapedForm
    {
        private void radButton4_Click(object sender, EventArgs e)
        {
            Syrotec.Police.frmSigortali f = new Police.frmSigortali();
            // The dialog is modal, so onay and sigortali are read only after it closes.
            f.ShowDialog(this);
            if (f.onay)
            {
                // The list is created on the first add.
                if (this.sigortalilar == null) this.sigortalilar = new List<ServicePolice.PoliceSigortaliSurregate>();
                this.sigortalilar.Add(f.sigortali);
                // Clearing DataSource first makes the grid rebind, because the same list instance
                // is assigned again.
                grdSigortalilar.DataSource = null;
                grdSigortalilar.DataSource = this.sigortalilar;
            }
        }

        private void radButton3_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the first person with a matching KimlikNo is removed; with no current row
                // or no list, the exception is caught and nothing changes.
                ServicePolice.PoliceSigortaliSurregate surregate = this.sigortalilar.Find(q => q.KimlikNo == ((string)grdSigortalilar.CurrentRow.Cells["KimlikNo"].Value));
                if (surregate != null)
                {
                    this.sigortalilar.Remove(surregate);
                    grdSigortalilar.DataSource = null;
                    grdSigortalilar.DataSource = this.sigortalilar;
                }
            }
            catch { }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region classlar

        [System.Reflection.Obfuscation(Feature = "renaming")]
        public class comboItem
        {
            public string isim { get; set; }
            public string deger { get; set; }
        }
        #endregion
    }
}
