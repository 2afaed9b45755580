using Syrotec.ServicePersonel;
using Syrotec.ServiceTeklif;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net.Mail;
using System.Resources;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.RichTextEditor.UI;
using Telerik.WinControls.UI;
namespace Syrotec
{
	public sealed class LoginForm : RadForm
	{
		private bool passwordFromService;

		private IContainer components;

		private System.Windows.Forms.Label lblAcenteKodu;

		private RadTextBox txtUserName;

		private RadTextBox txtPassword;

		private System.Windows.Forms.Label lblPassword;

		private System.Windows.Forms.Label lblResult;

		private RadButton btnLogin;

		private RadButton lnkActivation;

		private RadCheckBox chkRemember;

		private RoundRectShape roundRectShape;

		private RadTextBox txtCompanyCode;

		private RadButton btnCompanySettings;

		private System.Windows.Forms.Label lblCompanyCode;

		private RadButton btnFetchUser;

		private System.Windows.Forms.Label lblPIN;

		private RadTextBox txtPIN;

		private RadLabel lblInfo;

		public LoginForm()
		{
			ThemeResolutionService.LoadPackageResource("Syrotec.Resources.BBTema.xml");
			RadMessageBox.Instance.ThemeName = "ControlDefault";
			this.InitializeComponent();
			if (AppData.HasUpdate)
			{
				base.Icon = Resources2.LoginFormIcon();
				base.Text = "Syrotec";
				AppData.DefaultLanguage = "Syrotec/Win32NT";
			}
			AppData.AppIcon = base.Icon;
			this.ApplyTitleBarStyle();
			AppData.Initialize();
		}

		private void LoginForm_Load(object sender, System.EventArgs e)
		{
			this.lblInfo.TextAlignment = ContentAlignment.MiddleCenter;
			try
			{
				string oldPdfPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\LanvoTec.pdf";
				if (System.IO.File.Exists(oldPdfPath))
				{
					string pdfPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\Syrotec.pdf";
					if (System.IO.File.Exists(pdfPath))
					{
						System.IO.File.Delete(pdfPath);
					}
					System.IO.File.Copy(oldPdfPath, pdfPath);
					System.IO.File.Delete(oldPdfPath);
				}
				RoundRectShape shape = new RoundRectShape();
				shape.Radius = 0;
				this.chkRemember.RootElement.Children[0].Children[1].Children[1].Shape = shape;
				this.StoreScreenSize();
				this.ResolveClientIp();
				this.LoadSettings();
			}
			catch
			{
			}
		}

		private void ApplyTitleBarStyle()
		{
			base.FormElement.ImageBorder.BorderThickness = new System.Windows.Forms.Padding(0);
			base.FormElement.TitleBar.CaptionElement.Alignment = ContentAlignment.MiddleCenter;
			base.FormElement.TitleBar.IconPrimitive.Alignment = ContentAlignment.MiddleLeft;
			base.FormElement.TitleBar.IconPrimitive.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
			base.FormElement.TitleBar.Font = new Font(new FontFamily("Segoe UI Semibold"), 10f);
			base.FormElement.TitleBar.ForeColor = Color.White;
			base.FormElement.TitleBar.BorderPrimitive.Width = 0f;
		}

		private void StoreScreenSize()
		{
			AppData.RetryCount = Screen.PrimaryScreen.Bounds.Width;
			AppData.TimeoutSeconds = Screen.PrimaryScreen.Bounds.Height;
		}

		private void ResolveClientIp()
		{
			try
			{
				ServiceBB.BBServiceClient bBServiceClient = new ServiceBB.BBServiceClient(AppData.ServiceUrl, AppData.PersonelEndpoint);
				bBServiceClient.ipVerCompleted += new System.EventHandler<ServiceBB.ipVerCompletedEventArgs>(this.IpVerCompleted);
				bBServiceClient.ipVerAsync();
			}
			catch
			{
				AppData.SessionToken = LookUpOutsideIp();
			}
		}

		/// <summary>The outside address from the IP query page: the first a.b.c.d in its text.</summary>
		private static string LookUpOutsideIp()
		{
			System.Net.WebClient webClient = new System.Net.WebClient();
			string ip = webClient.DownloadString("http://checkip.dyndns.org");
			ip = new System.Text.RegularExpressions.Regex("\\d+\\.\\d+\\.\\d+\\.\\d+").Match(ip).Value;
			webClient.Dispose();
			return ip;
		}

		private void IpVerCompleted(object sender, ServiceBB.ipVerCompletedEventArgs e)
		{
			try
			{
				AppData.SessionToken = e.Result;
			}
			catch
			{
			}
			if (string.IsNullOrEmpty(AppData.SessionToken))
			{
				try
				{
					AppData.SessionToken = LookUpOutsideIp();
				}
				catch
				{
				}
			}
		}

