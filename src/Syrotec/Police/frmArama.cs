/*
 * Looks up customers by first and last name through the offer service and shows the matches in a
 * read-only grid. The caller sets Adi and Soyadi before the form loads. Loading shows the waiting
 * bar and starts the asynchronous request. The completion handler hides the bar and binds the
 * returned list, whose TC, Adi and Soyadi properties feed the three fixed columns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Syrotec.Police
{
     public partial class frmArama : RadForm
     {
          private RadGridView grdMusteriler;
          private RadWaitingBar wBekleme;
          private DotsLineWaitingBarIndicatorElement dotsLineWaitingBarIndicatorElement1;
          private System.ComponentModel.IContainer components = null;

          /// <summary>
          /// These are read only when the form loads, so setting them after the form is shown does
          /// not run the search again.
          /// </summary>
          public String Adi = "";
          public String Soyadi = "";

          public frmArama()
          {
               InitializeComponent();
          }

          private void frmArama_Load(object sender, EventArgs e)
          {
               this.wBekleme.Show();
               MusteriBul();
          }

          private void MusteriBul()
          {

               ServiceTeklif.TeklifServiceClient MusteriBulClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
               MusteriBulClient.MusteriBilgisiTekAlIsmeGoreCompleted += MusteriBulClient_MusteriBilgisiTekAlIsmeGoreCompleted;
               MusteriBulClient.MusteriBilgisiTekAlIsmeGoreAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, Adi, Soyadi);
          }

          private void MusteriBulClient_MusteriBilgisiTekAlIsmeGoreCompleted(object sender, ServiceTeklif.MusteriBilgisiTekAlIsmeGoreCompletedEventArgs e)
          {
               this.wBekleme.Hide();
               // A failed or cancelled call leaves the grid unbound and shows the user nothing,
               // only the hidden waiting bar.
               if (e.Error != null || e.Cancelled)
               {
                    return;
               }
               List<ServiceTeklif.MusteriSurregate> surList = e.Result;
               this.grdMusteriler.DataSource = surList;

          }

          private void grdMusteriler_CellDoubleClick(object sender, GridViewCellEventArgs e)
          {
          }

          protected override void Dispose(bool disposing)
          {
               if (disposing && components != null)
               {
                    components.Dispose();
               }
               base.Dispose(disposing);
          }

          private void InitializeComponent()
          {
               GridViewTextBoxColumn gridViewTextBoxColumn1 = new GridViewTextBoxColumn();
               GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
               GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
               TableViewDefinition tableViewDefinition1 = new TableViewDefinition();
               this.grdMusteriler = new RadGridView();
               this.wBekleme = new RadWaitingBar();
               this.dotsLineWaitingBarIndicatorElement1 = new DotsLineWaitingBarIndicatorElement();
               ((System.ComponentModel.ISupportInitialize)(this.grdMusteriler)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.grdMusteriler.MasterTemplate)).BeginInit();
               this.grdMusteriler.SuspendLayout();
               ((System.ComponentModel.ISupportInitialize)(this.wBekleme)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
               this.SuspendLayout();
               // 
               // grdMusteriler
               // 
               this.grdMusteriler.Controls.Add(this.wBekleme);
               this.grdMusteriler.Dock = DockStyle.Fill;
               this.grdMusteriler.Location = new System.Drawing.Point(0, 0);
               this.grdMusteriler.MasterTemplate.AllowAddNewRow = false;
               this.grdMusteriler.MasterTemplate.AllowDeleteRow = false;
               this.grdMusteriler.MasterTemplate.AllowDragToGroup = false;
               this.grdMusteriler.MasterTemplate.AllowEditRow = false;
               this.grdMusteriler.MasterTemplate.AutoGenerateColumns = false;
               this.grdMusteriler.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
               gridViewTextBoxColumn1.FieldName = "TC";
               gridViewTextBoxColumn1.HeaderText = "Kimlik No";
               gridViewTextBoxColumn1.Name = "column1";
               gridViewTextBoxColumn1.Width = 95;
               gridViewTextBoxColumn2.FieldName = "Adi";
               gridViewTextBoxColumn2.HeaderText = "Adi";
               gridViewTextBoxColumn2.Name = "column2";
               gridViewTextBoxColumn2.Width = 145;
               gridViewTextBoxColumn3.FieldName = "Soyadi";
               gridViewTextBoxColumn3.HeaderText = "Soyadi";
               gridViewTextBoxColumn3.Name = "column3";
               gridViewTextBoxColumn3.Width = 152;
               this.grdMusteriler.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
               gridViewTextBoxColumn1,
               gridViewTextBoxColumn2,
               gridViewTextBoxColumn3});
               this.grdMusteriler.MasterTemplate.SelectionMode = GridViewSelectionMode.CellSelect;
               this.grdMusteriler.MasterTemplate.ShowRowHeaderColumn = false;
               this.grdMusteriler.MasterTemplate.ViewDefinition = tableViewDefinition1;
               this.grdMusteriler.Name = "grdMusteriler";
               this.grdMusteriler.ShowGroupPanel = false;
               this.grdMusteriler.Size = new System.Drawing.Size(391, 174);
               this.grdMusteriler.TabIndex = 0;
               this.grdMusteriler.ThemeName = "MedicalAppTheme";
               this.grdMusteriler.CellDoubleClick += new GridViewCellEventHandler(this.grdMusteriler_CellDoubleClick);
               // 
               // wBekleme
               // 
               this.wBekleme.Location = new System.Drawing.Point(132, 79);
               this.wBekleme.Name = "wBekleme";
               this.wBekleme.Size = new System.Drawing.Size(130, 24);
               this.wBekleme.TabIndex = 1;
               this.wBekleme.Text = "radWaitingBar1";
               this.wBekleme.WaitingIndicators.Add(this.dotsLineWaitingBarIndicatorElement1);
               this.wBekleme.WaitingSpeed = 80;
               this.wBekleme.WaitingStyle = Telerik.WinControls.Enumerations.WaitingBarStyles.DotsLine;
               // 
               // dotsLineWaitingBarIndicatorElement1
               // 
               this.dotsLineWaitingBarIndicatorElement1.Name = "dotsLineWaitingBarIndicatorElement1";
               // 
               // frmArama
               // 
               this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
               this.AutoScaleMode = AutoScaleMode.Font;
               this.ClientSize = new System.Drawing.Size(391, 174);
               this.Controls.Add(this.grdMusteriler);
               this.FormBorderStyle = FormBorderStyle.FixedSingle;
               this.MaximizeBox = false;
               this.Name = "frmArama";
               this.RootElement.ApplyShapeToControl = true;
               this.ShowIcon = false;
               this.StartPosition = FormStartPosition.CenterScreen;
               this.Text = "Arama";
               this.ThemeName = "MedicalAppTheme";
               this.Load += new EventHandler(this.frmArama_Load);
               ((System.ComponentModel.ISupportInitialize)(this.grdMusteriler.MasterTemplate)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.grdMusteriler)).EndInit();
               this.grdMusteriler.ResumeLayout(false);
               this.grdMusteriler.PerformLayout();
               ((System.ComponentModel.ISupportInitialize)(this.wBekleme)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
               this.ResumeLayout(false);

          }
     }
}
