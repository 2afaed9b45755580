using System;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;

using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;

using TransferLibrary;
using TransferLibrary.ServicePolice;
using Syrotec.ServiceBB;

namespace Syrotec
{
	public sealed partial class PolicyForm : ShapedForm
	{
		void FillCustomerInfo(object sender, ServiceTeklif.MusteriBilgisiTekAlCompletedEventArgs e) {
			try {
				var musteri = e.Result;
				if (musteri != null) {
					contactTypeDropDown.SelectedIndex = musteri.Turu;
					addressTextBox.Text = musteri.Adi;
					accountNumberBox.Text = musteri.Soyadi;
					cardNumberBox.Text = musteri.Adres;
					districtCode = musteri.ilceKodu.ToString();
					bankList.SelectedValue = musteri.ilKodu.ToString();
					mobileMaskBox.Text = musteri.Cep;
					emailTextBox.Text = musteri.EPosta;
				}
			} catch {}
		}
		void ValidateAndLookupCustomer(object sender, EventArgs e) {
			if ((cardHolderBox.Text.Length == 11 && contactTypeDropDown.SelectedIndex == 0 || cardHolderBox.Text.Length == 10 && contactTypeDropDown.SelectedIndex == 1) && Policy.PolId == 0 && PoolPolicy.PolId == 0)
				RequestCustomerByInsuredId();
		}
		void CopyInsuredDetails(object sender, EventArgs e) {
			contactTypeDropDown.SelectedIndex = insuredIdTypeList.SelectedIndex;
			cardHolderBox.Text = insuredTaxNoBox.Text;
			addressTextBox.Text = insuredNameBox.Text;
			accountNumberBox.Text = insuredSurnameBox.Text;
			cardNumberBox.Text = insuredAddressBox.Text;
			bankList.SelectedIndex = insuredCityList.SelectedIndex;
			cityDropDown.SelectedIndex = insuredTypeDropDown.SelectedIndex;
			mobileMaskBox.Text = insuredPhoneBox.Text;
			emailTextBox.Text = insuredEmailBox.Text;
			MessageBox.Show("Sigortalıyı Aynısı Seçili, Sigorta Ettirene Sigortaliyi Aktardı.");
		}
		/// <summary>
		/// Shows commission divided by net premium with two decimals and no scaling by 100, so a
		/// commission of 150 on a net premium of 1000 shows 0.15. A zero net premium makes the
		/// decimal division throw, the catch swallows it, and the label keeps its previous text.
		/// </summary>
		void UpdateCommissionRate(object sender, EventArgs e) {
			try {
				commissionRateLabel.Text = string.Format("Komisyon Oranı: %{0:N2}", Convert.ToDecimal(commissionBox.Value) / Convert.ToDecimal(netPremiumBox.Value));
			} catch {}
		}
		/// <summary>
		/// Walks exactly three levels below each top-level page view or group box (child,
		/// grandchild, great-grandchild) and resets only the great-grandchildren. The middle levels
		/// are dynamic so any container type with a Controls collection is accepted. Any exception
		/// ends the whole clear silently, leaving later controls untouched.
		/// </summary>
		private void ClearInputFields() {
			try {
				foreach (Control t in Controls) {
					if (t is RadPageView || t is RadGroupBox) {
						foreach (dynamic t1 in t.Controls)
							foreach (dynamic t2 in t1.Controls)
								foreach (Control t3 in t2.Controls) {
									if (t3 is RadTextBox) {
										t3.Text = string.Empty;
									} else if (t3 is RadMaskedEditBox) {
										((RadMaskedEditBox)t3).Text = string.Empty;
									} else if (t3 is RadDropDownList) {
										// Dropdowns with no selected value are left as they are;
										// the others lose their selection and show the placeholder
										// text.
										if(((RadDropDownList)t3).SelectedValue != null) {
											((RadDropDownList)t3).SelectedIndex = -1;
											((RadDropDownList)t3).Text = "Seçiniz";
										}
									} else if (t3 is RadDateTimePicker) {
										((RadDateTimePicker)t3).SetToNullValue();
									} else if (t3 is RadSpinEditor) {
										((RadSpinEditor)t3).Value = 0;
									}
								}
					}
				}
			} catch (Exception) { }
		}
		/// <summary>
		/// Drop handler: the form is cleared first, then each dropped path containing ".PDF" or
		/// ".pdf" is parsed in turn, so with several files the last one processed determines what
		/// the form shows. Because | binds tighter than &amp;&amp;, the test reads Exists
		/// &amp;&amp; (either extension found).
		/// </summary>
		void OnPolicyFileDropped(object sender, DragEventArgs e) {
			ClearInputFields();
			if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
				string[] strFiles = (string[])e.Data.GetData(DataFormats.FileDrop);
				foreach (string filePath in strFiles) {
					if (File.Exists(filePath) && filePath.IndexOf(".PDF") > -1 | filePath.IndexOf(".pdf") > -1) {
						try {
							byte[] pdfBytes = File.ReadAllBytes(filePath);
							// ErrorMessages is recreated for each file and starts with that file's
							// path.
							ErrorMessages = new List<string>(); ErrorMessages.Add(filePath);
							OfferForm offerForm = new OfferForm();
							Policy = offerForm.ReadPolicyFromPdf(pdfBytes);
							if (Policy != null) {
								// Asks the policy service for a stored record matching the parsed
								// policy number, endorsement number, issue date and company code;
								// a non-null answer replaces the parsed data.
								PoliceSurrogate pol = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint).PoliceBul3(
													AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre,
													Policy.PoliceNo, Policy.ZeyilNo, Policy.TanzimTarihi, Policy.SirketKodu);
								if (pol != null) {
									Policy = pol;
									// A stored record is shown only through FillPolicyForm, and
									// only when its PolId is positive; otherwise the controls stay
									// cleared.
									if (Policy.PolId > 0) FillPolicyForm();
								} else {
									// No stored record was found, so every field below is filled
									// straight from the parsed PDF data.
									policyNoBox.Text = Policy.PoliceNo;
									endorsementNoBox.Text = Policy.ZeyilNo;

									renewalNoBox.Text = Policy.YenilemeNo;
									productCodeBox.Text = Policy.UrunKodu;
									// When MatchesPrimaryCompany finds no entry, companyList keeps
									// whatever it held after the clear.
									PoliceSirketlerSurragate policeSirketler = AppData.PolicyCompanies.Find(MatchesPrimaryCompany);
									if (policeSirketler != null)
										companyList.SelectedValue = policeSirketler.SirketSifre;
									// BransNo is used directly as the list position, so branch
									// numbers must match the list order.
									branchList.SelectedIndex = Policy.BransNo;
									agencyNoBox.Text = Policy.AcenteNo;
									issueDatePicker.Value = Policy.TanzimTarihi;
									startDatePicker.Value = Policy.BaslangicTarihi;
									endDatePicker.Value = Policy.BitisTarihi;

									netPremiumBox.Value = Policy.NetPrim;
									expenseTaxBox.Value = Policy.GiderVergisi;
									ysvBox.Value = Policy.YSV;
									guaranteeFundBox.Value = Policy.GuvenceHesapPayi;
									trafficFundBox.Value = Policy.TrafikGelistirmeFonu;
									grossPremiumBox.Value = Policy.BrutPrim;
									commissionBox.Value = Policy.Komisyon;
									// The rate label uses the parsed KomOran value as is rather
									// than dividing commission by net premium.
									commissionRateLabel.Text = string.Format("Komisyon Oranı: %{0:N2}", Policy.KomOran);

									// Null code: nothing selected. Empty code with a positive
									// gross premium: index 0. Otherwise the code is parsed as the
									// index, and a non-numeric code throws to the per-file catch,
									// abandoning the rest of this file's fill. An empty code with
									// zero gross premium also selects nothing.
									if (Policy.ZeyilKodu != null && (Policy.ZeyilKodu != string.Empty || Policy.BrutPrim > 0))
										endorsementCodeList.SelectedIndex = (Policy.ZeyilKodu == string.Empty && Policy.BrutPrim > 0) ? 0 : int.Parse(Policy.ZeyilKodu);

									activeSwitch.Value = true;
									// Only three currency names are recognised; any other text,
									// including null, falls back to index 0.
									if (Policy.DovizTipi == "AMERİKAN DOLARI")
										currencyList.SelectedIndex = 0;
									else if (Policy.DovizTipi == "EURO")
										currencyList.SelectedIndex = 1;
									else if (Policy.DovizTipi == "İNGİLİZ STERLİNİ")
										currencyList.SelectedIndex = 2;
									else
										currencyList.SelectedIndex = 0;
									// A zero exchange rate is shown as 1, so a missing rate never
									// leaves a zero multiplier on screen.
									exchangeRateBox.Value = (Policy.Kur == 0 ? 1 : Policy.Kur);
									if (Policy.DovizTipi == null)
										currencyList.SelectedIndex = 0;
									// An 11-digit number only ever sets the personal-id flag to
									// true; other lengths keep the flag's prior value, and a null
									// number throws to the per-file catch.
									if (Policy.TCVergiNo.Length == 11) Policy.isTC = true;
									if (Policy.SigortaEttirenTCVergi.Length == 11) Policy.SigortaEttirenisTC = true;

									// Index 0 means an 11-digit personal id and index 1 a 10-digit
									// tax number, matching the length rule in
									// ValidateAndLookupCustomer.
									insuredIdTypeList.SelectedIndex = Policy.isTC ? 0 : 1;
									contactTypeDropDown.SelectedIndex = Policy.SigortaEttirenisTC ? 0 : 1;

									insuredNameBox.Text = Policy.SigortaliAdi;
									insuredSurnameBox.Text = Policy.SigortaliSoyadi;
									insuredAddressBox.Text = Policy.SigortaliAdres;
									insuredTaxNoBox.Text = Policy.TCVergiNo;
									insuredPhoneBox.Text = Policy.SigortaliTelefon;
									insuredEmailBox.Text = Policy.SigortaliEPosta;

									// With no province code, the province is looked up by name in
									// AppData.Cities; if neither code nor match exists, the city
									// list keeps its prior value.
									if (Policy.SigortaliIlKodu == null | Policy.SigortaliIlKodu == string.Empty) {
										if (Policy.SigortaliIlAdi != null) {
											IlIlceSurregate _il = AppData.Cities.Find(MatchesInsuredCityName);
											if (_il != null) insuredCityList.SelectedValue = _il.IlKodu.ToString();
										}
									} else {
										insuredCityList.SelectedValue = Policy.SigortaliIlKodu.ToString();
									}
									contactTypeDropDown.SelectedIndex = Policy.SigortaEttirenisTC ? 0 : 1;
									addressTextBox.Text = Policy.SigortaEttirenAdi;
									accountNumberBox.Text = Policy.SigortaEttirenSoyadi;
									cardNumberBox.Text = Policy.SigortaEttirenAdresi;
									cardHolderBox.Text = Policy.SigortaEttirenTCVergi;
									mobileMaskBox.Text = Policy.SigortaEttirenTelefon;
									emailTextBox.Text = Policy.SigortaEttirenEPosta;
									// Same code-or-name fallback as for the insured, but the
									// result goes into bankList, which serves as the
									// policyholder's province list.
									if (Policy.SigortaEttirenIlKodu == null | Policy.SigortaEttirenIlKodu == string.Empty) {
										if (Policy.SigortaEttirenIlAdi != null) {
											IlIlceSurregate _il = AppData.Cities.Find(MatchesPrimaryPolicyHolderCity);
											if (_il != null) bankList.SelectedValue = _il.IlKodu.ToString();
										}
									} else {
										bankList.SelectedValue = Policy.SigortaEttirenIlKodu.ToString();
									}
									riskAddressBox.Text = Policy.RizikoAdres;
									// Same fallback again for the risk address province.
									if (Policy.RizikoIlKodu == null | Policy.RizikoIlKodu == string.Empty) {
										if (Policy.RizikoIl != null) {
											IlIlceSurregate _il = AppData.Cities.Find(MatchesRiskCityName);
											if (_il != null) riskCityList.SelectedValue = _il.IlKodu.ToString();
										}
									} else {
										riskCityList.SelectedValue = Policy.RizikoIlKodu.ToString();
									}
									// The vehicle fields have their own try, so a failure here
									// keeps everything filled above and only skips the remaining
									// vehicle fields.
									try {
										// The vehicle code is the brand code plus the model type
										// when the type contains any digit. For example, brand
										// code "123" and type "45" give "12345".
										Policy.AracKodu = Markalar.MarkaKodu(Policy.AracMarkasi.ToUpper());
										if (Policy.AracMarkaTipi != null && Policy.AracMarkaTipi.Any(t => char.IsDigit(t)))
											Policy.AracKodu += Policy.AracMarkaTipi;
										// The first three characters go to bankTextBox; a code
										// shorter than three characters makes Substring throw and
										// skips the rest of this block.
										bankTextBox.Text = (Policy.AracKodu == null || Policy.AracKodu == string.Empty) ? string.Empty : Policy.AracKodu.Substring(0, 3);
										// Continuing the example, "12345" puts "45" in
										// installmentTextBox; a code of exactly three characters
										// clears both that box and the type box.
										if (Policy.AracKodu.Length > 3) {
											installmentTextBox.Text = (Policy.AracKodu == null || Policy.AracKodu == string.Empty) ? string.Empty : Policy.AracKodu.Substring(3);
											vehicleTypeBox.Text = Policy.AracMarkaTipi;
										} else installmentTextBox.Text = vehicleTypeBox.Text = string.Empty;
										// The three-character prefix doubles as the key selected
										// in bankDropDown.
										bankDropDown.SelectedValue = bankTextBox.Text;
										engineNoBox.Text = Policy.AracMotorNo;
										chassisNoBox.Text = Policy.AracSasiNo;
										vehicleUsageList.Text = Policy.AracKullanimTarzi;
										colorList.Text = Policy.AracModelYili;
										plateBox.Text = Policy.Plaka;
										registrationCodeBox.Text = Policy.tescilKod;
										registrationNoBox.Text = Policy.tescilNo;
										// An unparsable registration date throws here, so the
										// passenger count below is then left unset.
										expiryDatePicker.Value = DateTime.Parse(Policy.TrafikTescilTarihi);
										// A null or empty passenger count shows 0; a non-numeric
										// one throws and is swallowed.
										passengerCountSpin.Value = (Policy.AracYolcuSayisi == null | Policy.AracYolcuSayisi == string.Empty) ? 0 : int.Parse(Policy.AracYolcuSayisi);
									} catch { }
								}
							}
						} catch (Exception) { }
					}
				}
			}
		}
		/// <summary>
		/// Only file drops are accepted, and always as a copy.
		/// </summary>
		void OnFileDragEnter(object sender, DragEventArgs e) {
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
				e.Effect = DragDropEffects.Copy;
			else
				e.Effect = DragDropEffects.None;
		}
		/// <summary>
		/// Branch positions 0, 1, 7 and 11 show the review page; 2, 4 and 5 show the cover page;
		/// any other branch shows listPage2. listPage2 is only made visible here, never hidden.
		/// </summary>
		void OnCoveragePageChanged(object sender, PositionChangedEventArgs e) {
			if (branchList.SelectedIndex == 0 | branchList.SelectedIndex == 1 | branchList.SelectedIndex == 7 | branchList.SelectedIndex == 11) {
				reviewPage.Item.Visibility = Telerik.WinControls.ElementVisibility.Visible;
				coverPage.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
				vehiclePageView.SelectedPage = reviewPage;
			} else if (branchList.SelectedIndex == 2 | branchList.SelectedIndex == 4 | branchList.SelectedIndex == 5) {
				reviewPage.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
				coverPage.Item.Visibility = Telerik.WinControls.ElementVisibility.Visible;
				vehiclePageView.SelectedPage = coverPage;
			} else {
				reviewPage.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
				coverPage.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
				listPage2.Item.Visibility = Telerik.WinControls.ElementVisibility.Visible;
				vehiclePageView.SelectedPage = listPage2;
			}
			// The insured list is adjusted when either record is unsaved. Branch 3 binds the
			// insureds collection to the grid; every other branch unbinds it and shows the empty
			// page.
			if (PoolPolicy.PolId == 0 || Policy.PolId == 0) {
				if (branchList.SelectedIndex == 3) {
					insuredListPage.Item.Visibility = Telerik.WinControls.ElementVisibility.Visible;
					emptyInsuredPage.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
					insuredGrid.DataSource = insureds;
				} else {
					insuredListPage.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
					emptyInsuredPage.Item.Visibility = Telerik.WinControls.ElementVisibility.Visible;
					insuredGrid.DataSource = null;
				}
			}
		}
		void OnUnusedEvent(object sender, EventArgs e) { }
		/// <summary>
		/// Uploads a chosen file as a policy attachment. When the policy has no document yet and
		/// the file is a PDF, its text is parsed first, so the attachment can carry the policy
		/// identifiers.
		/// </summary>
		void OnAttachDocumentClicked(object sender, EventArgs e) {
			fileDialog.Title = "Eklenecek Dosyalar";
			if (fileDialog.ShowDialog() != DialogResult.OK) return;
			try {
				FileInfo fileInfo = new FileInfo(fileDialog.FileName);
				// 5242880 bytes is 5 × 1024 × 1024; larger files are refused with a type-4 message
				// and nothing is sent.
				if (fileInfo.Length > 5242880) {
					ShowMessageDialog(4, "Dosya Boyutu İzin Verilen Sınır Olan 5MB'ı Aşmamalı !");
					return;
				}
				PoliceEklerSurregate attachment = new PoliceEklerSurregate();
				attachment.PoliceID = Policy.PolId;
				attachment.MusID = Policy.MusID;
				attachment.Aciklama = fileDialog.FileName;
				if (Policy.Dokuman == string.Empty
				    && (fileDialog.FileName.IndexOf(".PDF") > -1 | fileDialog.FileName.IndexOf(".pdf") > -1)) {
					string icerik = AppData.ExtractPdfText(File.ReadAllBytes(fileDialog.FileName)), Sirket = string.Empty;
					// The marker phrases are tested in order, and the first hit picks the layout
					// name passed to the parser. If none matches, Sirket stays empty.
					if (icerik.IndexOf("KASKO POLİÇESİ") > -1) Sirket = "ANADOLU KASKO";
					else if (icerik.IndexOf("KasPolicesi") > -1) Sirket = "BEREKET KASKO";
					else if (icerik.IndexOf("Elementary\r\nPolicy") > -1) Sirket = "BEREKET KASKO-INGILIZCE";
					else if (icerik.IndexOf("KASKO POLİÇESİ") > -1) Sirket = "ERGO KASKO";
					else if (icerik.IndexOf("MÜHENDİSLİK POLİÇESİ") > -1 | icerik.IndexOf("MUHENDISLIK POLICESI") > -1) Sirket = "ERGO MUHENDISLIK";
					else if (icerik.IndexOf("NAKLİYAT POLİÇESİ") > -1) Sirket = "ERGO NAKLİYAT";
					else if (icerik.IndexOf("KAZA POLİÇESİ") > -1) Sirket = "ERGO FERDI KAZA";
					else if (icerik.IndexOf("CASCO INSURANCE POLICY") > -1) Sirket = "ERGO KASKO-INGILIZCE";
					else if (icerik.IndexOf(StringResolver.Resolve(-1422695893)) > -1) Sirket = StringResolver.Resolve(-1422737858);
					else if (icerik.IndexOf(StringResolver.Resolve(-1422717784)) > -1) Sirket = StringResolver.Resolve(-1422717729);
					else if (icerik.IndexOf("ENGINEERING INSURANCE POLICY") > -1 | icerik.IndexOf("MUHENDISLIK POLICESI") > -1) Sirket = "ERGO MUHENDISLIK-INGILIZCE";
					else if (icerik.IndexOf("TRANSPORT INSURANCE POLICY") > -1) Sirket = "ERGO NAKLIYAT-INGILIZCE";
					else if (icerik.IndexOf("ACCIDENT INSURANCE POLICY") > -1) Sirket = "ERGO FERDI KAZA-INGILIZCE";
					// Splitting only on '\n' leaves any '\r' at the end of each line for the
					// parser to handle.
					string[] lines = icerik.Split('\n'); PdfOkuma pdfReader = new PdfOkuma();
					PoliceSurrogate pdfPolicy = pdfReader.PoliceOku(lines, Sirket, true);
					// The policy identifiers are copied only when the parsed number, endorsement
					// and company code all equal what the form shows. A null parse result throws
					// to the outer catch, and then no upload happens.
					if (pdfPolicy.PoliceNo == policyNoBox.Text && pdfPolicy.ZeyilNo == endorsementNoBox.Text && pdfPolicy.SirketKodu == selectedCity) {
						attachment.PoliceNo = policyNoBox.Text; attachment.ZeyilNo = endorsementNoBox.Text; attachment.YenilemeNo = renewalNoBox.Text;
						attachment.SirketKodu = selectedCity;
					}
				}
				FileStream fs = new FileStream(fileDialog.FileName, FileMode.Open, FileAccess.Read);
				BinaryReader br = new BinaryReader(fs);
				// The size check above keeps the length well inside the Int32 cast.
				byte[] bin = br.ReadBytes((Int32)fs.Length);
				br.Close(); fs.Close(); attachment.Dosya = bin;
				attachment.DosyaAdi = Path.GetFileName(fileDialog.FileName);
				attachment.DosyaUzanti = Path.GetExtension(fileDialog.FileName); attachment.EkTipi = 2;
				TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
				client.EklerTekEkleCompleted += OnDocumentAdded;
				// The upload is asynchronous; OnDocumentAdded receives the server's refreshed
				// attachment list.
				client.EklerTekEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, attachment);
			} catch { }
		}
		/// <summary>
		/// Takes the full attachment list returned after an upload. When the match predicate finds
		/// the policy's entry, its file name becomes the policy's document and picks the button
		/// image. The waiting bar is hidden outside the try, so it is hidden even when reading the
		/// result fails.
		/// </summary>
		void OnDocumentAdded(object sender, TransferLibrary.ServicePolice.EklerTekEkleCompletedEventArgs e) {
			try {
				attachments = e.Result;
				TransferLibrary.ServicePolice.PoliceEklerSurregate attachment = attachments.Find(MatchesPolicyNumber);
				if (attachment != null) {
					Policy.Dokuman = attachment.DosyaAdi;
					documentButton.Image = Policy.Dokuman == string.Empty ? (Image)Resources2.NoDocumentImage() : (Image)Resources2.DocumentImage();
				}
				BindDocumentList();
			} catch { }
			waitingBar.Visible = false; waitingBar.StopWaiting();
		}
		/// <summary>
		/// The list shows file names, and each item's value is the attachment id used for delete
		/// and download.
		/// </summary>
		void BindDocumentList() {
			resultListView.DataSource = attachments;
			resultListView.DisplayMember = "DosyaAdi";
			resultListView.ValueMember = "EkId";
		}
		/// <summary>
		/// After confirmation, deletes the selected attachment by its id; the completion handler
		/// rebinds with the list the server returns.
		/// </summary>
		void OnDeleteDocumentClicked(object sender, EventArgs e) {
			if (MessageBox.Show("Seçili Dosyayı Silmek İstediğinize Emin Misiniz ?", "Eklenecek Dosyalar", MessageBoxButtons.OKCancel) == DialogResult.OK) {
				TransferLibrary.ServicePolice.PoliceEklerSurregate attachment = resultListView.SelectedItem == null ? null : (TransferLibrary.ServicePolice.PoliceEklerSurregate)resultListView.SelectedItem.DataBoundItem;
				if (attachment != null) {
					TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
					client.EklerSilCompleted += OnDocumentDeleted;
					client.EklerSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, attachment.EkId);
				}
			}
		}
		void OnDocumentDeleted(object sender, TransferLibrary.ServicePolice.EklerSilCompletedEventArgs e) {
			attachments = e.Result; BindDocumentList();
		}
		/// <summary>
		/// The completion handler reads downloadFileName, so it holds the name of the most recently
		/// requested file.
		/// </summary>
		void OnDownloadDocumentClicked(object sender, EventArgs e) {
			TransferLibrary.ServicePolice.PoliceEklerSurregate attachment = resultListView.SelectedItem == null ? null : (TransferLibrary.ServicePolice.PoliceEklerSurregate)resultListView.SelectedItem.DataBoundItem;
			if (attachment == null) return;
			downloadFileName = attachment.DosyaAdi;
			try {
				TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
				client.EklerAlCompleted += OnAttachmentDownloaded;
				client.EklerAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, attachment.EkId);
			} catch { }
		}
		void OnAttachmentDownloaded(object sender, TransferLibrary.ServicePolice.EklerAlCompletedEventArgs e) {
			try {
				// The file is written into the temp directory under its bare name, replacing any
				// file of that name there, and then opened through the shell.
				byte[] fileBytes = e.Result; string Path = System.IO.Path.GetTempPath();
				string target = System.IO.Path.Combine(Path, System.IO.Path.GetFileName(downloadFileName));
				File.WriteAllBytes(target, fileBytes);
				System.Diagnostics.Process.Start(target);
			} catch { }
		}
		/// <summary>
		/// The form stays disabled while the popup is open and is re-enabled by
		/// OnMessageDialogClosed. Only the horizontal position is centred on the form.
		/// </summary>
		void ShowMessageDialog(int messageType, string message) {
			Enabled = false;
			TimedPopupForm popup = new TimedPopupForm();
			popup.FormClosed += new FormClosedEventHandler(OnMessageDialogClosed);
			popup.ApplyStatus(messageType, message);
			popup.Left = Left + (Width - popup.Width) / 2;
			popup.ShowDialog();
		}
		void OnMessageDialogClosed(object sender, FormClosedEventArgs e) {
			Enabled = true;
		}
		void DisableInputControls(object sender, EventArgs e) {
			holderGroup.Enabled = false;
			detailsGroupBox.Enabled = false;
			customerGroup.Enabled = false;
			vehicleGroup.Enabled = false;
			coverGroupBox.Enabled = false;
		}
		void EnableInputControls(object sender, EventArgs e) {
			holderGroup.Enabled = true;
			detailsGroupBox.Enabled = true;
			customerGroup.Enabled = true;
			vehicleGroup.Enabled = true;
			coverGroupBox.Enabled = true;
		}
		/// <summary>
		/// Index 1 (tax number) uses one wide name field and hides the surname box; any other index
		/// restores the two-field layout.
		/// </summary>
		void OnPolicyholderTypeChanged(object sender, PositionChangedEventArgs e) {
			if (contactTypeDropDown.SelectedIndex == 1) {
				addressTextBox.Width = 410;
				accountNumberBox.Visible = false;
			} else {
				addressTextBox.Width = 203;
				accountNumberBox.Visible = true;
			}
		}
		void OnInsuredTypeChanged(object sender, PositionChangedEventArgs e) {
			if (insuredIdTypeList.SelectedIndex == 1) {
				insuredNameBox.Width = 410;
				insuredSurnameBox.Visible = false;
			} else {
				insuredNameBox.Width = 203;
				insuredSurnameBox.Visible = true;
			}
		}
		/// <summary>
		/// Runs only for unsaved records and only while ignoreChanges is true. Branch 0 derives
		/// expense tax and traffic fund at 5% each and the guarantee fund at 2%. Branch 3 derives
		/// nothing, and other branches derive only the expense tax at 5%. Example: at branch 0, a
		/// net premium of 1000 gives 50, 50 and 20, so the gross premium is 1120 plus YSV.
		/// </summary>
		void RecalculatePremium(object sender, EventArgs e) {
			double guaranteeFundRate = 0.02, expenseTaxRate = 0.05;
			try {
				if (PoolPolicy.PolId == 0 && Policy.PolId == 0 && ignoreChanges) {
					if (branchList.SelectedIndex == 0) {
						double otmoranbek = 0.05;
						expenseTaxBox.Value = Convert.ToDecimal(netPremiumBox.Value) * Convert.ToDecimal(otmoranbek);
						trafficFundBox.Value = Convert.ToDecimal(netPremiumBox.Value) * Convert.ToDecimal(otmoranbek);
						guaranteeFundBox.Value = Convert.ToDecimal(netPremiumBox.Value) * Convert.ToDecimal(guaranteeFundRate);
					} else if (branchList.SelectedIndex != 3) expenseTaxBox.Value = Convert.ToDecimal(netPremiumBox.Value) * Convert.ToDecimal(expenseTaxRate);
					grossPremiumBox.Value = Convert.ToDecimal(netPremiumBox.Value) + Convert.ToDecimal(expenseTaxBox.Value) + Convert.ToDecimal(ysvBox.Value) + Convert.ToDecimal(guaranteeFundBox.Value) + Convert.ToDecimal(trafficFundBox.Value);
				}
			} catch {}
		}
		/// <summary>
		/// Treats the entered commission as a percentage and replaces it with the amount: a net
		/// premium of 2000 and an entry of 10 give 200. A zero entry is left alone.
		/// </summary>
		void ApplyCommissionPercent(object sender, EventArgs e) {
			try {
				if (PoolPolicy.PolId == 0 && Policy.PolId == 0 && Convert.ToDecimal(commissionBox.Value) != 0)
					commissionBox.Value = Convert.ToDecimal(netPremiumBox.Value) * Convert.ToDecimal(commissionBox.Value) / 100;
			} catch {}
		}
		/// <summary>
		/// Same gross sum as RecalculatePremium, but using the component values as they stand.
		/// </summary>
		void RecalculateGrossPremium(object sender, EventArgs e) {
			try {
				if (PoolPolicy.PolId == 0 && Policy.PolId == 0 && ignoreChanges)
					grossPremiumBox.Value = Convert.ToDecimal(netPremiumBox.Value) + Convert.ToDecimal(expenseTaxBox.Value) + Convert.ToDecimal(ysvBox.Value) + Convert.ToDecimal(guaranteeFundBox.Value) + Convert.ToDecimal(trafficFundBox.Value);
			} catch {}
		}
		/// <summary>
		/// Divides the agencyPhoneBox value by net premium into contactTypeLabel; a zero net
		/// premium throws and the label is unchanged.
		/// </summary>
		void UpdateCommissionRatio(object sender, EventArgs e) {
			try {
				contactTypeLabel.Text = string.Format("Komisyon Oranı: %{0:N2}", Convert.ToDecimal(agencyPhoneBox.Value) / Convert.ToDecimal(netPremiumBox.Value));
			} catch {}
		}
		/// <summary>
		/// Index 0 locks the rate at 1; other currencies unlock the box without changing its value.
		/// </summary>
		void OnCurrencyChanged(object sender, PositionChangedEventArgs e) {
			if (currencyList.SelectedIndex == 0) {
				exchangeRateBox.Value = 1;
				exchangeRateBox.ReadOnly = true;
			} else
				exchangeRateBox.ReadOnly = false;
		}
		void UpdateVerifyButtonVisibility(object sender, EventArgs e) {
			verifyButton.Visible = (registrationNoBox.Text.Length >= 6);
		}
		/// <summary>
		/// Clears Policies and disables the registration inputs before SearchPolicies starts on a
		/// new thread; nothing here re-enables them.
		/// </summary>
		void OnSearchPolicyClicked(object sender, EventArgs e) {
			waitingBar.StartWaiting();
			waitingBar.Visible = true;
			registrationCodeBox.Enabled = false;
			registrationNoBox.Enabled = false;
			Policies.Clear();
			Thread tarama = new Thread(SearchPolicies);
			tarama.Start();
		}
		void OnInspectionQueryClicked(object sender, EventArgs e) {
			waitingBar.StartWaiting();
			waitingBar.Visible = true;
			Thread tarama = new Thread(QueryInspectionInfo);
			tarama.Start();
		}
		/// <summary>
		/// Runs on a worker thread and marshals the result display back through
		/// uploadButton.Invoke. The second try hides the waiting bar on the UI thread even when the
		/// lookup failed.
		/// </summary>
		void QueryInspectionInfo() {
			InspectionQuery query = new InspectionQuery();
			query.owner = this;
			try {
				query.tuvTurkInsurer = new TuvTurk();
				query.tuvTurkInsurer.MuayeneBilgisiAl(plateBox.Text);
				uploadButton.Invoke(new Action(query.ShowResult));
			} catch {}
			try { uploadButton.Invoke(new Action(() => { waitingBar.Visible = false; waitingBar.StopWaiting(); })); } catch {}
		}
		/// <summary>
		/// Opens the customer form without blocking, owned by this form; a non-numeric id throws in
		/// int.Parse and is swallowed.
		/// </summary>
		void OnOpenReferenceClicked(object sender, EventArgs e) {
			try {
				if (customerIdBox.Text != string.Empty) {
					PoliceCustomerForm customerForm = new PoliceCustomerForm() { customerId = int.Parse(customerIdBox.Text)};
					customerForm.Show(this);
				}
			} catch {}
		}
		void HideWaitIndicator(object sender, EventArgs e) {
			waitingBar.Visible = false; waitingBar.StopWaiting();
		}
		/// <summary>
		/// The label's own text is the toggle state: "Detaylı Göster" switches to the A-prefixed
		/// commission values, and otherwise the D-prefixed ones are shown. Only saved policies
		/// respond.
		/// </summary>
		void OnToggleCommissionClicked(object sender, EventArgs e) {
			if (Policy.PolId > 0) {
				if (agencyPhoneLabel.Text == "Detaylı Göster") {
					agencyPhoneLabel.Text = "Sade Göster";
					agencyPhoneBox.Value = Policy.AKomisyon;
					commissionTlBox.Value = Policy.AKomisyonTL;
				} else {
					agencyPhoneLabel.Text = "Detaylı Göster";
					agencyPhoneBox.Value = Policy.DKomisyon;
					commissionTlBox.Value = Policy.DKomisyonTL;
				}
			}
		}
	}
}