		private void Login()
		{
			AppData.CrmUserRecord.EndPoint = this.txtCompanyCode.Text;
			AppData.CrmUserRecord.ProgramAdi = "Syrotec";
			AppData.CrmUserRecord.WindowsVersiyonu = this.GetWindowsVersion();
			AppData.CrmUserRecord.IP = AppData.SessionToken;
			AppData.CrmUserRecord.BilgisayarAdi = Environment.MachineName;
			try
			{
				System.Deployment.Application.ApplicationDeployment currentDeployment = System.Deployment.Application.ApplicationDeployment.CurrentDeployment;
				AppData.CrmUserRecord.ProgramVersiyonu = currentDeployment.CurrentVersion.ToString();
			}
			catch
			{
				AppData.CrmUserRecord.ProgramVersiyonu = "1.0.0.0";
			}
			if (this.txtCompanyCode.Text.Trim() == string.Empty)
			{
				System.Windows.Forms.MessageBox.Show("Lütfen geçerli bir firma kodu girin.");
				return;
			}
			System.Security.Cryptography.MD5CryptoServiceProvider alg = new System.Security.Cryptography.MD5CryptoServiceProvider();
			string sentPassword = this.passwordFromService ? this.txtPassword.Text : ComputeHash(this.txtPassword.Text, alg);
			this.ResolveEndpoints();
			ServicePersonel.PersonelServiceClient personelServiceClient = new ServicePersonel.PersonelServiceClient("WSHttpBinding_IPersonelService", AppData.BBEndpoint);
			AppData.ApplicationId = System.Guid.NewGuid();
			string reklamKodu = AppData.ApplicationId.ToString();
			personelServiceClient.PersonelBilgisiAlCompleted += new System.EventHandler<ServicePersonel.PersonelBilgisiAlCompletedEventArgs>(this.PersonelBilgisiAlCompleted);
			personelServiceClient.PersonelBilgisiAlAsync(this.txtUserName.Text, sentPassword, reklamKodu, AppData.ApplicationName, AppData.CrmUserRecord, 1, AppData.SessionToken == "203.0.113.10");
			this.lblResult.Text = string.Empty;
		}

		private string GetWindowsVersion()
		{
			OperatingSystem oSVersion = Environment.OSVersion;
			Version version = oSVersion.Version;
			int versionIndex = 0;
			if (oSVersion.Platform == PlatformID.Win32NT)
			{
				int major = version.Major;
				switch (major)
				{
				case 3:
					versionIndex = 0;
					break;
				case 4:
					versionIndex = 1;
					break;
				case 5:
					versionIndex = (version.Minor == 0) ? 2 : 3;
					break;
				case 6:
					switch (version.Minor)
					{
					case 0:
						versionIndex = 4;
						break;
					case 1:
						versionIndex = 5;
						break;
					case 2:
						versionIndex = 6;
						break;
					}
					break;
				}
			}
			string result = string.Empty;
			switch (versionIndex)
			{
			case 0:
				result = "Windows 3.51";
				break;
			case 1:
				result = "Windows 95";
				break;
			case 2:
				result = "Windows 2000";
				break;
			case 3:
				result = "Windows XP";
				break;
			case 4:
				result = "Windows Vista";
				break;
			case 5:
				result = "Windows 7";
				break;
			case 6:
				result = "Windows 8";
				break;
			}
			return result;
		}

		public void ResolveEndpoints()
		{
			try
			{
				AppData.ApplicationName = this.txtCompanyCode.Text;
				if (this.txtCompanyCode.Text == "ibnterna")
				{
					this.txtCompanyCode.Text = "ibınterna";
				}
				if (AppData.ApplicationName.IndexOf("hijyen") > -1)
				{
					AppData.PersonelEndpoint = new System.ServiceModel.EndpointAddress("https://hijyen-host.example:8018/BBService.svc");
					AppData.ServiceUrl = "WSHttpBinding_IBBService1";
				}
				else
				{
					AppData.PersonelEndpoint = new System.ServiceModel.EndpointAddress("http://web.service-host.example/SynezoWF/BBService.svc");
					AppData.ServiceUrl = "BasicHttpBinding_IBBService";
				}
				AppData.BBEndpoint = new System.ServiceModel.EndpointAddress("http://web.service-host.example/" + this.txtCompanyCode.Text + "/SynezoWF/PersonelService.svc");
				AppData.TeklifEndpoint = new System.ServiceModel.EndpointAddress("http://web.service-host.example/" + this.txtCompanyCode.Text + "/SynezoWF/TeklifService.svc");
				AppData.PoliceEndpoint = new System.ServiceModel.EndpointAddress("http://web.service-host.example/" + this.txtCompanyCode.Text + "/SynezoWF/CariService.svc");
				AppData.BackupEndpoint = new System.ServiceModel.EndpointAddress("http://web.service-host.example/" + this.txtCompanyCode.Text + "/SynezoWF/AyarService.svc");
			}
			catch
			{
			}
		}

