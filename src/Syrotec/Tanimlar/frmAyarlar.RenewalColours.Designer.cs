using Telerik.WinControls;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using static TransferLibrary.Classes.Enums;
using static TransferLibrary.Classes.Enums.AraclarGridSutunIsimleri;
using static TransferLibrary.Classes.Enums.MusteriGridSutunTanimlari;
using static TransferLibrary.Classes.Enums.PoliceGridSutunTanimlari;
using static TransferLibrary.Classes.Enums.SirketBilgileriGridSutunTanimlari;
using TransferLibrary;
using TransferLibrary.Classes;
using TransferLibrary.Classes.Collections;
using TransferLibrary.DAO;
using TransferLibrary.DAO.TableDefinitions;
using TransferLibrary.Entities;
using TransferLibrary.Entities.BagimsizIskontoContainers;
using Syrotec.Authorization;
using Syrotec.Popups;
using Syrotec.Reports;
using Telerik.WinControls.UI;
namespace Syrotec.Tanimlar
{
    public partial class frmAyarlar : ShapedForm
    {
        /// <summary>
        /// All colour buttons share btnTrafik_Click and all font buttons share btnTrafikFont_Click;
        /// their Tags, such as "Trafik_Renk" and "Trafik_Renk_Font", are what the shared handlers
        /// receive to tell them apart.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Syrotec.Tanimlar.frmAyarlar));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(bSorumluluk.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(bSorumluluk.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(bSorumluluk.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(bSorumluluk.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(bSorumluluk.GetChildAt(0).GetChildAt(1)))).ForeColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(bSorumluluk.GetChildAt(0).GetChildAt(1)))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(bSorumluluk.GetChildAt(0).GetChildAt(1)))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // bMuhendislik
            // 
            this.bMuhendislik.AutoSize = false;
            this.bMuhendislik.Location = new System.Drawing.Point(106, 203);
            this.bMuhendislik.Name = "bMuhendislik";
            this.bMuhendislik.Size = new System.Drawing.Size(115, 24);
            this.bMuhendislik.TabIndex = 424;
            this.bMuhendislik.Text = "Mühendislik";
            this.bMuhendislik.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.bMuhendislik.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadLabelElement)(this.bMuhendislik.GetChildAt(0)))).Text = "Mühendislik";
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bMuhendislik.GetChildAt(0).GetChildAt(1)))).FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bMuhendislik.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bMuhendislik.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bMuhendislik.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bMuhendislik.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bMuhendislik.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bMuhendislik.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bMuhendislik.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bMuhendislik.GetChildAt(0).GetChildAt(1)))).ForeColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bMuhendislik.GetChildAt(0).GetChildAt(1)))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bMuhendislik.GetChildAt(0).GetChildAt(1)))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // bFerdiKaza
            // 
            this.bFerdiKaza.AutoSize = false;
            this.bFerdiKaza.Location = new System.Drawing.Point(106, 175);
            this.bFerdiKaza.Name = "bFerdiKaza";
            this.bFerdiKaza.Size = new System.Drawing.Size(115, 24);
            this.bFerdiKaza.TabIndex = 423;
            this.bFerdiKaza.Text = "Ferdi Kaza";
            this.bFerdiKaza.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.bFerdiKaza.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadLabelElement)(this.bFerdiKaza.GetChildAt(0)))).Text = "Ferdi Kaza";
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bFerdiKaza.GetChildAt(0).GetChildAt(1)))).FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bFerdiKaza.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bFerdiKaza.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bFerdiKaza.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bFerdiKaza.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bFerdiKaza.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bFerdiKaza.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bFerdiKaza.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bFerdiKaza.GetChildAt(0).GetChildAt(1)))).ForeColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bFerdiKaza.GetChildAt(0).GetChildAt(1)))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bFerdiKaza.GetChildAt(0).GetChildAt(1)))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // bSaglik
            // 
            this.bSaglik.AutoSize = false;
            this.bSaglik.Location = new System.Drawing.Point(106, 147);
            this.bSaglik.Name = "bSaglik";
            this.bSaglik.Size = new System.Drawing.Size(115, 24);
            this.bSaglik.TabIndex = 417;
            this.bSaglik.Text = "Sağlık";
            this.bSaglik.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.bSaglik.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadLabelElement)(this.bSaglik.GetChildAt(0)))).Text = "Sağlık";
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bSaglik.GetChildAt(0).GetChildAt(1)))).FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bSaglik.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bSaglik.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bSaglik.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bSaglik.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bSaglik.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bSaglik.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bSaglik.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bSaglik.GetChildAt(0).GetChildAt(1)))).ForeColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bSaglik.GetChildAt(0).GetChildAt(1)))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bSaglik.GetChildAt(0).GetChildAt(1)))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // bIsyeri
            // 
            this.bIsyeri.AutoSize = false;
            this.bIsyeri.Location = new System.Drawing.Point(106, 119);
            this.bIsyeri.Name = "bIsyeri";
            this.bIsyeri.Size = new System.Drawing.Size(115, 24);
            this.bIsyeri.TabIndex = 422;
            this.bIsyeri.Text = "İşyeri";
            this.bIsyeri.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.bIsyeri.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadLabelElement)(this.bIsyeri.GetChildAt(0)))).Text = "İşyeri";
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bIsyeri.GetChildAt(0).GetChildAt(1)))).FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bIsyeri.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bIsyeri.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bIsyeri.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bIsyeri.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bIsyeri.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bIsyeri.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bIsyeri.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bIsyeri.GetChildAt(0).GetChildAt(1)))).ForeColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bIsyeri.GetChildAt(0).GetChildAt(1)))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bIsyeri.GetChildAt(0).GetChildAt(1)))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // bKonut
            // 
            this.bKonut.AutoSize = false;
            this.bKonut.Location = new System.Drawing.Point(106, 91);
            this.bKonut.Name = "bKonut";
            this.bKonut.Size = new System.Drawing.Size(115, 24);
            this.bKonut.TabIndex = 421;
            this.bKonut.Text = "Konut";
            this.bKonut.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.bKonut.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadLabelElement)(this.bKonut.GetChildAt(0)))).Text = "Konut";
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKonut.GetChildAt(0).GetChildAt(1)))).FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKonut.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKonut.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKonut.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKonut.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKonut.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKonut.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKonut.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKonut.GetChildAt(0).GetChildAt(1)))).ForeColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKonut.GetChildAt(0).GetChildAt(1)))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKonut.GetChildAt(0).GetChildAt(1)))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // bDask
            // 
            this.bDask.AutoSize = false;
            this.bDask.Location = new System.Drawing.Point(106, 63);
            this.bDask.Name = "bDask";
            this.bDask.Size = new System.Drawing.Size(115, 24);
            this.bDask.TabIndex = 420;
            this.bDask.Text = "Dask";
            this.bDask.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.bDask.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadLabelElement)(this.bDask.GetChildAt(0)))).Text = "Dask";
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bDask.GetChildAt(0).GetChildAt(1)))).FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bDask.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bDask.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bDask.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bDask.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bDask.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bDask.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bDask.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bDask.GetChildAt(0).GetChildAt(1)))).ForeColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bDask.GetChildAt(0).GetChildAt(1)))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bDask.GetChildAt(0).GetChildAt(1)))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // bKasko
            // 
            this.bKasko.AutoSize = false;
            this.bKasko.Location = new System.Drawing.Point(106, 35);
            this.bKasko.Name = "bKasko";
            this.bKasko.Size = new System.Drawing.Size(115, 24);
            this.bKasko.TabIndex = 419;
            this.bKasko.Text = "Kasko";
            this.bKasko.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.bKasko.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadLabelElement)(this.bKasko.GetChildAt(0)))).Text = "Kasko";
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKasko.GetChildAt(0).GetChildAt(1)))).FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKasko.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKasko.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKasko.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKasko.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKasko.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKasko.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKasko.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKasko.GetChildAt(0).GetChildAt(1)))).ForeColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKasko.GetChildAt(0).GetChildAt(1)))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bKasko.GetChildAt(0).GetChildAt(1)))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // btnTrafikFont
            // 
            this.btnTrafikFont.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTrafikFont.Image = ((System.Drawing.Image)(resources.GetObject("btnTrafikFont.Image")));
            this.btnTrafikFont.Location = new System.Drawing.Point(272, 7);
            this.btnTrafikFont.Name = "btnTrafikFont";
            this.btnTrafikFont.Size = new System.Drawing.Size(24, 24);
            this.btnTrafikFont.TabIndex = 418;
            this.btnTrafikFont.Tag = "Trafik_Renk_Font";
            this.btnTrafikFont.Click += new System.EventHandler(this.btnTrafikFont_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTrafikFont.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image24")));
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadButtonItem)(this.btnTrafikFont.GetChildAt(0)))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTrafikFont.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTrafikFont.GetChildAt(0).GetChildAt(0)))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTrafikFont.GetChildAt(0).GetChildAt(2))).PaintUsingParentShape = false;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTrafikFont.GetChildAt(0).GetChildAt(2)))).Opacity = 1D;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTrafikFont.GetChildAt(0).GetChildAt(2)))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // bTrafik
            // 
            this.bTrafik.AutoSize = false;
            this.bTrafik.Location = new System.Drawing.Point(106, 7);
            this.bTrafik.Name = "bTrafik";
            this.bTrafik.Size = new System.Drawing.Size(115, 24);
            this.bTrafik.TabIndex = 416;
            this.bTrafik.Text = "Trafik";
            this.bTrafik.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.bTrafik.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadLabelElement)(this.bTrafik.GetChildAt(0)))).Text = "Trafik";
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bTrafik.GetChildAt(0).GetChildAt(1)))).FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bTrafik.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bTrafik.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bTrafik.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bTrafik.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bTrafik.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bTrafik.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bTrafik.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bTrafik.GetChildAt(0).GetChildAt(1)))).ForeColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bTrafik.GetChildAt(0).GetChildAt(1)))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.bTrafik.GetChildAt(0).GetChildAt(1)))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // btnTrafikAP
            // 
            this.btnTrafikAP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTrafikAP.Image = ((System.Drawing.Image)(resources.GetObject("btnTrafikAP.Image")));
            this.btnTrafikAP.Location = new System.Drawing.Point(237, 7);
            this.btnTrafikAP.Name = "btnTrafikAP";
            this.btnTrafikAP.Size = new System.Drawing.Size(24, 24);
            this.btnTrafikAP.TabIndex = 415;
            this.btnTrafikAP.Tag = "Trafik_Renk";
            this.btnTrafikAP.Click += new System.EventHandler(this.btnTrafik_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTrafikAP.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image25")));
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadButtonItem)(this.btnTrafikAP.GetChildAt(0)))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTrafikAP.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTrafikAP.GetChildAt(0).GetChildAt(0)))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTrafikAP.GetChildAt(0).GetChildAt(2))).PaintUsingParentShape = false;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTrafikAP.GetChildAt(0).GetChildAt(2)))).Opacity = 1D;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTrafikAP.GetChildAt(0).GetChildAt(2)))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pYenilemeDurumu
            // 
            this.pYenilemeDurumu.Controls.Add(this.radPanel2);
            this.pYenilemeDurumu.Controls.Add(this.btnOtoPilotFont);
            this.pYenilemeDurumu.Controls.Add(this.btnOtoPilotAP);
            this.pYenilemeDurumu.Controls.Add(this.btnYenilemeTeklifFont);
            this.pYenilemeDurumu.Controls.Add(this.btnYenilemeTeklifAP);
            this.pYenilemeDurumu.Controls.Add(this.btnYenilenmediFont);
            this.pYenilemeDurumu.Controls.Add(this.btnYenilenmediAP);
            this.pYenilemeDurumu.Controls.Add(this.btnYenilendiFont);
            this.pYenilemeDurumu.Controls.Add(this.btnYenilendiAP);
            this.pYenilemeDurumu.Controls.Add(this.btnIptalFont);
            this.pYenilemeDurumu.Controls.Add(this.btnIptalAP);
            this.pYenilemeDurumu.Controls.Add(this.bOtoPilot);
            this.pYenilemeDurumu.Controls.Add(this.bYenilemeTeklif);
            this.pYenilemeDurumu.Controls.Add(this.bYenilenmedi);
            this.pYenilemeDurumu.Controls.Add(this.bYenilendi);
            this.pYenilemeDurumu.Controls.Add(this.bIptal);
            this.pYenilemeDurumu.Controls.Add(this.btnBekliyorFont);
            this.pYenilemeDurumu.Controls.Add(this.bBekliyor);
            this.pYenilemeDurumu.Controls.Add(this.btnBekliyorAP);
            this.pYenilemeDurumu.Location = new System.Drawing.Point(6, 55);
            this.pYenilemeDurumu.Name = "pYenilemeDurumu";
            this.pYenilemeDurumu.Size = new System.Drawing.Size(440, 398);
            this.pYenilemeDurumu.Text = "Yenileme Durumu";
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radButton5);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel2.Location = new System.Drawing.Point(0, 363);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(440, 35);
            this.radPanel2.TabIndex = 432;
            this.radPanel2.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radPanel2.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radButton5
            // 
            this.radButton5.BackColor = System.Drawing.Color.Transparent;
            this.radButton5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radButton5.Dock = System.Windows.Forms.DockStyle.Right;
            this.radButton5.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.radButton5.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton5.Location = new System.Drawing.Point(410, 0);
            this.radButton5.Name = "radButton5";
            this.radButton5.Size = new System.Drawing.Size(30, 35);
            this.radButton5.TabIndex = 411;
            this.radButton5.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton5.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton5.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton5.GetChildAt(0).ToolTipText = "Kaydet";
            this.radButton5.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButton5.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnOtoPilotFont
            // 
            this.btnOtoPilotFont.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOtoPilotFont.Image = ((System.Drawing.Image)(resources.GetObject("btnOtoPilotFont.Image")));
            this.btnOtoPilotFont.Location = new System.Drawing.Point(268, 149);
            this.btnOtoPilotFont.Name = "btnOtoPilotFont";
            this.btnOtoPilotFont.Size = new System.Drawing.Size(24, 24);
            this.btnOtoPilotFont.TabIndex = 431;
            this.btnOtoPilotFont.Tag = "OtoPilot_Renk_Font";
            this.btnOtoPilotFont.Click += new System.EventHandler(this.btnTrafikFont_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnOtoPilotFont.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image26")));
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadButtonItem)(this.btnOtoPilotFont.GetChildAt(0)))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnOtoPilotFont.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.FillPrimitive)(this.btnOtoPilotFont.GetChildAt(0).GetChildAt(0)))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnOtoPilotFont.GetChildAt(0).GetChildAt(2))).PaintUsingParentShape = false;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnOtoPilotFont.GetChildAt(0).GetChildAt(2)))).Opacity = 1D;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnOtoPilotFont.GetChildAt(0).GetChildAt(2)))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnOtoPilotAP
            // 
            this.btnOtoPilotAP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOtoPilotAP.Image = ((System.Drawing.Image)(resources.GetObject("btnOtoPilotAP.Image")));
            this.btnOtoPilotAP.Location = new System.Drawing.Point(233, 149);
            this.btnOtoPilotAP.Name = "btnOtoPilotAP";
            this.btnOtoPilotAP.Size = new System.Drawing.Size(24, 24);
            this.btnOtoPilotAP.TabIndex = 430;
            this.btnOtoPilotAP.Tag = "OtoPilot_Renk";
            this.btnOtoPilotAP.Click += new System.EventHandler(this.btnTrafik_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnOtoPilotAP.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image27")));
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadButtonItem)(this.btnOtoPilotAP.GetChildAt(0)))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnOtoPilotAP.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.FillPrimitive)(this.btnOtoPilotAP.GetChildAt(0).GetChildAt(0)))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnOtoPilotAP.GetChildAt(0).GetChildAt(2))).PaintUsingParentShape = false;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnOtoPilotAP.GetChildAt(0).GetChildAt(2)))).Opacity = 1D;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnOtoPilotAP.GetChildAt(0).GetChildAt(2)))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYenilemeTeklifFont
            // 
            this.btnYenilemeTeklifFont.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYenilemeTeklifFont.Image = ((System.Drawing.Image)(resources.GetObject("btnYenilemeTeklifFont.Image")));
            this.btnYenilemeTeklifFont.Location = new System.Drawing.Point(268, 121);
            this.btnYenilemeTeklifFont.Name = "btnYenilemeTeklifFont";
            this.btnYenilemeTeklifFont.Size = new System.Drawing.Size(24, 24);
            this.btnYenilemeTeklifFont.TabIndex = 429;
            this.btnYenilemeTeklifFont.Tag = "YenilemeTeklif_Renk_Font";
            this.btnYenilemeTeklifFont.Click += new System.EventHandler(this.btnTrafikFont_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnYenilemeTeklifFont.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image28")));
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadButtonItem)(this.btnYenilemeTeklifFont.GetChildAt(0)))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYenilemeTeklifFont.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYenilemeTeklifFont.GetChildAt(0).GetChildAt(0)))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenilemeTeklifFont.GetChildAt(0).GetChildAt(2))).PaintUsingParentShape = false;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenilemeTeklifFont.GetChildAt(0).GetChildAt(2)))).Opacity = 1D;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenilemeTeklifFont.GetChildAt(0).GetChildAt(2)))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYenilemeTeklifAP
            // 
            this.btnYenilemeTeklifAP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYenilemeTeklifAP.Image = ((System.Drawing.Image)(resources.GetObject("btnYenilemeTeklifAP.Image")));
            this.btnYenilemeTeklifAP.Location = new System.Drawing.Point(233, 121);
            this.btnYenilemeTeklifAP.Name = "btnYenilemeTeklifAP";
            this.btnYenilemeTeklifAP.Size = new System.Drawing.Size(24, 24);
            this.btnYenilemeTeklifAP.TabIndex = 428;
            this.btnYenilemeTeklifAP.Tag = "YenilemeTeklif_Renk";
            this.btnYenilemeTeklifAP.Click += new System.EventHandler(this.btnTrafik_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnYenilemeTeklifAP.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image29")));
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadButtonItem)(this.btnYenilemeTeklifAP.GetChildAt(0)))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYenilemeTeklifAP.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYenilemeTeklifAP.GetChildAt(0).GetChildAt(0)))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenilemeTeklifAP.GetChildAt(0).GetChildAt(2))).PaintUsingParentShape = false;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenilemeTeklifAP.GetChildAt(0).GetChildAt(2)))).Opacity = 1D;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenilemeTeklifAP.GetChildAt(0).GetChildAt(2)))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYenilenmediFont
            // 
            this.btnYenilenmediFont.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYenilenmediFont.Image = ((System.Drawing.Image)(resources.GetObject("btnYenilenmediFont.Image")));
            this.btnYenilenmediFont.Location = new System.Drawing.Point(268, 93);
            this.btnYenilenmediFont.Name = "btnYenilenmediFont";
            this.btnYenilenmediFont.Size = new System.Drawing.Size(24, 24);
            this.btnYenilenmediFont.TabIndex = 427;
            this.btnYenilenmediFont.Tag = "Yenilenmedi_Renk_Font";
            this.btnYenilenmediFont.Click += new System.EventHandler(this.btnTrafikFont_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnYenilenmediFont.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image30")));
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadButtonItem)(this.btnYenilenmediFont.GetChildAt(0)))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYenilenmediFont.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYenilenmediFont.GetChildAt(0).GetChildAt(0)))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenilenmediFont.GetChildAt(0).GetChildAt(2))).PaintUsingParentShape = false;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenilenmediFont.GetChildAt(0).GetChildAt(2)))).Opacity = 1D;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenilenmediFont.GetChildAt(0).GetChildAt(2)))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYenilenmediAP
            // 
            this.btnYenilenmediAP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYenilenmediAP.Image = ((System.Drawing.Image)(resources.GetObject("btnYenilenmediAP.Image")));
            this.btnYenilenmediAP.Location = new System.Drawing.Point(233, 93);
            this.btnYenilenmediAP.Name = "btnYenilenmediAP";
            this.btnYenilenmediAP.Size = new System.Drawing.Size(24, 24);
            this.btnYenilenmediAP.TabIndex = 426;
            this.btnYenilenmediAP.Tag = "Yenilenmedi_Renk";
            this.btnYenilenmediAP.Click += new System.EventHandler(this.btnTrafik_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnYenilenmediAP.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image31")));
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadButtonItem)(this.btnYenilenmediAP.GetChildAt(0)))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYenilenmediAP.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYenilenmediAP.GetChildAt(0).GetChildAt(0)))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenilenmediAP.GetChildAt(0).GetChildAt(2))).PaintUsingParentShape = false;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenilenmediAP.GetChildAt(0).GetChildAt(2)))).Opacity = 1D;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenilenmediAP.GetChildAt(0).GetChildAt(2)))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYenilendiFont
            // 
            this.btnYenilendiFont.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYenilendiFont.Image = ((System.Drawing.Image)(resources.GetObject("btnYenilendiFont.Image")));
            this.btnYenilendiFont.Location = new System.Drawing.Point(268, 65);
            this.btnYenilendiFont.Name = "btnYenilendiFont";
            this.btnYenilendiFont.Size = new System.Drawing.Size(24, 24);
            this.btnYenilendiFont.TabIndex = 425;
            this.btnYenilendiFont.Tag = "Yenilendi_Renk_Font";
            this.btnYenilendiFont.Click += new System.EventHandler(this.btnTrafikFont_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnYenilendiFont.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image32")));
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadButtonItem)(this.btnYenilendiFont.GetChildAt(0)))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYenilendiFont.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYenilendiFont.GetChildAt(0).GetChildAt(0)))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenilendiFont.GetChildAt(0).GetChildAt(2))).PaintUsingParentShape = false;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenilendiFont.GetChildAt(0).GetChildAt(2)))).Opacity = 1D;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenilendiFont.GetChildAt(0).GetChildAt(2)))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYenilendiAP
            // 
            this.btnYenilendiAP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYenilendiAP.Image = ((System.Drawing.Image)(resources.GetObject("btnYenilendiAP.Image")));
            this.btnYenilendiAP.Location = new System.Drawing.Point(233, 65);
            this.btnYenilendiAP.Name = "btnYenilendiAP";
            this.btnYenilendiAP.Size = new System.Drawing.Size(24, 24);
            this.btnYenilendiAP.TabIndex = 424;
            this.btnYenilendiAP.Tag = "Yenilendi_Renk";
            this.btnYenilendiAP.Click += new System.EventHandler(this.btnTrafik_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnYenilendiAP.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image33")));
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadButtonItem)(this.btnYenilendiAP.GetChildAt(0)))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYenilendiAP.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYenilendiAP.GetChildAt(0).GetChildAt(0)))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenilendiAP.GetChildAt(0).GetChildAt(2))).PaintUsingParentShape = false;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenilendiAP.GetChildAt(0).GetChildAt(2)))).Opacity = 1D;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenilendiAP.GetChildAt(0).GetChildAt(2)))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnIptalFont
            // 
            this.btnIptalFont.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIptalFont.Image = ((System.Drawing.Image)(resources.GetObject("btnIptalFont.Image")));
            this.btnIptalFont.Location = new System.Drawing.Point(268, 37);
            this.btnIptalFont.Name = "btnIptalFont";
            this.btnIptalFont.Size = new System.Drawing.Size(24, 24);
            this.btnIptalFont.TabIndex = 423;
            this.btnIptalFont.Tag = "Iptal_Renk_Font";
            this.btnIptalFont.Click += new System.EventHandler(this.btnTrafikFont_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIptalFont.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image34")));
            ((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadButtonItem)(this.btnIptalFont.GetChildAt(0)))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnIptalFont.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.FillPrimitive)(this.btnIptalFont.GetChildAt(0).GetChildAt(0)))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIptalFont.GetChildAt(0).GetChildAt(2))).PaintUsingParentShape = false;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIptalFont.GetChildAt(0).GetChildAt(2)))).Opacity = 1D;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIptalFont.GetChildAt(0).GetChildAt(2)))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnIptalAP
            // 
            this.btnIptalAP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIptalAP.Image = ((System.Drawing.Image)(resources.GetObject("btnIptalAP.Image")));
            this.btnIptalAP.Location = new System.Drawing.Point(233, 37);
            this.btnIptalAP.Name = "btnIptalAP";
        }
    }
}
