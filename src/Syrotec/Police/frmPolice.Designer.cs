// Designer piece written for this class: the tree holds its code pieces but no designer. It creates the
// controls the class declares and lays them out plainly: the groups the code enables together, each input
// with a caption on the page the code shows it belongs to (see the layout's comment), the save/cancel bar
// on top. It wires the handlers the class holds to the events their names give.
namespace Syrotec.Police
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Telerik.WinControls.UI;
    using Telerik.WinControls;
    using System.Threading;
    using System.Deployment.Application;
    using System.Diagnostics;
    using System.Drawing.Text;
    using System.IO;
    using TransferLibrary;
    using TransferLibrary.ServiceTUIK;
    using TransferLibrary.ServiceTCMB;
    using Syrotec.Properties;
    using TransferLibrary.ServicePolice;
    using Telerik.Reporting.Processing;
    using TransferLibrary.ServiceRaporlar;
    using Telerik.Reporting;
    using Telerik.WinControls.Primitives;
    using Telerik.WinControls.Layouts;
    using Telerik.WinControls.Data;
    using System.ServiceModel;
    using System.Data.SqlTypes;
    using System.ServiceModel.Channels;
    using Telerik.WinControls.Themes.Design;
    using TransferLibrary.ServiceStok;
    using ServicePolice = TransferLibrary.ServicePolice;
    using Newtonsoft.Json;
    using Syrotec.Service;
    using Syrotec.ServiceBB;
    using Syrotec.ServiceNesine;
    using Syrotec.Servicemail;
    using System.Data;
    using Microsoft.Win32;
    using Telerik.Data;
    using Telerik.Windows.Data;
    using Syrotec.MailIslemleri;
    using Syrotec.Tanimlama;
    using Telerik.ReportViewer.WinForms;
    using Telerik.WinControls.UI.GridView;
    using Syrotec.Tekrar;
    using Telerik.WinControls.UI.Docking;
    using System.Xml.Serialization;
    using Syrotec.ServiceSahibinden;
    using Newtonsoft.Json.Linq;
    using System.Net.Mail;
    using System.Security.Cryptography;
    using Telerik.WinControls.Themes;
    using Telerik.WinControls.UI.Localization;
    using Syrotec.Sorgulamalar;
    using Syrotec.OdemeIslemleri;
    using Syrotec.ServiceMernis;
    using Syrotec.ServiceMTV;
    using Syrotec.Tahsilat;
    using TBLibrary;
    using Telerik.WinControls.Export;
    using TransferLibrary.ServicePersonel;
    using TransferLibrary.Providers;
    using PdfLibrary.Base;
    using Telerik.WinControls.RichTextEditor.UI;
    using Syrotec.ServicePersonel;
    using PdfLibrary;
    using ActiveUp.Net.Mail;
    using Syrotec.Personel;
    using Syrotec.Tarife;
    using Syrotec.ServiceTarife;
    using System.Drawing.Drawing2D;
    using System.Linq.Expressions;
    using System.Runtime.Remoting.Messaging;
    using System.Dynamic;
    using Syrotec.ServiceTeklif;
    using TransferLibrary.Logowebservice;
    using Syrotec.Cari;
    using Syrotec.Police.PoliceModel;
    using Syrotec.Teklif;
    using TransferLibrary.ServiceAxa;
    using TransferLibrary.ServiceArac;
    using TransferLibrary.ServiceSistem;
    using TransferLibrary.ServiceCari;
    using ZXing;
    using Telerik.WinControls.Enumerations;
    using System.Security.Cryptography.X509Certificates;
    partial class frmPolice
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.radTitleBar1 = new RadTitleBar();
            this.roundRectShapeTitle = new RoundRectShape();
            this.gGenel = new RadGroupBox();
            this.materialTheme1 = new MaterialTheme();
            this.gTarih = new RadGroupBox();
            this.btnKaydet = new RadButton();
            this.btnDuzenle = new RadButton();
            this.btnVazgec = new RadButton();
            this.btnYeni = new RadButton();
            this.btnSil = new RadButton();
            this.drpBrans = new RadDropDownList();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.drpSirket = new RadDropDownList();
            this.txtYenilemeNo = new RadTextBox();
            this.txtZeyilNo = new RadTextBox();
            this.txtPoliceNo = new RadTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAcenteNo = new RadTextBox();
            this.txtUrunKodu = new RadTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtBitisTarihi = new RadDateTimePicker();
            this.txtBaslangicTarihi = new RadDateTimePicker();
            this.txtTanzimTarihi = new RadDateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.gSigortali = new RadGroupBox();
            this.radLabel1 = new RadLabel();
            this.txtSigortaliSoyadi = new RadTextBox();
            this.txtSigortaliAdi = new RadTextBox();
            this.radLabel2 = new RadLabel();
            this.txtSigortaliAdresi = new RadTextBox();
            this.radLabel3 = new RadLabel();
            this.txtTCVergiNo = new RadTextBox();
            this.radLabel4 = new RadLabel();
            this.drpKimlikTipi = new RadDropDownList();
            this.txtSigortaliIlce = new RadDropDownList();
            this.radLabel5 = new RadLabel();
            this.txtSigortaliIl = new RadDropDownList();
            this.radPageView1 = new RadPageView();
            this.pSigortaliBilgileri = new RadPageViewPage();
            this.pSigortaEttiren = new RadPageViewPage();
            this.btnMernisSecim = new RadDropDownButton();
            this.pRizikoAdresi = new RadPageViewPage();
            this.btnMernis = new RadButton();
            this.RizikoIlce = new RadDropDownList();
            this.radLabel11 = new RadLabel();
            this.RizikoIl = new RadDropDownList();
            this.txtRizikoAdres = new RadTextBox();
            this.radLabel12 = new RadLabel();
            this.gDiger = new RadGroupBox();
            this.pageDiger = new RadPageView();
            this.pAracBilgileri = new RadPageViewPage();
            this.pRizikoBilgileri = new RadPageViewPage();
            this.pDigerBilgiler = new RadPageViewPage();
            this.gPrim = new RadGroupBox();
            this.radPageView3 = new RadPageView();
            this.pDoviz = new RadPageViewPage();
            this.pTL = new RadPageViewPage();
            this.pOdemePlani = new RadPageViewPage();
            this.label13 = new System.Windows.Forms.Label();
            this.txtBrutPrim = new RadMaskedEditBox();
            this.txtBrutPrim.MaskType = MaskType.Numeric; // the code reads its Value as a number
            this.label12 = new System.Windows.Forms.Label();
            this.txtThg = new RadMaskedEditBox();
            this.txtThg.MaskType = MaskType.Numeric; // the code reads its Value as a number
            this.label11 = new System.Windows.Forms.Label();
            this.txtGf = new RadMaskedEditBox();
            this.txtGf.MaskType = MaskType.Numeric; // the code reads its Value as a number
            this.label10 = new System.Windows.Forms.Label();
            this.txtYsv = new RadMaskedEditBox();
            this.txtYsv.MaskType = MaskType.Numeric; // the code reads its Value as a number
            this.label9 = new System.Windows.Forms.Label();
            this.txtBsv = new RadMaskedEditBox();
            this.txtBsv.MaskType = MaskType.Numeric; // the code reads its Value as a number
            this.label4 = new System.Windows.Forms.Label();
            this.txtNetPrim = new RadMaskedEditBox();
            this.txtNetPrim.MaskType = MaskType.Numeric; // the code reads its Value as a number
            this.label14 = new System.Windows.Forms.Label();
            this.txtKomisyon = new RadMaskedEditBox();
            this.txtKomisyon.MaskType = MaskType.Numeric; // the code reads its Value as a number
            this.txtKur = new RadMaskedEditBox();
            this.txtKur.MaskType = MaskType.Numeric; // the code reads its Value as a number
            this.label17 = new System.Windows.Forms.Label();
            this.pDokuman = new RadPageViewPage();
            this.txtTipKodu = new RadTextBox();
            this.txtMarkaKodu = new RadTextBox();
            this.drpKullanimTarzi = new RadDropDownList();
            this.drpTipi = new RadDropDownList();
            this.drpMarka = new RadDropDownList();
            this.radLabel43 = new RadLabel();
            this.radLabel42 = new RadLabel();
            this.radLabel41 = new RadLabel();
            this.radLabel25 = new RadLabel();
            this.txtPlaka = new RadTextBox();
            this.txtModel = new RadDropDownList();
            this.txtYolcu = new RadSpinEditor();
            this.radLabel54 = new RadLabel();
            this.radLabel35 = new RadLabel();
            this.txtSasiNo = new RadTextBox();
            this.txtTescilTarihi = new RadDateTimePicker();
            this.txtMotorNo = new RadTextBox();
            this.radLabel36 = new RadLabel();
            this.radLabel37 = new RadLabel();
            this.radLabel38 = new RadLabel();
            this.txtTescilNo = new RadTextBox();
            this.txtTescilKod = new RadTextBox();
            this.radLabel33 = new RadLabel();
            this.btnGuncelle = new RadButton();
            this.label36 = new System.Windows.Forms.Label();
            this.txtDKomisyon = new RadMaskedEditBox();
            this.txtDKomisyon.MaskType = MaskType.Numeric; // the code reads its Value as a number
            this.label30 = new System.Windows.Forms.Label();
            this.drpKaynak = new RadDropDownList();
            this.btnPdf = new RadButton();
            this.btnHasar = new RadButton();
            this.txtCep = new RadMaskedEditBox();
            this.txtEPosta = new RadTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.radButton2 = new RadButton();
            this.txtSEttirenTelefon = new RadMaskedEditBox();
            this.txtSEttirenEPosta = new RadTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtSEttirenAdi = new RadTextBox();
            this.txtSEttirenIlce = new RadDropDownList();
            this.txtSEttirenSoyadi = new RadTextBox();
            this.radLabel6 = new RadLabel();
            this.radLabel7 = new RadLabel();
            this.txtSEttirenIl = new RadDropDownList();
            this.txtSEttirenAdres = new RadTextBox();
            this.radLabel8 = new RadLabel();
            this.radLabel9 = new RadLabel();
            this.txtSEttirenTC = new RadTextBox();
            this.radLabel10 = new RadLabel();
            this.btnMernis1 = new RadButton();
            this.label21 = new System.Windows.Forms.Label();
            this.txtDKomisyonTL = new RadMaskedEditBox();
            this.txtDKomisyonTL.MaskType = MaskType.Numeric; // the code reads its Value as a number
            this.label23 = new System.Windows.Forms.Label();
            this.txtKomisyonTL = new RadMaskedEditBox();
            this.txtKomisyonTL.MaskType = MaskType.Numeric; // the code reads its Value as a number
            this.label24 = new System.Windows.Forms.Label();
            this.txtBrutPrimTL = new RadMaskedEditBox();
            this.txtBrutPrimTL.MaskType = MaskType.Numeric; // the code reads its Value as a number
            this.label25 = new System.Windows.Forms.Label();
            this.txtThgTL = new RadMaskedEditBox();
            this.txtThgTL.MaskType = MaskType.Numeric; // the code reads its Value as a number
            this.label26 = new System.Windows.Forms.Label();
            this.txtGfTL = new RadMaskedEditBox();
            this.txtGfTL.MaskType = MaskType.Numeric; // the code reads its Value as a number
            this.label27 = new System.Windows.Forms.Label();
            this.txtYsvTL = new RadMaskedEditBox();
            this.txtYsvTL.MaskType = MaskType.Numeric; // the code reads its Value as a number
            this.label28 = new System.Windows.Forms.Label();
            this.txtBsvTL = new RadMaskedEditBox();
            this.txtBsvTL.MaskType = MaskType.Numeric; // the code reads its Value as a number
            this.label29 = new System.Windows.Forms.Label();
            this.txtNetPrimTL = new RadMaskedEditBox();
            this.txtNetPrimTL.MaskType = MaskType.Numeric; // the code reads its Value as a number
            this.pnlOdeme = new RadPanel();
            this.drpKimlikTipi1 = new RadDropDownList();
            this.txtDKomOran = new RadLabel();
            this.txtKomOran = new RadLabel();
            this.drpZeyilTuru = new RadDropDownList();
            this.drpKullanimSekli = new RadDropDownList();
            this.radLabel13 = new RadLabel();
            this.drpToplamKatSayisi = new RadDropDownList();
            this.radLabel14 = new RadLabel();
            this.txtDaireBrut = new RadSpinEditor();
            this.radLabel16 = new RadLabel();
            this.drpYapiTarzi = new RadDropDownList();
            this.radLabel17 = new RadLabel();
            this.radLabel18 = new RadLabel();
            this.drpInsaYili = new RadDropDownList();
            this.txtAdaNo = new RadTextBox();
            this.radLabel19 = new RadLabel();
            this.radLabel20 = new RadLabel();
            this.txtPaftaNo = new RadTextBox();
            this.txtParselNo = new RadTextBox();
            this.txtSahifeNo = new RadTextBox();
            this.radButton1 = new RadButton();
            this.btnTaksit = new RadButton();
            this.btnPoliceGetir = new RadButton();
            this.btnHesapla = new RadButton();
            this.isAktif = new RadToggleSwitch();
            this.btnAktar = new RadButton();
            this.btnAktar1 = new RadButton();
            this.drpDoviz = new RadDropDownList();
            this.pNot = new RadPageViewPage();
            this.txtAciklama = new RadTextBox();
            this.lstEkler = new RadListView();
            this.radLabel26 = new RadLabel();
            this.btnDosyaSil = new RadButton();
            this.btnDosyaEkle = new RadButton();
            this.openFileDialog1 = new OpenFileDialog();
            this.yukleniyor = new RadWaitingBar();
            this.waitingBarIndicatorElement1 = new WaitingBarIndicatorElement();
            this.waitingBarIndicatorElement2 = new WaitingBarIndicatorElement();
            this.btnKomHesapla = new RadButton();
            this.radLabel15 = new RadLabel();
            this.txtVizeTarihi = new RadDateTimePicker();
            this.btnVize = new RadButton();
            this.txtMusteriNo = new RadTextBox();
            this.radLabel22 = new RadLabel();
            this.btnMusteri = new RadButton();
            this.SanalPos = new RadToggleSwitch();
            this.ımageList1 = new ImageList();
            this.radStatusStrip1 = new RadStatusStrip();
            this.lblLog = new RadLabelElement();
            this.pOdemePlani1 = new RadPageViewPage();
            this.pnlOdeme1 = new RadPanel();
            this.btnOdeme = new RadButton();
            this.label22 = new System.Windows.Forms.Label();
            this.txtYil = new RadSpinEditor();
            this.txtAy = new RadSpinEditor();
            this.btnAracBul = new RadButton();
            this.label31 = new System.Windows.Forms.Label();
            this.drpTemsilci = new RadDropDownList();
            this.radLabel23 = new RadLabel();
            this.txtDaskPoliceNo = new RadTextBox();
            this.radLabel24 = new RadLabel();
            this.txtAdresKodu = new RadTextBox();
            this.radGroupBox1 = new RadGroupBox();
            this.txtOncekiYNo = new RadTextBox();
            this.drpSigortaSirketi = new RadDropDownList();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtOncekiPolice = new RadTextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtOncekiAcente = new RadTextBox();
            this.radGroupBox2 = new RadGroupBox();
            this.txtYenilemeYNo = new RadTextBox();
            this.drpYenilemeSirket = new RadDropDownList();
            this.label35 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtYenilemePolice = new RadTextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtYenilemeAcente = new RadTextBox();
            this.drpDurum = new RadDropDownList();
            this.radLabel21 = new RadLabel();
            this.drpYenilemeDurum = new RadDropDownList();
            this.pSigortalilar = new RadPageViewPage();
            this.grdSigortalilar = new RadGridView();
            this.radLabel27 = new RadLabel();
            this.radButton3 = new RadButton();
            this.radButton4 = new RadButton();
            this.SuspendLayout();
            // Layout: the save/cancel bar under the title bar; the groups the edit buttons enable (gGenel, gTarih,
            // gSigortali, gDiger, gPrim) in two columns; each group's page view holds the pages the code names
            // (the branch choice shows the vehicle, risk or note page of pageDiger; the insured page and the
            // insured-persons page take turns in radPageView1; pDoviz, pTL and the payment plans sit under the
            // premiums). Each input has a caption: the field's name as the program's messages and the member it
            // fills call it. Buttons with no handler that the code never touches (btnHasar, btnAracBul,
            // radButton1, radButton2) are created but left out.
            System.Windows.Forms.TableLayoutPanel Izgara(System.Windows.Forms.Control sahip)
            {
                System.Windows.Forms.TableLayoutPanel izgara = new System.Windows.Forms.TableLayoutPanel();
                izgara.Dock = System.Windows.Forms.DockStyle.Fill;
                izgara.AutoScroll = true;
                izgara.ColumnCount = 4;
                for (int i = 0; i < 4; i++) izgara.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
                izgara.Tag = 0;
                sahip.Controls.Add(izgara);
                return izgara;
            }
            // a caption and its input(s) in the grid's next free half row (two fields a row); tamSatir: a row of its own
            void Alan(System.Windows.Forms.TableLayoutPanel izgara, System.Windows.Forms.Control baslik, string metin, bool tamSatir, params System.Windows.Forms.Control[] girdiler)
            {
                int hucre = (int)izgara.Tag;
                if (tamSatir && hucre % 2 == 1) hucre++;
                int satir = hucre / 2, sutun = (hucre % 2) * 2;
                baslik.Text = metin;
                baslik.AutoSize = true;
                baslik.Anchor = System.Windows.Forms.AnchorStyles.Left;
                System.Windows.Forms.Control girdi = girdiler[0];
                if (girdiler.Length > 1)
                {
                    System.Windows.Forms.FlowLayoutPanel akis = new System.Windows.Forms.FlowLayoutPanel();
                    akis.AutoSize = true;
                    akis.WrapContents = false;
                    akis.Margin = new System.Windows.Forms.Padding(0);
                    akis.Controls.AddRange(girdiler);
                    girdi = akis;
                }
                // one empty row below the fields takes the grid's spare height
                izgara.RowCount = Math.Max(izgara.RowCount, satir + 2);
                izgara.Controls.Add(baslik, sutun, satir);
                izgara.Controls.Add(girdi, sutun + 1, satir);
                if (tamSatir)
                {
                    izgara.SetColumnSpan(girdi, 3);
                    hucre++;
                }
                izgara.Tag = hucre + 1;
            }
            // a control with a row of its own (a group of fields)
            void Tam(System.Windows.Forms.TableLayoutPanel izgara, System.Windows.Forms.Control girdi)
            {
                int hucre = (int)izgara.Tag;
                int satir = (hucre + 1) / 2;
                izgara.RowCount = Math.Max(izgara.RowCount, satir + 2);
                izgara.Controls.Add(girdi, 0, satir);
                izgara.SetColumnSpan(girdi, 4);
                izgara.Tag = satir * 2 + 2;
            }
            // a control filling a page, under a row of captions/buttons
            void Sayfa(System.Windows.Forms.Control sayfa, System.Windows.Forms.Control dolgu, params System.Windows.Forms.Control[] ust)
            {
                dolgu.Dock = System.Windows.Forms.DockStyle.Fill;
                sayfa.Controls.Add(dolgu);
                System.Windows.Forms.FlowLayoutPanel akis = new System.Windows.Forms.FlowLayoutPanel();
                akis.Dock = System.Windows.Forms.DockStyle.Top;
                akis.Height = 34;
                akis.Controls.AddRange(ust);
                sayfa.Controls.Add(akis);
            }
            System.Windows.Forms.Label Baslik() { return new System.Windows.Forms.Label(); }

            this.radTitleBar1.Name = "radTitleBar1";
            this.gGenel.Name = "gGenel";
            this.gTarih.Name = "gTarih";
            this.btnKaydet.Name = "btnKaydet";
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnVazgec.Name = "btnVazgec";
            this.btnYeni.Name = "btnYeni";
            this.btnSil.Name = "btnSil";
            this.drpBrans.Name = "drpBrans";
            this.label15.Name = "label15";
            this.label1.Name = "label1";
            this.drpSirket.Name = "drpSirket";
            this.txtYenilemeNo.Name = "txtYenilemeNo";
            this.txtZeyilNo.Name = "txtZeyilNo";
            this.txtPoliceNo.Name = "txtPoliceNo";
            this.label5.Name = "label5";
            this.label2.Name = "label2";
            this.txtAcenteNo.Name = "txtAcenteNo";
            this.txtUrunKodu.Name = "txtUrunKodu";
            this.label8.Name = "label8";
            this.txtBitisTarihi.Name = "txtBitisTarihi";
            this.txtBaslangicTarihi.Name = "txtBaslangicTarihi";
            this.txtTanzimTarihi.Name = "txtTanzimTarihi";
            this.label7.Name = "label7";
            this.label6.Name = "label6";
            this.label3.Name = "label3";
            this.gSigortali.Name = "gSigortali";
            this.radLabel1.Name = "radLabel1";
            this.txtSigortaliSoyadi.Name = "txtSigortaliSoyadi";
            this.txtSigortaliAdi.Name = "txtSigortaliAdi";
            this.radLabel2.Name = "radLabel2";
            this.txtSigortaliAdresi.Name = "txtSigortaliAdresi";
            this.radLabel3.Name = "radLabel3";
            this.txtTCVergiNo.Name = "txtTCVergiNo";
            this.radLabel4.Name = "radLabel4";
            this.drpKimlikTipi.Name = "drpKimlikTipi";
            this.txtSigortaliIlce.Name = "txtSigortaliIlce";
            this.radLabel5.Name = "radLabel5";
            this.txtSigortaliIl.Name = "txtSigortaliIl";
            this.radPageView1.Name = "radPageView1";
            this.pSigortaliBilgileri.Name = "pSigortaliBilgileri";
            this.pSigortaEttiren.Name = "pSigortaEttiren";
            this.btnMernisSecim.Name = "btnMernisSecim";
            this.pRizikoAdresi.Name = "pRizikoAdresi";
            this.btnMernis.Name = "btnMernis";
            this.RizikoIlce.Name = "RizikoIlce";
            this.radLabel11.Name = "radLabel11";
            this.RizikoIl.Name = "RizikoIl";
            this.txtRizikoAdres.Name = "txtRizikoAdres";
            this.radLabel12.Name = "radLabel12";
            this.gDiger.Name = "gDiger";
            this.pageDiger.Name = "pageDiger";
            this.pAracBilgileri.Name = "pAracBilgileri";
            this.pRizikoBilgileri.Name = "pRizikoBilgileri";
            this.pDigerBilgiler.Name = "pDigerBilgiler";
            this.gPrim.Name = "gPrim";
            this.radPageView3.Name = "radPageView3";
            this.pDoviz.Name = "pDoviz";
            this.pTL.Name = "pTL";
            this.pOdemePlani.Name = "pOdemePlani";
            this.label13.Name = "label13";
            this.txtBrutPrim.Name = "txtBrutPrim";
            this.label12.Name = "label12";
            this.txtThg.Name = "txtThg";
            this.label11.Name = "label11";
            this.txtGf.Name = "txtGf";
            this.label10.Name = "label10";
            this.txtYsv.Name = "txtYsv";
            this.label9.Name = "label9";
            this.txtBsv.Name = "txtBsv";
            this.label4.Name = "label4";
            this.txtNetPrim.Name = "txtNetPrim";
            this.label14.Name = "label14";
            this.txtKomisyon.Name = "txtKomisyon";
            this.txtKur.Name = "txtKur";
            this.label17.Name = "label17";
            this.pDokuman.Name = "pDokuman";
            this.txtTipKodu.Name = "txtTipKodu";
            this.txtMarkaKodu.Name = "txtMarkaKodu";
            this.drpKullanimTarzi.Name = "drpKullanimTarzi";
            this.drpTipi.Name = "drpTipi";
            this.drpMarka.Name = "drpMarka";
            this.radLabel43.Name = "radLabel43";
            this.radLabel42.Name = "radLabel42";
            this.radLabel41.Name = "radLabel41";
            this.radLabel25.Name = "radLabel25";
            this.txtPlaka.Name = "txtPlaka";
            this.txtModel.Name = "txtModel";
            this.txtYolcu.Name = "txtYolcu";
            this.radLabel54.Name = "radLabel54";
            this.radLabel35.Name = "radLabel35";
            this.txtSasiNo.Name = "txtSasiNo";
            this.txtTescilTarihi.Name = "txtTescilTarihi";
            this.txtMotorNo.Name = "txtMotorNo";
            this.radLabel36.Name = "radLabel36";
            this.radLabel37.Name = "radLabel37";
            this.radLabel38.Name = "radLabel38";
            this.txtTescilNo.Name = "txtTescilNo";
            this.txtTescilKod.Name = "txtTescilKod";
            this.radLabel33.Name = "radLabel33";
            this.btnGuncelle.Name = "btnGuncelle";
            this.label36.Name = "label36";
            this.txtDKomisyon.Name = "txtDKomisyon";
            this.label30.Name = "label30";
            this.drpKaynak.Name = "drpKaynak";
            this.btnPdf.Name = "btnPdf";
            this.btnHasar.Name = "btnHasar";
            this.txtCep.Name = "txtCep";
            this.txtEPosta.Name = "txtEPosta";
            this.label18.Name = "label18";
            this.label19.Name = "label19";
            this.radButton2.Name = "radButton2";
            this.txtSEttirenTelefon.Name = "txtSEttirenTelefon";
            this.txtSEttirenEPosta.Name = "txtSEttirenEPosta";
            this.label16.Name = "label16";
            this.label20.Name = "label20";
            this.txtSEttirenAdi.Name = "txtSEttirenAdi";
            this.txtSEttirenIlce.Name = "txtSEttirenIlce";
            this.txtSEttirenSoyadi.Name = "txtSEttirenSoyadi";
            this.radLabel6.Name = "radLabel6";
            this.radLabel7.Name = "radLabel7";
            this.txtSEttirenIl.Name = "txtSEttirenIl";
            this.txtSEttirenAdres.Name = "txtSEttirenAdres";
            this.radLabel8.Name = "radLabel8";
            this.radLabel9.Name = "radLabel9";
            this.txtSEttirenTC.Name = "txtSEttirenTC";
            this.radLabel10.Name = "radLabel10";
            this.btnMernis1.Name = "btnMernis1";
            this.label21.Name = "label21";
            this.txtDKomisyonTL.Name = "txtDKomisyonTL";
            this.label23.Name = "label23";
            this.txtKomisyonTL.Name = "txtKomisyonTL";
            this.label24.Name = "label24";
            this.txtBrutPrimTL.Name = "txtBrutPrimTL";
            this.label25.Name = "label25";
            this.txtThgTL.Name = "txtThgTL";
            this.label26.Name = "label26";
            this.txtGfTL.Name = "txtGfTL";
            this.label27.Name = "label27";
            this.txtYsvTL.Name = "txtYsvTL";
            this.label28.Name = "label28";
            this.txtBsvTL.Name = "txtBsvTL";
            this.label29.Name = "label29";
            this.txtNetPrimTL.Name = "txtNetPrimTL";
            this.pnlOdeme.Name = "pnlOdeme";
            this.drpKimlikTipi1.Name = "drpKimlikTipi1";
            this.txtDKomOran.Name = "txtDKomOran";
            this.txtKomOran.Name = "txtKomOran";
            this.drpZeyilTuru.Name = "drpZeyilTuru";
            this.drpKullanimSekli.Name = "drpKullanimSekli";
            this.radLabel13.Name = "radLabel13";
            this.drpToplamKatSayisi.Name = "drpToplamKatSayisi";
            this.radLabel14.Name = "radLabel14";
            this.txtDaireBrut.Name = "txtDaireBrut";
            this.radLabel16.Name = "radLabel16";
            this.drpYapiTarzi.Name = "drpYapiTarzi";
            this.radLabel17.Name = "radLabel17";
            this.radLabel18.Name = "radLabel18";
            this.drpInsaYili.Name = "drpInsaYili";
            this.txtAdaNo.Name = "txtAdaNo";
            this.radLabel19.Name = "radLabel19";
            this.radLabel20.Name = "radLabel20";
            this.txtPaftaNo.Name = "txtPaftaNo";
            this.txtParselNo.Name = "txtParselNo";
            this.txtSahifeNo.Name = "txtSahifeNo";
            this.radButton1.Name = "radButton1";
            this.btnTaksit.Name = "btnTaksit";
            this.btnPoliceGetir.Name = "btnPoliceGetir";
            this.btnHesapla.Name = "btnHesapla";
            this.isAktif.Name = "isAktif";
            this.btnAktar.Name = "btnAktar";
            this.btnAktar1.Name = "btnAktar1";
            this.drpDoviz.Name = "drpDoviz";
            this.pNot.Name = "pNot";
            this.txtAciklama.Name = "txtAciklama";
            this.lstEkler.Name = "lstEkler";
            this.radLabel26.Name = "radLabel26";
            this.btnDosyaSil.Name = "btnDosyaSil";
            this.btnDosyaEkle.Name = "btnDosyaEkle";
            this.yukleniyor.Name = "yukleniyor";
            this.btnKomHesapla.Name = "btnKomHesapla";
            this.radLabel15.Name = "radLabel15";
            this.txtVizeTarihi.Name = "txtVizeTarihi";
            this.btnVize.Name = "btnVize";
            this.txtMusteriNo.Name = "txtMusteriNo";
            this.radLabel22.Name = "radLabel22";
            this.btnMusteri.Name = "btnMusteri";
            this.SanalPos.Name = "SanalPos";
            this.radStatusStrip1.Name = "radStatusStrip1";
            this.pOdemePlani1.Name = "pOdemePlani1";
            this.pnlOdeme1.Name = "pnlOdeme1";
            this.btnOdeme.Name = "btnOdeme";
            this.label22.Name = "label22";
            this.txtYil.Name = "txtYil";
            this.txtAy.Name = "txtAy";
            this.btnAracBul.Name = "btnAracBul";
            this.label31.Name = "label31";
            this.drpTemsilci.Name = "drpTemsilci";
            this.radLabel23.Name = "radLabel23";
            this.txtDaskPoliceNo.Name = "txtDaskPoliceNo";
            this.radLabel24.Name = "radLabel24";
            this.txtAdresKodu.Name = "txtAdresKodu";
            this.radGroupBox1.Name = "radGroupBox1";
            this.txtOncekiYNo.Name = "txtOncekiYNo";
            this.drpSigortaSirketi.Name = "drpSigortaSirketi";
            this.label32.Name = "label32";
            this.label33.Name = "label33";
            this.txtOncekiPolice.Name = "txtOncekiPolice";
            this.label34.Name = "label34";
            this.txtOncekiAcente.Name = "txtOncekiAcente";
            this.radGroupBox2.Name = "radGroupBox2";
            this.txtYenilemeYNo.Name = "txtYenilemeYNo";
            this.drpYenilemeSirket.Name = "drpYenilemeSirket";
            this.label35.Name = "label35";
            this.label37.Name = "label37";
            this.txtYenilemePolice.Name = "txtYenilemePolice";
            this.label38.Name = "label38";
            this.txtYenilemeAcente.Name = "txtYenilemeAcente";
            this.drpDurum.Name = "drpDurum";
            this.radLabel21.Name = "radLabel21";
            this.drpYenilemeDurum.Name = "drpYenilemeDurum";
            this.pSigortalilar.Name = "pSigortalilar";
            this.grdSigortalilar.Name = "grdSigortalilar";
            this.radLabel27.Name = "radLabel27";
            this.radButton3.Name = "radButton3";
            this.radButton4.Name = "radButton4";
            // the identity types of the program's frmSigortali (index 0 TC, 1 tax, 3 passport, as the checks read them)
            foreach (string tip in new[] { "TC Kimlik No", "Vergi No", "Yabancı Kimlik No", "Pasaport No" }) this.drpKimlikTipi.Items.Add(new RadListDataItem(tip));
            foreach (string tip in new[] { "TC Kimlik No", "Vergi No", "Yabancı Kimlik No", "Pasaport No" }) this.drpKimlikTipi1.Items.Add(new RadListDataItem(tip));
            // the currencies the code maps to indexes 0-3 (frmPolice.PoolRecordDisplay.cs)
            foreach (string doviz in new[] { "TL", "USD", "EUR", "GBP" }) this.drpDoviz.Items.Add(new RadListDataItem(doviz));
            // the policy's year and month (the code sets them from dates: year 2026 is past the editor's default maximum of 100)
            this.txtYil.Minimum = 1900;
            this.txtYil.Maximum = 2100;
            this.txtAy.Minimum = 1;
            this.txtAy.Maximum = 12;
            this.radTitleBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTitleBar1.Height = 30;

            // names, sizes and button texts
            foreach (System.Windows.Forms.Control girdi in new System.Windows.Forms.Control[] {
                this.drpSirket, this.txtAcenteNo, this.drpBrans, this.txtUrunKodu, this.txtPoliceNo, this.txtYenilemeNo, this.txtZeyilNo,
                this.drpZeyilTuru, this.isAktif, this.SanalPos, this.txtTanzimTarihi, this.txtBaslangicTarihi, this.txtBitisTarihi,
                this.drpKimlikTipi, this.txtTCVergiNo, this.txtSigortaliAdi, this.txtSigortaliSoyadi, this.txtSigortaliIl, this.txtSigortaliIlce,
                this.txtCep, this.txtEPosta, this.drpKimlikTipi1, this.txtSEttirenTC, this.txtSEttirenAdi, this.txtSEttirenSoyadi,
                this.txtSEttirenIl, this.txtSEttirenIlce, this.txtSEttirenTelefon, this.txtSEttirenEPosta, this.RizikoIl, this.RizikoIlce,
                this.txtPlaka, this.txtTescilKod, this.txtTescilNo, this.txtMarkaKodu, this.drpMarka, this.txtTipKodu, this.drpTipi,
                this.txtModel, this.drpKullanimTarzi, this.txtMotorNo, this.txtSasiNo, this.txtTescilTarihi, this.txtYolcu, this.txtVizeTarihi,
                this.drpYapiTarzi, this.txtDaireBrut, this.drpToplamKatSayisi, this.drpInsaYili, this.drpKullanimSekli, this.txtAdaNo,
                this.txtPaftaNo, this.txtParselNo, this.txtSahifeNo, this.txtDaskPoliceNo, this.txtAdresKodu, this.drpKaynak, this.drpTemsilci,
                this.drpDurum, this.drpYenilemeDurum, this.txtMusteriNo, this.drpSigortaSirketi, this.txtOncekiAcente, this.txtOncekiPolice,
                this.txtOncekiYNo, this.drpYenilemeSirket, this.txtYenilemeAcente, this.txtYenilemePolice, this.txtYenilemeYNo,
                this.drpDoviz, this.txtKur, this.txtNetPrim, this.txtBsv, this.txtYsv, this.txtGf, this.txtThg, this.txtBrutPrim,
                this.txtKomisyon, this.txtDKomisyon, this.txtNetPrimTL, this.txtBsvTL, this.txtYsvTL, this.txtGfTL, this.txtThgTL,
                this.txtBrutPrimTL, this.txtKomisyonTL, this.txtDKomisyonTL })
            {
                girdi.Size = new System.Drawing.Size(170, 24);
            }
            this.txtSigortaliAdresi.Size = new System.Drawing.Size(520, 24);
            this.txtSEttirenAdres.Size = new System.Drawing.Size(520, 24);
            this.txtRizikoAdres.Size = new System.Drawing.Size(520, 24);
            this.txtTescilKod.Size = new System.Drawing.Size(60, 24);
            this.txtTescilNo.Size = new System.Drawing.Size(106, 24);
            this.txtMarkaKodu.Size = new System.Drawing.Size(50, 24);
            this.txtTipKodu.Size = new System.Drawing.Size(50, 24);
            this.txtAy.Size = new System.Drawing.Size(60, 24);
            this.txtYil.Size = new System.Drawing.Size(80, 24);
            this.txtKomOran.AutoSize = true;
            this.txtDKomOran.AutoSize = true;
            this.txtKomOran.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtDKomOran.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.isAktif.OnText = "Aktif";
            this.isAktif.OffText = "Pasif";
            this.SanalPos.OnText = "Evet";
            this.SanalPos.OffText = "Hayır";
            foreach (System.Windows.Forms.Control dugme in new System.Windows.Forms.Control[] {
                this.btnYeni, this.btnDuzenle, this.btnKaydet, this.btnVazgec, this.btnSil, this.btnPdf, this.btnPoliceGetir, this.btnMernis,
                this.btnMernisSecim, this.btnMernis1, this.btnAktar, this.btnAktar1, this.btnGuncelle, this.btnVize, this.btnMusteri,
                this.btnKomHesapla, this.btnHesapla, this.btnTaksit, this.btnOdeme, this.btnDosyaEkle, this.btnDosyaSil, this.radButton3, this.radButton4 })
            {
                dugme.Size = new System.Drawing.Size(110, 24);
            }
            this.btnMernisSecim.Size = new System.Drawing.Size(130, 24);
            this.btnAktar.Size = new System.Drawing.Size(150, 24);
            this.btnAktar1.Size = new System.Drawing.Size(170, 24);
            this.btnYeni.Text = "Yeni";
            this.btnDuzenle.Text = "Düzenle";
            this.btnKaydet.Text = "Kaydet";
            this.btnVazgec.Text = "Vazgeç";
            this.btnSil.Text = "Sil";
            this.btnPdf.Text = "PDF";
            this.btnPoliceGetir.Text = "Poliçe Getir";
            this.btnMernis.Text = "Mernis";
            this.btnMernisSecim.Text = "Mernis Seçim";
            this.btnMernis1.Text = "Mernis";
            // btnAktar copies the policyholder to the insured ("Sigortalıya aktarıldı."), btnAktar1 the other way
            this.btnAktar.Text = "Sigortalıya Aktar";
            this.btnAktar1.Text = "Sigorta Ettiren'e Aktar";
            this.btnGuncelle.Text = "Güncelle";
            this.btnVize.Text = "Vize";
            this.btnMusteri.Text = "Müşteri Kartı";
            this.btnKomHesapla.Text = "Kom. Hesapla";
            this.btnHesapla.Text = "Hesapla";
            this.btnTaksit.Text = "Taksit";
            this.btnOdeme.Text = "Ödeme";
            this.btnDosyaEkle.Text = "Dosya Ekle";
            this.btnDosyaSil.Text = "Dosya Sil";
            this.radButton4.Text = "Sigortalı Ekle";
            this.radButton3.Text = "Sigortalı Sil";

            // save/cancel bar
            System.Windows.Forms.FlowLayoutPanel dugmeler = new System.Windows.Forms.FlowLayoutPanel();
            dugmeler.Dock = System.Windows.Forms.DockStyle.Top;
            dugmeler.Height = 34;
            this.yukleniyor.Size = new System.Drawing.Size(160, 24);
            dugmeler.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnYeni, this.btnDuzenle, this.btnKaydet, this.btnVazgec, this.btnSil, this.btnPdf, this.yukleniyor });
            this.radStatusStrip1.Items.Add(this.lblLog);

            // the groups in two columns
            System.Windows.Forms.TableLayoutPanel govde = new System.Windows.Forms.TableLayoutPanel();
            govde.Dock = System.Windows.Forms.DockStyle.Fill;
            govde.ColumnCount = 2;
            govde.RowCount = 3;
            govde.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46F));
            govde.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54F));
            govde.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            govde.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            govde.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            foreach (System.Windows.Forms.Control grup in new System.Windows.Forms.Control[] { this.gGenel, this.gTarih, this.gSigortali, this.gDiger, this.gPrim })
                grup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGenel.Text = "Poliçe";
            this.gTarih.Text = "Tarihler";
            this.gSigortali.Text = "Sigortalı";
            this.gDiger.Text = "Diğer Bilgiler";
            this.gPrim.Text = "Prim";
            govde.Controls.Add(this.gGenel, 0, 0);
            govde.Controls.Add(this.gTarih, 0, 1);
            govde.Controls.Add(this.gPrim, 0, 2);
            govde.Controls.Add(this.gSigortali, 1, 0);
            govde.SetRowSpan(this.gSigortali, 2);
            govde.Controls.Add(this.gDiger, 1, 2);

            // gGenel: the policy's identity (messages "Şirket seçimi zorunlu alandır!", "Acente No zorunlu alandır!", "Poliçe No zorunlu alandır!")
            System.Windows.Forms.TableLayoutPanel genel = Izgara(this.gGenel);
            Alan(genel, this.label1, "Şirket", false, this.drpSirket);
            Alan(genel, this.label2, "Acente No", false, this.txtAcenteNo);
            Alan(genel, this.label15, "Branş", false, this.drpBrans);
            Alan(genel, this.label8, "Ürün Kodu", false, this.txtUrunKodu);
            Alan(genel, this.label5, "Poliçe No", true, this.txtPoliceNo, this.btnPoliceGetir);
            Alan(genel, Baslik(), "Yenileme No", false, this.txtYenilemeNo);
            Alan(genel, Baslik(), "Zeyil No", false, this.txtZeyilNo);
            Alan(genel, Baslik(), "Zeyil Türü", false, this.drpZeyilTuru);
            Alan(genel, Baslik(), "Durum", false, this.isAktif);
            Alan(genel, Baslik(), "Sanal Pos", false, this.SanalPos);

            // gTarih: the dates and the policy's month/year
            System.Windows.Forms.TableLayoutPanel tarih = Izgara(this.gTarih);
            Alan(tarih, this.label3, "Tanzim Tarihi", false, this.txtTanzimTarihi);
            Alan(tarih, this.label6, "Başlangıç Tarihi", false, this.txtBaslangicTarihi);
            Alan(tarih, this.label7, "Bitiş Tarihi", false, this.txtBitisTarihi);
            Alan(tarih, this.label22, "Ay / Yıl", false, this.txtAy, this.txtYil);

            // gSigortali: the insured, the insured persons (health), the policyholder, the risk address
            this.radPageView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gSigortali.Controls.Add(this.radPageView1);
            this.pSigortaliBilgileri.Text = "Sigortalı Bilgileri";
            this.radPageView1.Controls.Add(this.pSigortaliBilgileri);
            this.pSigortalilar.Text = "Sigortalılar";
            this.radPageView1.Controls.Add(this.pSigortalilar);
            this.pSigortaEttiren.Text = "Sigorta Ettiren";
            this.radPageView1.Controls.Add(this.pSigortaEttiren);
            this.pRizikoAdresi.Text = "Riziko Adresi";
            this.radPageView1.Controls.Add(this.pRizikoAdresi);
            this.pDokuman.Text = "Doküman";
            this.radPageView1.Controls.Add(this.pDokuman);

            System.Windows.Forms.TableLayoutPanel sigortali = Izgara(this.pSigortaliBilgileri);
            Alan(sigortali, this.radLabel4, "Kimlik Tipi", false, this.drpKimlikTipi);
            Alan(sigortali, this.radLabel3, "TC / Vergi No", false, this.txtTCVergiNo);
            Alan(sigortali, Baslik(), "", true, this.btnMernis, this.btnMernisSecim);
            Alan(sigortali, this.radLabel1, "Sigortalı Adı Soyadı", true, this.txtSigortaliAdi, this.txtSigortaliSoyadi);
            Alan(sigortali, this.radLabel2, "Adres", true, this.txtSigortaliAdresi);
            Alan(sigortali, this.radLabel5, "İl / İlçe", true, this.txtSigortaliIl, this.txtSigortaliIlce);
            Alan(sigortali, this.label18, "Telefon", false, this.txtCep);
            Alan(sigortali, this.label19, "E-Posta", false, this.txtEPosta);
            Alan(sigortali, Baslik(), "", true, this.btnAktar1);

            this.radLabel27.Text = "Sigortalılar";
            this.radLabel27.AutoSize = true;
            Sayfa(this.pSigortalilar, this.grdSigortalilar, this.radLabel27, this.radButton4, this.radButton3);

            System.Windows.Forms.TableLayoutPanel ettiren = Izgara(this.pSigortaEttiren);
            Alan(ettiren, this.radLabel10, "Kimlik Tipi", false, this.drpKimlikTipi1);
            Alan(ettiren, this.radLabel9, "TC / Vergi No", false, this.txtSEttirenTC);
            Alan(ettiren, Baslik(), "", true, this.btnMernis1);
            Alan(ettiren, this.radLabel6, "Sigorta Ettiren Adı Soyadı", true, this.txtSEttirenAdi, this.txtSEttirenSoyadi);
            Alan(ettiren, this.radLabel8, "Adres", true, this.txtSEttirenAdres);
            Alan(ettiren, this.radLabel7, "İl / İlçe", true, this.txtSEttirenIl, this.txtSEttirenIlce);
            Alan(ettiren, this.label16, "Telefon", false, this.txtSEttirenTelefon);
            Alan(ettiren, this.label20, "E-Posta", false, this.txtSEttirenEPosta);
            Alan(ettiren, Baslik(), "", true, this.btnAktar);

            System.Windows.Forms.TableLayoutPanel riziko = Izgara(this.pRizikoAdresi);
            Alan(riziko, this.radLabel12, "Riziko Adresi", true, this.txtRizikoAdres);
            Alan(riziko, this.radLabel11, "İl / İlçe", true, this.RizikoIl, this.RizikoIlce);

            this.radLabel26.Text = "Ekler";
            this.radLabel26.AutoSize = true;
            Sayfa(this.pDokuman, this.lstEkler, this.radLabel26, this.btnDosyaEkle, this.btnDosyaSil);

            // gDiger: the page the branch shows (vehicle, risk or note), the other details
            this.pageDiger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gDiger.Controls.Add(this.pageDiger);
            this.pAracBilgileri.Text = "Araç Bilgileri";
            this.pageDiger.Controls.Add(this.pAracBilgileri);
            this.pRizikoBilgileri.Text = "Riziko Bilgileri";
            this.pageDiger.Controls.Add(this.pRizikoBilgileri);
            this.pNot.Text = "Not";
            this.pageDiger.Controls.Add(this.pNot);
            this.pDigerBilgiler.Text = "Diğer Bilgiler";
            this.pageDiger.Controls.Add(this.pDigerBilgiler);

            // the vehicle (message "Trafik ve Kasko branşında Plaka alanı zorunludur!"; members AracKodu, AracMarkasi, ...)
            System.Windows.Forms.TableLayoutPanel arac = Izgara(this.pAracBilgileri);
            Alan(arac, this.radLabel25, "Plaka", false, this.txtPlaka);
            Alan(arac, this.radLabel33, "Tescil Kod / No", false, this.txtTescilKod, this.txtTescilNo, this.btnGuncelle);
            Alan(arac, this.radLabel43, "Marka", false, this.txtMarkaKodu, this.drpMarka);
            Alan(arac, this.radLabel42, "Tipi", false, this.txtTipKodu, this.drpTipi);
            Alan(arac, this.radLabel54, "Model Yılı", false, this.txtModel);
            Alan(arac, this.radLabel41, "Kullanım Tarzı", false, this.drpKullanimTarzi);
            Alan(arac, this.radLabel36, "Motor No", false, this.txtMotorNo);
            Alan(arac, this.radLabel37, "Şasi No", false, this.txtSasiNo);
            Alan(arac, this.radLabel38, "Tescil Tarihi", false, this.txtTescilTarihi);
            Alan(arac, this.radLabel35, "Yolcu Sayısı", false, this.txtYolcu);
            Alan(arac, this.radLabel15, "Vize Tarihi", false, this.txtVizeTarihi, this.btnVize);

            // the building (members YapiTarzi, YuzOlcumu, ToplatKat, Ada, Pafta, Parsel, SayfaNo, KKullanimSekli, DaskPoliceNo, SigortaEttirenAdresNo)
            System.Windows.Forms.TableLayoutPanel bina = Izgara(this.pRizikoBilgileri);
            Alan(bina, this.radLabel16, "Yapı Tarzı", false, this.drpYapiTarzi);
            Alan(bina, this.radLabel17, "İnşa Yılı", false, this.drpInsaYili);
            Alan(bina, this.radLabel14, "Yüz Ölçümü", false, this.txtDaireBrut);
            Alan(bina, this.radLabel13, "Toplam Kat", false, this.drpToplamKatSayisi);
            Alan(bina, this.radLabel18, "Kullanım Şekli", false, this.drpKullanimSekli);
            Alan(bina, this.radLabel19, "Ada", false, this.txtAdaNo);
            Alan(bina, Baslik(), "Pafta", false, this.txtPaftaNo);
            Alan(bina, Baslik(), "Parsel", false, this.txtParselNo);
            Alan(bina, this.radLabel20, "Sayfa No", false, this.txtSahifeNo);
            Alan(bina, this.radLabel23, "DASK Poliçe No", false, this.txtDaskPoliceNo);
            Alan(bina, this.radLabel24, "Adres Kodu", false, this.txtAdresKodu);

            this.txtAciklama.Multiline = true;
            System.Windows.Forms.Label aciklama = Baslik();
            aciklama.Text = "Açıklama";
            aciklama.AutoSize = true;
            Sayfa(this.pNot, this.txtAciklama, aciklama);

            // source, representative, statuses, customer, the previous and the renewal policy
            System.Windows.Forms.TableLayoutPanel diger = Izgara(this.pDigerBilgiler);
            Alan(diger, this.label30, "Kaynak", false, this.drpKaynak);
            Alan(diger, this.label31, "Temsilci", false, this.drpTemsilci);
            Alan(diger, this.radLabel21, "Durum", false, this.drpDurum);
            Alan(diger, Baslik(), "Yenileme Durumu", false, this.drpYenilemeDurum);
            Alan(diger, this.radLabel22, "Müşteri No", true, this.txtMusteriNo, this.btnMusteri);
            this.radGroupBox1.Text = "Önceki Poliçe";
            this.radGroupBox1.Size = new System.Drawing.Size(600, 96);
            System.Windows.Forms.TableLayoutPanel onceki = Izgara(this.radGroupBox1);
            Alan(onceki, this.label32, "Şirket", false, this.drpSigortaSirketi);
            Alan(onceki, this.label34, "Acente No", false, this.txtOncekiAcente);
            Alan(onceki, this.label33, "Poliçe No", false, this.txtOncekiPolice);
            Alan(onceki, Baslik(), "Yenileme No", false, this.txtOncekiYNo);
            this.radGroupBox2.Text = "Yenileme Poliçesi";
            this.radGroupBox2.Size = new System.Drawing.Size(600, 96);
            System.Windows.Forms.TableLayoutPanel yenileme = Izgara(this.radGroupBox2);
            Alan(yenileme, this.label35, "Şirket", false, this.drpYenilemeSirket);
            Alan(yenileme, this.label38, "Acente No", false, this.txtYenilemeAcente);
            Alan(yenileme, this.label37, "Poliçe No", false, this.txtYenilemePolice);
            Alan(yenileme, Baslik(), "Yenileme No", false, this.txtYenilemeYNo);
            Tam(diger, this.radGroupBox1);
            Tam(diger, this.radGroupBox2);

            // gPrim: premiums in the policy's currency, in TL, and the payment plans (installments, the company's payments)
            this.radPageView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gPrim.Controls.Add(this.radPageView3);
            this.pDoviz.Text = "Döviz";
            this.radPageView3.Controls.Add(this.pDoviz);
            this.pTL.Text = "TL";
            this.radPageView3.Controls.Add(this.pTL);
            this.pOdemePlani.Text = "Ödeme Planı";
            this.radPageView3.Controls.Add(this.pOdemePlani);
            this.pOdemePlani1.Text = "Şirket Ödeme Planı";
            this.radPageView3.Controls.Add(this.pOdemePlani1);

            // messages "Döviz seçimi zorunludur!", "Net Prim ve Komisyon dolu olmalıdır.", "Prim tutarları eksiktir!"
            System.Windows.Forms.TableLayoutPanel dovizPrim = Izgara(this.pDoviz);
            Alan(dovizPrim, this.label17, "Döviz", false, this.drpDoviz);
            Alan(dovizPrim, Baslik(), "Kur", false, this.txtKur);
            Alan(dovizPrim, this.label4, "Net Prim", false, this.txtNetPrim);
            Alan(dovizPrim, this.label9, "Gider Vergisi", false, this.txtBsv);
            Alan(dovizPrim, this.label10, "YSV", false, this.txtYsv);
            Alan(dovizPrim, this.label11, "Güvence Hesap Payı", false, this.txtGf);
            Alan(dovizPrim, this.label12, "Trafik Geliştirme Fonu", false, this.txtThg);
            Alan(dovizPrim, this.label13, "Brüt Prim", false, this.txtBrutPrim);
            Alan(dovizPrim, this.label14, "Komisyon", true, this.txtKomisyon, this.txtKomOran, this.btnKomHesapla);
            // label36's text is also the state the code reads ("Kaynak Kom." / "Alınan Kom."), set as policeFiltre sets it for the agency's own policies
            Alan(dovizPrim, this.label36, "Kaynak Kom.", true, this.txtDKomisyon, this.txtDKomOran, this.btnHesapla);

            System.Windows.Forms.TableLayoutPanel tl = Izgara(this.pTL);
            Alan(tl, this.label29, "Net Prim", false, this.txtNetPrimTL);
            Alan(tl, this.label28, "Gider Vergisi", false, this.txtBsvTL);
            Alan(tl, this.label27, "YSV", false, this.txtYsvTL);
            Alan(tl, this.label26, "Güvence Hesap Payı", false, this.txtGfTL);
            Alan(tl, this.label25, "Trafik Geliştirme Fonu", false, this.txtThgTL);
            Alan(tl, this.label24, "Brüt Prim", false, this.txtBrutPrimTL);
            Alan(tl, this.label23, "Komisyon", false, this.txtKomisyonTL);
            Alan(tl, this.label21, "Kaynak Kom.", false, this.txtDKomisyonTL);

            this.pnlOdeme.AutoScroll = true;
            Sayfa(this.pOdemePlani, this.pnlOdeme, this.btnTaksit);
            this.pnlOdeme1.AutoScroll = true;
            Sayfa(this.pOdemePlani1, this.pnlOdeme1, this.btnOdeme);

            this.btnDosyaEkle.Click += this.btnDosyaEkle_Click;
            this.btnDosyaSil.Click += this.btnDosyaSil_Click;
            this.lstEkler.DoubleClick += this.lstEkler_DoubleClick_1;
            this.yukleniyor.WaitingStarted += this.yukleniyor_WaitingStarted;
            this.yukleniyor.WaitingStopped += this.yukleniyor_WaitingStopped;
            this.drpKimlikTipi1.SelectedIndexChanged += this.drpKimlikTipi1_SelectedIndexChanged;
            this.drpKimlikTipi.SelectedIndexChanged += this.drpKimlikTipi_SelectedIndexChanged;
            this.txtNetPrim.ValueChanged += this.txtNetPrim_ValueChanged;
            this.btnKomHesapla.Click += this.btnKomHesapla_Click;
            this.txtBsv.ValueChanged += this.txtBsv_ValueChanged;
            this.txtDKomisyon.ValueChanged += this.txtDKomisyon_ValueChanged;
            this.drpDoviz.SelectedIndexChanged += this.drpDoviz_SelectedIndexChanged;
            this.txtTescilNo.TextChanged += this.txtTescilNo_TextChanged;
            this.btnGuncelle.Click += this.btnGuncelle_Click;
            this.btnVize.Click += this.btnVize_Click;
            this.btnMusteri.Click += this.btnMusteri_Click;
            this.yukleniyor.Click += this.yukleniyor_Click;
            this.label36.Click += this.label36_Click;
            this.btnOdeme.Click += this.btnOdeme_Click;
            this.txtTanzimTarihi.Leave += this.txtTanzimTarihi_Leave;
            this.txtBaslangicTarihi.Leave += this.txtBaslangicTarihi_Leave;
            this.drpDurum.SelectedIndexChanged += this.drpDurum_SelectedIndexChanged;
            this.radButton4.Click += this.radButton4_Click;
            this.radButton3.Click += this.radButton3_Click;
            this.btnDuzenle.Click += this.btnDuzenle_Click;
            this.btnYeni.Click += this.btnYeni_Click;
            this.btnKaydet.Click += this.btnKaydet_Click;
            this.btnVazgec.Click += this.btnVazgec_Click;
            this.lstEkler.ItemDataBound += this.lstEkler_ItemDataBound;
            this.lstEkler.DoubleClick += this.lstEkler_DoubleClick;
            this.btnMernis.Click += this.btnMernis_Click;
            this.txtSigortaliIl.SelectedIndexChanged += this.txtSigortaliIl_SelectedIndexChanged;
            this.txtSEttirenIl.SelectedIndexChanged += this.txtSEttirenIl_SelectedIndexChanged;
            this.RizikoIl.SelectedIndexChanged += this.RizikoIl_SelectedIndexChanged;
            this.drpMarka.SelectedIndexChanged += this.drpMarka_SelectedIndexChanged;
            this.txtMarkaKodu.KeyDown += this.txtMarkaKodu_KeyDown;
            this.txtTipKodu.KeyDown += this.txtTipKodu_KeyDown;
            this.btnPdf.Click += this.btnPdf_Click;
            this.btnTaksit.Click += this.btnTaksit_Click;
            this.txtZeyilNo.Leave += this.txtZeyilNo_Leave;
            this.txtYenilemeNo.Leave += this.txtYenilemeNo_Leave;
            this.drpSirket.SelectedIndexChanged += this.drpSirket_SelectedIndexChanged;
            this.txtNetPrim.TextChanged += this.txtNetPrim_TextChanged;
            this.btnAktar.Click += this.btnAktar_Click;
            this.drpTipi.SelectedIndexChanged += this.drpTipi_SelectedIndexChanged;
            this.btnMernis1.Click += this.btnMernis1_Click;
            this.btnPoliceGetir.Click += this.btnPoliceGetir_Click;
            this.btnHesapla.Click += this.btnHesapla_Click;
            this.drpZeyilTuru.SelectedIndexChanged += this.drpZeyilTuru_SelectedIndexChanged;
            this.txtTCVergiNo.TextChanged += this.txtTCVergiNo_TextChanged;
            this.txtSEttirenTC.TextChanged += this.txtSEttirenTC_TextChanged;
            this.btnAktar1.Click += this.btnAktar1_Click;
            this.txtKomisyon.ValueChanged += this.txtKomisyon_ValueChanged;
            this.DragDrop += this.frmPolice_DragDrop;
            this.DragEnter += this.frmPolice_DragEnter;
            this.drpBrans.SelectedIndexChanged += this.drpBrans_SelectedIndexChanged;
            this.Resize += this.frmPolice_Resize;
            this.Load += this.frmPolice_Load;
            this.AllowDrop = true;
            this.ClientSize = new System.Drawing.Size(1600, 940);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Controls.Add(govde);
            this.Controls.Add(dugmeler);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.radStatusStrip1);
            this.Name = "frmPolice";
            this.ResumeLayout(false);
        }
    }
}