		private void PersonelBilgisiAlCompleted(object sender, ServicePersonel.PersonelBilgisiAlCompletedEventArgs e)
		{
			this.btnLogin.Enabled = true;
			base.Cursor = Cursors.Default;
			try
			{
				AppData.CurrentPersonel = e.Result;
				if (AppData.CurrentPersonel == null)
				{
					this.lblResult.Text = "Kullanıcı Bilgilerinde Hata, Bilgileri Kontrol Edip Tekrar Deneyin.";
					AppData.IsLoggedIn = false;
					this.lnkActivation.Visible = true;
				}
				else
				{
					int perID = AppData.CurrentPersonel.PerID;
					if (perID != -500)
					{
						if (perID != -400)
						{
							if (perID == 0)
							{
								this.lblResult.Text = "Kullanıcı Bilgilerinde Hata, Bilgileri Kontrol Edip Tekrar Deneyin.";
								AppData.IsLoggedIn = false;
							}
							else
							{
								if (!AppData.CurrentPersonel.isSyrotec)
								{
									this.lblResult.Text = "Syrotec Yetkisi Bulunmamaktadır, Bilgileri Kontrol Edip Tekrar Deneyin.";
									AppData.IsLoggedIn = false;
								}
								else
								{
									if (AppData.CurrentPersonel.isDemo & AppData.CurrentPersonel.AcilisTarihi.AddDays(7.0) < DateTime.Now)
									{
										this.lblResult.Text = "Demo Kullanıcı Tanımlarının Deneme Süresi Dolmustur. Aktif Olmak için bilgi@destek.example'a Mail Atınız ve Sizi Arayalım.";
										AppData.IsLoggedIn = false;
									}
									else
									{
										if (!AppData.CurrentPersonel.StatikIPKullan)
										{
											if (AppData.CurrentPersonel.Dogrulama == 1)
											{
												if (AppData.CurrentPersonel.Cep != null)
												{
													if (AppData.CurrentPersonel.Cep.StartsWith("05"))
													{
														try
														{
															AppData.CurrentPersonel.DogrulamaKodu = Guid.NewGuid().ToString().Substring(0, 5).Replace("-", string.Empty);
															ServicePersonel.PersonelServiceClient personelServiceClient = new ServicePersonel.PersonelServiceClient("WSHttpBinding_IPersonelService", AppData.BBEndpoint);
															if (personelServiceClient.SmsGonderme(AppData.CurrentPersonel))
															{
																System.Windows.Forms.MessageBox.Show("Sonu " + AppData.CurrentPersonel.Cep.Substring(8) + " Numarasına Doğrulama Kodu Gönderildi. Doğrulama Yapmadan Programa Girişiniz Mümkün Olmayacaktır. (Doğrulamayı Aktif Etmek, Pasif Etmek, Numaranızı Yenilemek İçin Müşteri Hizmetlerini Arayın.)");
																this.lblPIN.Visible = true;
																this.txtPIN.Visible = true;
																this.txtPIN.Text = string.Empty;
																this.txtPIN.Focus();
															}
														}
														catch
														{
															this.lblResult.Text = "Doğrulama Kodu Gönderilemedi, Tekrar Deneyin.";
															AppData.IsLoggedIn = false;
														}
													}
													else
													{
														this.lblResult.Text = "Doğrulama Kodu İçin Sisteme Numaranız Doğru Kaydedilmemiş, Bilgileri Kontrol Edip Tekrar Deneyin.";
														AppData.IsLoggedIn = false;
													}
												}
												else
												{
													this.lblResult.Text = "Doğrulama Kodu İçin Sisteme Numaranız Doğru Kaydedilmemiş, Bilgileri Kontrol Edip Tekrar Deneyin.";
													AppData.IsLoggedIn = false;
												}
											}
											else
											{
												if (AppData.CurrentPersonel.Dogrulama == 2)
												{
													System.Windows.Forms.MessageBox.Show("Doğrulama Kodu Google Authenticator üzerinden alınacaktır. Program üzerinden kalan girişlerinizi Bilgilendirme Mailleriniz üzerinden yapınız.");
													this.lblPIN.Visible = true;
													this.txtPIN.Visible = true;
													this.txtPIN.Text = string.Empty;
													this.txtPIN.Focus();
												}
												else
												{
													this.CompleteLogin();
												}
											}
										}
										else
										{
											if (AppData.CurrentPersonel.StatikIP.Contains(AppData.SessionToken))
											{
												this.CompleteLogin();
											}
											else
											{
												if (AppData.CurrentPersonel.Dogrulama == 1)
												{
													if (AppData.CurrentPersonel.Cep != null)
													{
														if (AppData.CurrentPersonel.Cep.StartsWith("05"))
														{
															try
															{
																AppData.CurrentPersonel.DogrulamaKodu = Guid.NewGuid().ToString().Substring(0, 5).Replace("-", string.Empty);
																ServicePersonel.PersonelServiceClient personelServiceClient = new ServicePersonel.PersonelServiceClient("WSHttpBinding_IPersonelService", AppData.BBEndpoint);
																if (personelServiceClient.SmsGonderme(AppData.CurrentPersonel))
																{
																	System.Windows.Forms.MessageBox.Show("Sonu " + AppData.CurrentPersonel.Cep.Substring(8) + " Numarasına Doğrulama Kodu Gönderildi. Doğrulama Yapmadan Programa Girişiniz Mümkün Olmayacaktır. (Doğrulamayı Aktif Etmek, Pasif Etmek, Numaranızı Yenilemek İçin Müşteri Hizmetlerini Arayın.)");
																	this.lblPIN.Visible = true;
																	this.txtPIN.Visible = true;
																	this.txtPIN.Text = string.Empty;
																	this.txtPIN.Focus();
																}
															}
															catch
															{
																this.lblResult.Text = "Doğrulama Kodu Gönderilemedi, Tekrar Deneyin.";
																AppData.IsLoggedIn = false;
															}
														}
														else
														{
															this.lblResult.Text = "Doğrulama Kodu İçin Sisteme Numaranız Doğru Kaydedilmemiş, Bilgileri Kontrol Edip Tekrar Deneyin.";
															AppData.IsLoggedIn = false;
														}
													}
													else
													{
														this.lblResult.Text = "Doğrulama Kodu İçin Sisteme Numaranız Doğru Kaydedilmemiş, Bilgileri Kontrol Edip Tekrar Deneyin.";
														AppData.IsLoggedIn = false;
													}
												}
												else
												{
													if (AppData.CurrentPersonel.Dogrulama == 2)
													{
														System.Windows.Forms.MessageBox.Show("Doğrulama Kodu Google Authenticator üzerinden alınacaktır. Program üzerinden kalan girişlerinizi Bilgilendirme Mailleriniz üzerinden yapınız.");
														this.lblPIN.Visible = true;
														this.txtPIN.Visible = true;
														this.txtPIN.Text = string.Empty;
														this.txtPIN.Focus();
													}
													else
													{
														this.lblResult.Text = "Kullanıcı Bilgilerinde Hata, Bilgileri Kontrol Edip Tekrar Deneyin.";
														AppData.IsLoggedIn = false;
													}
												}
											}
										}
									}
								}
							}
						}
						else
						{
							this.lblResult.Text = "Kullanıcı Bilgilerinde Hata, Bilgileri Kontrol Edip Tekrar Deneyin.";
							AppData.IsLoggedIn = false;
						}
					}
					else
					{
						this.lblResult.Text = "Aynı kullanıcıya 1 saat içinde 3 defa Hatalı Deneme Girildiği için Giriş Engellenmiştir." + Environment.NewLine + "Bir Hata Olduğunu Düşünüyorsanız Müşteri Hizmetlerini Arayın.";
						AppData.IsLoggedIn = false;
					}
				}
			}
			catch (System.Exception)
			{
				this.lblResult.Text = "Sunucu İle İletişimde Hata oldu.";
				AppData.IsLoggedIn = false;
			}
		}

