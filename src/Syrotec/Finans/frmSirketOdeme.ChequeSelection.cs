/*
 * Moves a cheque picked in the cheque grid into the selection. The cheque is looked up in
 * ceklistesi, added to cekler and shown as a small numbered button in radPanel4 that is wired to
 * Btn_Click. The entry fields are then reset and the grid row is removed. Dispose releases the
 * designer components.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using TransferLibrary;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Data.OleDb;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using System.IO.Compression;
using Telerik.WinControls;
using Telerik.Reporting;
using Telerik.WinControls.Layouts;
using TransferLibrary.ServicePolice;


namespace Syrotec.Finans
{
    public partial class frmSirketOdeme : Telerik.WinControls.UI.ShapedForm
    {
        private void radGridViewCek_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // A cell with a null value does nothing.
            if (e.Value != null)
            {
                // The cell value must be a boxed int cheque ID. Find returns the first cheque with
                // that ID.
                var c = ceklistesi.Find(q => q.CekID == (int)e.Value);

                cekler.Add(c);

                Telerik.WinControls.UI.RadButton btn = new RadButton();
                btn.BackColor = System.Drawing.Color.Black;
                btn.Cursor = System.Windows.Forms.Cursors.Hand;
                btn.Dock = DockStyle.Right;
                btn.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
                btn.ForeColor = System.Drawing.Color.White;
                btn.Image = Properties.Resources.new_file;
                btn.ImageAlignment = ContentAlignment.MiddleCenter;
                btn.Location = new System.Drawing.Point(229, 0);
                btn.Name = c.SeriNo;
                btn.Size = new System.Drawing.Size(18, 18);
                // The label is the count after the add, so the third cheque picked reads "3".
                btn.Text = (cekler.Count).ToString();
                // Name and Tag both hold the cheque's serial number.
                btn.Tag = c.SeriNo;
                btn.Click += new System.EventHandler(this.Btn_Click);
                
                // These inner-element tweaks fit the image into the 18×18 button. They remove the
                // padding and hide the first and third child elements.
                var buttonElement = ( (RadButtonElement)btn.GetChildAt(0) );
                buttonElement.Image = Properties.Resources.new_file;
                buttonElement.ImageAlignment = ContentAlignment.MiddleCenter;
                buttonElement.Padding =new Padding(0);
                buttonElement.Margin = new Padding(0);
                buttonElement.GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonElement.GetChildAt(1).Margin = new Padding(0);
                ((BorderPrimitive)buttonElement.GetChildAt(2)).BackColor = System.Drawing.Color.White;
                buttonElement.GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed ;


                this.radPanel4.Controls.Add(btn);


                // Resetting drpBanka to index 0 needs the list to hold at least one item.
                this.txtBorcluAdi.Text = string.Empty;
                this.txtCekNo.Text = string.Empty;
                this.drpBanka.SelectedIndex = 0;
                this.txtCekTarih.Value = DateTime.Now;
                this.txtCekTutar.Value = 0;
                // Deleting the row stops the same grid entry from being picked again.
                e.Row.Delete();
            }
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