		private void CompleteLogin()
		{
			ServicePersonel.LogSurregate logSurregate = new ServicePersonel.LogSurregate();
			logSurregate.IslemTarihi = System.DateTime.Now;
			logSurregate.FormAdi = base.Name.ToString();
			logSurregate.LogIslemTipiNo = ServicePersonel.LogIslemTipi.Giris;
			logSurregate.LogTanim = AppData.CurrentPersonel.PerAdi;
			logSurregate.PerID = AppData.CurrentPersonel.PerID;
			logSurregate.ProgramAdi = "Syrotec";
			logSurregate.TabloAdi = "Personel";
			logSurregate.LogAciklama = Newtonsoft.Json.JsonConvert.SerializeObject(AppData.CrmUserRecord);
			ServicePersonel.PersonelServiceClient logClient = new ServicePersonel.PersonelServiceClient("WSHttpBinding_IPersonelService", AppData.BBEndpoint);
			logClient.LogEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, logSurregate);
			try
			{
				ServiceTeklif.KullaniciTakip kullaniciTakip = new ServiceTeklif.KullaniciTakip();
				kullaniciTakip.AcenteID = AppData.CurrentPersonel.AcenteID;
				kullaniciTakip.CikisZamani = System.DateTime.Now;
				kullaniciTakip.EndPoint = AppData.ApplicationName;
				kullaniciTakip.FirmaKod = AppData.CurrentPersonel.FirmaKodu;
				kullaniciTakip.GirisZamani = System.DateTime.Now;
				kullaniciTakip.IP = AppData.SessionToken;
				kullaniciTakip.PerAdi = AppData.CurrentPersonel.PerAdi;
				kullaniciTakip.PerID = AppData.CurrentPersonel.PerID;
				kullaniciTakip.UrunID = 1;
				kullaniciTakip.Gun = System.DateTime.Now.Day;
				kullaniciTakip.Ay = System.DateTime.Now.Month;
				kullaniciTakip.Yil = System.DateTime.Now.Year;
				System.ServiceModel.EndpointAddress remoteAddress = new System.ServiceModel.EndpointAddress("http://203.0.113.20/SynezoWF/TakipService.svc");
				ServiceTeklif.TeklifServiceClient teklifServiceClient = new ServiceTeklif.TeklifServiceClient("WSHttpBinding_ITeklifService", remoteAddress);
				teklifServiceClient.KullaniciTakipKaydetAsync("<tracking-service-key>", "<tracking-service-secret>", kullaniciTakip);
			}
			catch
			{
			}
			this.SaveSettings();
			base.Hide();
			if ((this.txtPassword.Text == "<default-password-1>" || this.txtPassword.Text == "<default-password-2>") && AppData.ApplicationName != "ibınterna" && AppData.ApplicationName != "ibTest")
			{
				System.Windows.Forms.MessageBox.Show("E-posta adresiniz için varsayılan şifreyi kullandığınız tespit edilmiştir. Şifrenizi değiştirmek bilgilerinizin güvenliği açısından önemlidir.");
				PasswordChangeForm passwordChangeForm = new PasswordChangeForm();
				passwordChangeForm.ShowDialog(this);
			}
			AppData.IsDebugMode = (AppData.CurrentPersonel.isAdmin || AppData.CurrentPersonel.isYonetici);
			MainForm form = new MainForm();
			try
			{
				AppData.IsLoggedIn = true;
				bool alreadyOpen = false;
				FormCollection openForms = System.Windows.Forms.Application.OpenForms;
				foreach (Form form2 in openForms)
				{
					if (form2.Name == "Form1")
					{
						alreadyOpen = true;
						form2.Activate();
					}
				}
				if (!alreadyOpen)
				{
					form.ShowDialog(this);
				}
			}
			finally
			{
				((System.IDisposable)form).Dispose();
			}
		}

		private void btnLogin_Click(object sender, System.EventArgs e)
		{
			base.Cursor = Cursors.WaitCursor;
			this.btnLogin.Enabled = false;
			if (string.IsNullOrEmpty(this.txtPIN.Text))
			{
				this.Login();
				return;
			}
			bool pinValid = false;
			try
			{
				if (AppData.CurrentPersonel.Dogrulama == 2)
				{
					CodeVerifier codeVerifier = new CodeVerifier();
					pinValid = codeVerifier.ValidateTwoFactorPIN(AppData.CurrentPersonel.DogrulamaKodu, this.txtPIN.Text);
				}
				else
				{
					pinValid = (this.txtPIN.Text == AppData.CurrentPersonel.DogrulamaKodu);
				}
				if (pinValid)
				{
					this.CompleteLogin();
				}
			}
			catch
			{
			}
			if (!pinValid)
			{
				this.btnLogin.Enabled = true;
				base.Cursor = Cursors.Default;
				this.lblResult.Text = "Doğrulama Kodu Hatalı.";
				AppData.IsLoggedIn = false;
			}
		}

		private static string ComputeHash(string MsgStr, System.Security.Cryptography.HashAlgorithm alg)
		{
			byte[] bytes = System.Text.Encoding.UTF8.GetBytes(MsgStr);
			return System.Convert.ToBase64String(alg.ComputeHash(bytes));
		}

		private void LoginForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (!AppData.IsLoggedIn)
			{
				System.Windows.Forms.Application.Exit();
				return;
			}
			this.SaveSettings();
		}

		private void SaveSettings()
		{
			Microsoft.Win32.Registry.CurrentUser.CreateSubKey("Software\\Syrotec").SetValue("FrmKod", this.txtCompanyCode.Text);
			if (this.chkRemember.Checked)
			{
				Microsoft.Win32.RegistryKey loginKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("Software\\Syrotec\\Giris");
				loginKey.SetValue("Per", this.txtUserName.Text);
				// kept protected for this Windows user (DPAPI), not as plain text
				loginKey.SetValue("Par", System.Convert.ToBase64String(System.Security.Cryptography.ProtectedData.Protect(System.Text.Encoding.UTF8.GetBytes(this.txtPassword.Text), null, System.Security.Cryptography.DataProtectionScope.CurrentUser)));
				return;
			}
			try
			{
				Microsoft.Win32.Registry.CurrentUser.DeleteSubKey("Software\\Syrotec\\Giris");
			}
			catch
			{
			}
		}

		private void LoadSettings()
		{
			try
			{
				Microsoft.Win32.RegistryKey settingsKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Syrotec");
				if (settingsKey != null)
				{
					this.txtCompanyCode.Text = settingsKey.GetValue("FrmKod").ToString();
				}
				Microsoft.Win32.RegistryKey loginKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Syrotec\\Giris");
				if (loginKey != null)
				{
					this.txtUserName.Text = loginKey.GetValue("Per").ToString();
					string par = loginKey.GetValue("Par").ToString();
					try
					{
						par = System.Text.Encoding.UTF8.GetString(System.Security.Cryptography.ProtectedData.Unprotect(System.Convert.FromBase64String(par), null, System.Security.Cryptography.DataProtectionScope.CurrentUser));
					}
					catch (System.FormatException)
					{
						// a password kept as plain text before it was protected
					}
					catch (System.Security.Cryptography.CryptographicException)
					{
					}
					this.txtPassword.Text = par;
					this.chkRemember.Checked = true;
				}
			}
			catch
			{
			}
		}

		private void txtUserName_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				this.Login();
			}
		}

		private void txtPassword_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				this.Login();
			}
		}

		private void lnkActivation_Click(object sender, System.EventArgs e)
		{
			new PasswordReminderForm().ShowDialog(this);
		}

		private void txtCompanyCode_Leave(object sender, System.EventArgs e)
		{
			this.lblCompanyCode.Visible = false;
			this.txtCompanyCode.Visible = false;
			this.btnCompanySettings.Visible = true;
		}

		private void btnCompanySettings_Click(object sender, System.EventArgs e)
		{
			if (AppData.SessionToken == "203.0.113.10" || AppData.SessionToken == "203.0.113.11")
			{
				this.txtCompanyCode.Width = 130;
				this.btnFetchUser.Visible = true;
			}
			else
			{
				this.txtCompanyCode.Width = 160;
				this.btnFetchUser.Visible = false;
			}
			this.btnCompanySettings.Visible = false;
			this.txtCompanyCode.Visible = true;
			this.lblCompanyCode.Visible = true;
			this.txtCompanyCode.Focus();
		}

		private void btnFetchUser_Click(object sender, System.EventArgs e)
		{
			this.ResolveEndpoints();
			ServicePersonel.PersonelServiceClient personelServiceClient = new ServicePersonel.PersonelServiceClient("WSHttpBinding_IPersonelService", AppData.BBEndpoint);
			personelServiceClient.PersonelGetirCompleted += new System.EventHandler<ServicePersonel.PersonelGetirCompletedEventArgs>(this.PersonelGetirCompleted);
			personelServiceClient.PersonelGetirAsync(this.txtCompanyCode.Text, 1);
		}

		private void PersonelGetirCompleted(object sender, ServicePersonel.PersonelGetirCompletedEventArgs e)
		{
			try
			{
				List<string> result = e.Result;
				this.txtUserName.Text = result[0];
				this.txtPassword.Text = result[1];
				this.passwordFromService = true;
			}
			catch
			{
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(LoginForm));
			this.lblAcenteKodu = new System.Windows.Forms.Label();
			this.txtUserName = new RadTextBox();
			this.txtPassword = new RadTextBox();
			this.lblPassword = new System.Windows.Forms.Label();
			this.lblResult = new System.Windows.Forms.Label();
			this.lnkActivation = new RadButton();
			this.txtCompanyCode = new RadTextBox();
			this.lblCompanyCode = new System.Windows.Forms.Label();
			this.btnCompanySettings = new RadButton();
			this.btnLogin = new RadButton();
			this.chkRemember = new RadCheckBox();
			this.roundRectShape = new RoundRectShape(this.components);
			this.btnFetchUser = new RadButton();
			this.lblPIN = new System.Windows.Forms.Label();
			this.txtPIN = new RadTextBox();
			this.lblInfo = new RadLabel();
			((System.ComponentModel.ISupportInitialize)this.txtUserName).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtPassword).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lnkActivation).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtCompanyCode).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.btnCompanySettings).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.btnLogin).BeginInit();
			this.btnLogin.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.chkRemember).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.btnFetchUser).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtPIN).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.lblInfo).BeginInit();
			((System.ComponentModel.ISupportInitialize)this).BeginInit();
			base.SuspendLayout();
			this.lblAcenteKodu.AutoSize = true;
			this.lblAcenteKodu.BackColor = System.Drawing.Color.Transparent;
			this.lblAcenteKodu.FlatStyle = FlatStyle.Flat;
			this.lblAcenteKodu.ForeColor = System.Drawing.Color.Black;
			this.lblAcenteKodu.Location = new System.Drawing.Point(342, 95);
			this.lblAcenteKodu.Name = "label2";
			this.lblAcenteKodu.Size = new System.Drawing.Size(70, 13);
			this.lblAcenteKodu.TabIndex = 111;
			this.lblAcenteKodu.Text = "Acente Kodu";
			this.txtUserName.BackColor = SystemColors.ControlLightLight;
			this.txtUserName.Font = new Font("Segoe UI Semibold", 10f);
			this.txtUserName.Location = new System.Drawing.Point(455, 91);
			this.txtUserName.MaxLength = 200;
			this.txtUserName.Name = "txtUserName";
			this.txtUserName.RootElement.ControlBounds = new System.Drawing.Rectangle(135, 91, 100, 20);
			this.txtUserName.RootElement.StretchVertically = true;
			this.txtUserName.Size = new System.Drawing.Size(162, 24);
			this.txtUserName.TabIndex = 0;
			this.txtUserName.ThemeName = "ControlDefault";
			this.txtUserName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUserName_KeyPress);
			this.txtPassword.BackColor = SystemColors.ControlLightLight;
			this.txtPassword.Font = new Font("Segoe UI Semibold", 10f);
			this.txtPassword.Location = new System.Drawing.Point(455, 119);
			this.txtPassword.MaxLength = 200;
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.PasswordChar = '*';
			this.txtPassword.RootElement.ControlBounds = new System.Drawing.Rectangle(135, 119, 100, 20);
			this.txtPassword.RootElement.StretchVertically = true;
			this.txtPassword.Size = new System.Drawing.Size(162, 23);
			this.txtPassword.TabIndex = 1;
			this.txtPassword.ThemeName = "ControlDefault";
			this.txtPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPassword_KeyPress);
			this.lblPassword.AutoSize = true;
			this.lblPassword.ForeColor = System.Drawing.Color.Black;
			this.lblPassword.Location = new System.Drawing.Point(342, 124);
			this.lblPassword.Name = "label3";
			this.lblPassword.Size = new System.Drawing.Size(30, 13);
			this.lblPassword.TabIndex = 112;
			this.lblPassword.Text = "Şifre";
			this.lblResult.ForeColor = System.Drawing.Color.Red;
			this.lblResult.Location = new System.Drawing.Point(343, 66);
			this.lblResult.Name = "lblSonuc";
			this.lblResult.Size = new System.Drawing.Size(272, 17);
			this.lblResult.TabIndex = 113;
			this.lblResult.TextAlign = ContentAlignment.MiddleCenter;
			this.lnkActivation.Cursor = Cursors.Hand;
			this.lnkActivation.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lnkActivation.Location = new System.Drawing.Point(453, 211);
			this.lnkActivation.Name = "lnkUnuttum";
			this.lnkActivation.Size = new System.Drawing.Size(164, 22);
			this.lnkActivation.TabIndex = 5;
			this.lnkActivation.TabStop = false;
			this.lnkActivation.Text = "Aktive Edilmemiş E-posta";
			this.lnkActivation.TextAlignment = ContentAlignment.MiddleLeft;
			this.lnkActivation.ThemeName = "ControlDefault";
			this.lnkActivation.Visible = false;
			this.lnkActivation.Click += new System.EventHandler(this.lnkActivation_Click);
			((RadButtonElement)this.lnkActivation.GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
			((RadButtonElement)this.lnkActivation.GetChildAt(0)).Text = "Aktive Edilmemiş E-posta";
			((FillPrimitive)this.lnkActivation.GetChildAt(0).GetChildAt(0)).BackColor = System.Drawing.Color.Transparent;
			((FillPrimitive)this.lnkActivation.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
			((TextPrimitive)this.lnkActivation.GetChildAt(0).GetChildAt(1).GetChildAt(1)).LineLimit = false;
			((TextPrimitive)this.lnkActivation.GetChildAt(0).GetChildAt(1).GetChildAt(1)).ForeColor = System.Drawing.Color.Blue;
			((TextPrimitive)this.lnkActivation.GetChildAt(0).GetChildAt(1).GetChildAt(1)).Alignment = ContentAlignment.MiddleLeft;
			((BorderPrimitive)this.lnkActivation.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Hidden;
			this.txtCompanyCode.BackColor = SystemColors.ControlLightLight;
			this.txtCompanyCode.Location = new System.Drawing.Point(455, 34);
			this.txtCompanyCode.MaxLength = 200;
			this.txtCompanyCode.Name = "txtFirmaKod";
			this.txtCompanyCode.PasswordChar = '*';
			this.txtCompanyCode.RootElement.ControlBounds = new System.Drawing.Rectangle(135, 34, 100, 20);
			this.txtCompanyCode.RootElement.StretchVertically = true;
			this.txtCompanyCode.Size = new System.Drawing.Size(131, 23);
			this.txtCompanyCode.TabIndex = 3;
			this.txtCompanyCode.ThemeName = "ControlDefault";
			this.txtCompanyCode.Visible = false;
			this.txtCompanyCode.Leave += new System.EventHandler(this.txtCompanyCode_Leave);
			this.lblCompanyCode.AutoSize = true;
			this.lblCompanyCode.BackColor = System.Drawing.Color.Transparent;
			this.lblCompanyCode.FlatStyle = FlatStyle.Flat;
			this.lblCompanyCode.ForeColor = System.Drawing.Color.Gray;
			this.lblCompanyCode.Location = new System.Drawing.Point(342, 39);
			this.lblCompanyCode.Name = "lblfirmaKodu";
			this.lblCompanyCode.Size = new System.Drawing.Size(46, 13);
			this.lblCompanyCode.TabIndex = 234;
			this.lblCompanyCode.Text = "Firma Kodu";
			this.lblCompanyCode.Visible = false;
			this.btnCompanySettings.AutoSize = true;
			this.btnCompanySettings.Cursor = Cursors.Hand;
			this.btnCompanySettings.Font = new Font("Segoe UI Semibold", 10f);
			this.btnCompanySettings.Image = Resources2.SettingsImage();
			this.btnCompanySettings.Location = new System.Drawing.Point(484, 15);
			this.btnCompanySettings.Name = "txtFirmaAyar";
			this.btnCompanySettings.Size = new System.Drawing.Size(48, 48);
			this.btnCompanySettings.TabIndex = 233;
			this.btnCompanySettings.TabStop = false;
			this.btnCompanySettings.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			this.btnCompanySettings.ThemeName = "ControlDefault";
			this.btnCompanySettings.Click += new System.EventHandler(this.btnCompanySettings_Click);
			((RadButtonElement)this.btnCompanySettings.GetChildAt(0)).Image = Resources2.SettingsImage();
			((RadButtonElement)this.btnCompanySettings.GetChildAt(0)).TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			((RadButtonElement)this.btnCompanySettings.GetChildAt(0)).Text = "";
			((FillPrimitive)this.btnCompanySettings.GetChildAt(0).GetChildAt(0)).BackColor = System.Drawing.Color.Transparent;
			((FillPrimitive)this.btnCompanySettings.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
			((BorderPrimitive)this.btnCompanySettings.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
			this.btnLogin.Controls.Add(this.chkRemember);
			this.btnLogin.Cursor = Cursors.Hand;
			this.btnLogin.Font = new Font("Segoe UI Semibold", 10f);
			this.btnLogin.Image = Resources2.LoginImage();
			this.btnLogin.ImageAlignment = ContentAlignment.MiddleCenter;
			this.btnLogin.Location = new System.Drawing.Point(455, 176);
			this.btnLogin.Name = "btnGiris";
			this.btnLogin.Size = new System.Drawing.Size(162, 33);
			this.btnLogin.TabIndex = 2;
			this.btnLogin.Text = "Giriş    ";
			this.btnLogin.TextAlignment = ContentAlignment.MiddleRight;
			this.btnLogin.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			this.btnLogin.ThemeName = "ControlDefault";
			this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
			((RadButtonElement)this.btnLogin.GetChildAt(0)).Image = Resources2.LoginImage();
			((RadButtonElement)this.btnLogin.GetChildAt(0)).TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			((RadButtonElement)this.btnLogin.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
			((RadButtonElement)this.btnLogin.GetChildAt(0)).TextAlignment = ContentAlignment.MiddleRight;
			((RadButtonElement)this.btnLogin.GetChildAt(0)).Text = "Giriş    ";
			((FillPrimitive)this.btnLogin.GetChildAt(0).GetChildAt(0)).BackColor = System.Drawing.Color.Transparent;
			((ImagePrimitive)this.btnLogin.GetChildAt(0).GetChildAt(1).GetChildAt(0)).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
			this.chkRemember.Font = new Font("Segoe UI Semibold", 20f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 162);
			this.chkRemember.ForeColor = System.Drawing.Color.FromArgb(173, 224, 0);
			this.chkRemember.Location = new System.Drawing.Point(10, 7);
			this.chkRemember.Name = "checkBoxPasswordRepeat";
			this.chkRemember.Size = new System.Drawing.Size(15, 15);
			this.chkRemember.TabIndex = 230;
			this.chkRemember.TabStop = false;
			this.chkRemember.ThemeName = "Windows8";
			((FillPrimitive)this.chkRemember.GetChildAt(0).GetChildAt(0)).BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			((TextPrimitive)this.chkRemember.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0)).ForeColor = System.Drawing.Color.Red;
			((TextPrimitive)this.chkRemember.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0)).Font = new Font("Segoe UI Semibold", 20f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, 162);
			((TextPrimitive)this.chkRemember.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0)).Alignment = ContentAlignment.MiddleLeft;
			((ImagePrimitive)this.chkRemember.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1)).ForeColor = System.Drawing.Color.Red;
			((ImagePrimitive)this.chkRemember.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1)).Alignment = ContentAlignment.MiddleLeft;
			((ImagePrimitive)this.chkRemember.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1)).Shape = this.roundRectShape;
			((FillPrimitive)this.chkRemember.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0)).BackColor = System.Drawing.Color.Transparent;
			((BorderPrimitive)this.chkRemember.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(1)).Visibility = ElementVisibility.Visible;
			((CheckPrimitive)this.chkRemember.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2)).ForeColor = System.Drawing.Color.Red;
			((CheckPrimitive)this.chkRemember.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2)).Visibility = ElementVisibility.Visible;
			((ImagePrimitive)this.chkRemember.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(3)).Image = null;
			((ImagePrimitive)this.chkRemember.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(3)).Shape = this.roundRectShape;
			((BorderPrimitive)this.chkRemember.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Hidden;
			this.roundRectShape.IsRightToLeft = false;
			this.btnFetchUser.Cursor = Cursors.Hand;
			this.btnFetchUser.Image = Resources2.SearchImage();
			this.btnFetchUser.ImageAlignment = ContentAlignment.MiddleCenter;
			this.btnFetchUser.Location = new System.Drawing.Point(592, 34);
			this.btnFetchUser.Name = "btnFirmaKod";
			this.btnFetchUser.Size = new System.Drawing.Size(25, 24);
			this.btnFetchUser.TabIndex = 236;
			this.btnFetchUser.Visible = false;
			this.btnFetchUser.Click += new System.EventHandler(this.btnFetchUser_Click);
			((RadButtonElement)this.btnFetchUser.GetChildAt(0)).Image = Resources2.SearchImage();
			((RadButtonElement)this.btnFetchUser.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
			((FillPrimitive)this.btnFetchUser.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
			((BorderPrimitive)this.btnFetchUser.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
			this.lblPIN.AutoSize = true;
			this.lblPIN.BackColor = System.Drawing.Color.Transparent;
			this.lblPIN.FlatStyle = FlatStyle.Flat;
			this.lblPIN.ForeColor = System.Drawing.Color.Black;
			this.lblPIN.Location = new System.Drawing.Point(342, 150);
			this.lblPIN.Name = "lblPIN";
			this.lblPIN.Size = new System.Drawing.Size(94, 13);
			this.lblPIN.TabIndex = 238;
			this.lblPIN.Text = "Doğrulama Kodu";
			this.lblPIN.Visible = false;
			this.txtPIN.BackColor = SystemColors.ControlLightLight;
			this.txtPIN.Font = new Font("Segoe UI Semibold", 10f);
			this.txtPIN.Location = new System.Drawing.Point(455, 146);
			this.txtPIN.MaxLength = 200;
			this.txtPIN.Name = "txtPIN";
			this.txtPIN.RootElement.ControlBounds = new System.Drawing.Rectangle(135, 146, 100, 20);
			this.txtPIN.RootElement.StretchVertically = true;
			this.txtPIN.Size = new System.Drawing.Size(162, 24);
			this.txtPIN.TabIndex = 237;
			this.txtPIN.ThemeName = "ControlDefault";
			this.txtPIN.Visible = false;
			this.lblInfo.AutoSize = false;
			this.lblInfo.ForeColor = System.Drawing.Color.LightSlateGray;
			this.lblInfo.Location = new System.Drawing.Point(23, 23);
			this.lblInfo.Name = "radLabel1";
			this.lblInfo.Padding = new System.Windows.Forms.Padding(5);
			this.lblInfo.Size = new System.Drawing.Size(283, 196);
			this.lblInfo.TabIndex = 242;
			this.lblInfo.Text = componentResourceManager.GetString("radLabel1.Text");
			this.lblInfo.TextAlignment = ContentAlignment.TopLeft;
			this.lblInfo.ThemeName = "Office2010Blue";
			((BorderPrimitive)this.lblInfo.GetChildAt(0).GetChildAt(1)).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
			((BorderPrimitive)this.lblInfo.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Visible;
			((TextPrimitive)this.lblInfo.GetChildAt(0).GetChildAt(2).GetChildAt(1)).TextAlignment = ContentAlignment.MiddleCenter;
			((TextPrimitive)this.lblInfo.GetChildAt(0).GetChildAt(2).GetChildAt(1)).LineLimit = true;
			this.AllowShowFocusCues = true;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			base.ClientSize = new System.Drawing.Size(646, 242);
			base.Controls.Add(this.lblInfo);
			base.Controls.Add(this.lblPIN);
			base.Controls.Add(this.txtPIN);
			base.Controls.Add(this.btnFetchUser);
			base.Controls.Add(this.lblCompanyCode);
			base.Controls.Add(this.btnCompanySettings);
			base.Controls.Add(this.txtCompanyCode);
			base.Controls.Add(this.lnkActivation);
			base.Controls.Add(this.btnLogin);
			base.Controls.Add(this.lblAcenteKodu);
			base.Controls.Add(this.txtUserName);
			base.Controls.Add(this.txtPassword);
			base.Controls.Add(this.lblPassword);
			base.Controls.Add(this.lblResult);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "frmGiris";
			base.RootElement.ApplyShapeToControl = true;
			base.ShowInTaskbar = false;
			this.ShowItemToolTips = false;
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Syrotec Giriş";
			this.ThemeName = "ControlDefault";
			base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LoginForm_FormClosing);
			base.Load += new System.EventHandler(this.LoginForm_Load);
			((System.ComponentModel.ISupportInitialize)this.txtUserName).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtPassword).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lnkActivation).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtCompanyCode).EndInit();
			((System.ComponentModel.ISupportInitialize)this.btnCompanySettings).EndInit();
			((System.ComponentModel.ISupportInitialize)this.btnLogin).EndInit();
			this.btnLogin.ResumeLayout(false);
			this.btnLogin.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.chkRemember).EndInit();
			((System.ComponentModel.ISupportInitialize)this.btnFetchUser).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtPIN).EndInit();
			((System.ComponentModel.ISupportInitialize)this.lblInfo).EndInit();
			((System.ComponentModel.ISupportInitialize)this).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
