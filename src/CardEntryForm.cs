/*
 * Shows a shaped dialog that collects a payment card's number, holder name and expiry, and writes
 * them into CardInfo. The caller may fill CardInfo and CustomerId before showing it, and Load then
 * copies a stored card into the controls. Saving splits the masked number into groups, looks up
 * the bank and card kind in AppData.BankCards, encodes the number and sets IsConfirmed before
 * closing, so IsConfirmed tells the caller whether CardInfo was filled from the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

public sealed partial class CardEntryForm : ShapedForm
{
	/// <summary>
	/// Stays false unless a save passes validation; cancelling or closing the window leaves it
	/// false.
	/// </summary>
	public bool IsConfirmed;

	public int CustomerId;

	/// <summary>
	/// Serves as input for Load and as the result written by SaveButton_Click.
	/// </summary>
	public TransferLibrary.ServicePolice.PoliceKrediKartiSurregate CardInfo = new TransferLibrary.ServicePolice.PoliceKrediKartiSurregate();

	private IContainer components;

	private RootRadElement shapeRoot;

	private Telerik.WinControls.Themes.MaterialTheme materialTheme;

	private RadButton saveButton;

	private RadButton cancelButton;

	private RadPanel cardPanel;

	private RadMaskedEditBox cvvBox;

	private RadSpinEditor expiryYearSpin;

	private RadSpinEditor expiryMonthSpin;

	private RadMaskedEditBox cardNumberBox;

	private RadTextBox cardHolderBox;

	public CardEntryForm()
	{
		InitializeComponent();
	}

	private void SaveButton_Click(object sender, EventArgs e)
	{
		// The context carries the space-separated number groups that the MatchesBank and
		// MatchesCard predicates read.
		CardEntryForm.SearchContext context = new CardEntryForm.SearchContext();
		context.CardNumberParts = cardNumberBox.Text.Split(new char[]
		{
			' '
		});
		if (context.CardNumberParts[0] == StringResolver.Resolve(-1422756030) || cardHolderBox.Text == string.Empty)
		{
			MessageBox.Show(StringResolver.Resolve(-1422758448));
		}
		else
		{
			try
			{
				// Any exception in this lookup is swallowed, so the card still saves and CardInfo
				// keeps whatever bank values it already had.
				List<AppData.Kart> bankCards = AppData.BankCards.Where(new Func<AppData.Kart, bool>(context.MatchesBank)).ToList<AppData.Kart>();
				if (bankCards.Count > 0)
				{
					CardInfo.Banka = bankCards.First<AppData.Kart>().BankaAdi;
					CardInfo.BankaAdi = int.Parse(bankCards.First<AppData.Kart>().BankaKodu);
					try
					{
						AppData.Kart kart = (context.CardNumberParts[1] == StringResolver.Resolve(-1422756030)) ? null : bankCards.Find(new Predicate<AppData.Kart>(context.MatchesCard));
						CardInfo.KartTipi = ((kart == null) ? 0 : ((kart.KartTipi == StringResolver.Resolve(-1422757964)) ? 0 : 1));
					}
					catch
					{
					}
				}
				else
				{
					CardInfo.Banka = string.Empty;
					CardInfo.BankaAdi = 0;
					CardInfo.KartTipi = 0;
				}
			}
			catch
			{
			}
			CardInfo.KartNo = AppData.Encode(cardNumberBox.Text.Replace(StringResolver.Resolve(-1422774438), string.Empty), AppData.EncodedDefaultSetting);
			// a stored card keeps no security code (it is typed at each payment); its place holds the encoded empty text
			CardInfo.cv2 = AppData.Encode(string.Empty, AppData.EncodedDefaultSetting);
			CardInfo.KartUzeriIsim = cardHolderBox.Text;
			// Copies KartTipi, so it must come after the lookup that sets it: 0 when no card
			// matches or the match has the compared kind, otherwise 1.
			CardInfo.Master_Visa = CardInfo.KartTipi;
			CardInfo.MusID = this.CustomerId;
			CardInfo.TeklifID = 0;
			// The spin limits (month 1 to 12, year 2023 to 2040) keep these values whole, so a
			// value of 7 gives "7" and parses to 7.
			CardInfo.sonKullanmaAy = int.Parse(this.expiryMonthSpin.Value.ToString());
			CardInfo.sonKullanmaYil = int.Parse(this.expiryYearSpin.Value.ToString());
			this.IsConfirmed = true;
			base.Close();
		}
	}

	private void CancelButton_Click(object sender, EventArgs e)
	{
		base.Close();
	}

	private void CardEntryForm_Load(object sender, EventArgs e)
	{
		// Prefills only when the stored number has text; otherwise the mask defaults stay in
		// place.
		if (CardInfo.KartNo != string.Empty & CardInfo.KartNo != null)
		{
			cardNumberBox.Value = CardInfo.KartNo;
			cvvBox.Text = CardInfo.cv2;
			expiryMonthSpin.Value = (decimal)CardInfo.sonKullanmaAy;
			expiryYearSpin.Value = (decimal)CardInfo.sonKullanmaYil;
			cardHolderBox.Text = CardInfo.KartUzeriIsim;
		}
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
		this.shapeRoot = new RootRadElement();
		this.materialTheme = new Telerik.WinControls.Themes.MaterialTheme();
		this.cancelButton = new RadButton();
		this.saveButton = new RadButton();
		this.cardPanel = new RadPanel();
		this.cvvBox = new RadMaskedEditBox();
		this.expiryYearSpin = new RadSpinEditor();
		this.expiryMonthSpin = new RadSpinEditor();
		this.cardNumberBox = new RadMaskedEditBox();
		this.cardHolderBox = new RadTextBox();
		((ISupportInitialize)this.cancelButton).BeginInit();
		((ISupportInitialize)this.saveButton).BeginInit();
		((ISupportInitialize)this.cardPanel).BeginInit();
		this.cardPanel.SuspendLayout();
		((ISupportInitialize)this.cvvBox).BeginInit();
		((ISupportInitialize)this.expiryYearSpin).BeginInit();
		((ISupportInitialize)this.expiryMonthSpin).BeginInit();
		((ISupportInitialize)this.cardNumberBox).BeginInit();
		((ISupportInitialize)this.cardHolderBox).BeginInit();
		base.SuspendLayout();
		this.shapeRoot.ApplyShapeToControl = true;
		this.shapeRoot.Name = StringResolver.Resolve(-1422785467);
		this.shapeRoot.StretchHorizontally = true;
		this.shapeRoot.StretchVertically = true;
		this.cancelButton.BackColor = Color.Transparent;
		this.cancelButton.Cursor = Cursors.Hand;
		this.cancelButton.Image = Resources2.CancelIcon();
		this.cancelButton.ImageAlignment = ContentAlignment.MiddleCenter;
		this.cancelButton.Location = new Point(149, 18);
		this.cancelButton.Name = StringResolver.Resolve(-1422785095);
		this.cancelButton.Size = new Size(30, 30);
		this.cancelButton.TabIndex = 6;
		this.cancelButton.Click += this.CancelButton_Click;
		((RadButtonElement)this.cancelButton.GetChildAt(0)).Image = Resources2.CancelIcon();
		((RadButtonElement)this.cancelButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
		this.cancelButton.GetChildAt(0).ToolTipText = StringResolver.Resolve(-1422785143);
		this.cancelButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.cancelButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		this.saveButton.BackColor = Color.Transparent;
		this.saveButton.Cursor = Cursors.Hand;
		this.saveButton.Image = Resources2.ConfirmIcon();
		this.saveButton.ImageAlignment = ContentAlignment.MiddleCenter;
		this.saveButton.Location = new Point(113, 18);
		this.saveButton.Name = StringResolver.Resolve(-1422785132);
		this.saveButton.Size = new Size(30, 30);
		this.saveButton.TabIndex = 5;
		this.saveButton.Click += this.SaveButton_Click;
		((RadButtonElement)this.saveButton.GetChildAt(0)).Image = Resources2.ConfirmIcon();
		((RadButtonElement)this.saveButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
		this.saveButton.GetChildAt(0).ToolTipText = StringResolver.Resolve(-1422785052);
		this.saveButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.saveButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		this.cardPanel.BackColor = Color.White;
		this.cardPanel.BackgroundImage = Resources2.CardBackground();
		this.cardPanel.BackgroundImageLayout = ImageLayout.Stretch;
		this.cardPanel.Controls.Add(this.cvvBox);
		this.cardPanel.Controls.Add(this.saveButton);
		this.cardPanel.Controls.Add(this.expiryYearSpin);
		this.cardPanel.Controls.Add(this.cancelButton);
		this.cardPanel.Controls.Add(this.expiryMonthSpin);
		this.cardPanel.Controls.Add(this.cardNumberBox);
		this.cardPanel.Controls.Add(this.cardHolderBox);
		this.cardPanel.Location = new Point(3, 3);
		this.cardPanel.Name = StringResolver.Resolve(-1422758945);
		this.cardPanel.Size = new Size(315, 185);
		this.cardPanel.TabIndex = 428;
		this.cardPanel.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.cardPanel.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
		this.cvvBox.BackColor = Color.Transparent;
		this.cvvBox.Font = new Font(StringResolver.Resolve(-1422770277), 14f, FontStyle.Bold);
		this.cvvBox.ForeColor = Color.DimGray;
		this.cvvBox.Location = new Point(254, 107);
		this.cvvBox.Mask = StringResolver.Resolve(-1422756017);
		this.cvvBox.MaskType = MaskType.Standard;
		this.cvvBox.Name = StringResolver.Resolve(-1422759927);
		this.cvvBox.Size = new Size(43, 28);
		this.cvvBox.TabIndex = 1;
		this.cvvBox.TabStop = false;
		this.cvvBox.Text = StringResolver.Resolve(-1422756017);
		this.cvvBox.TextAlign = HorizontalAlignment.Center;
		this.cvvBox.ThemeName = StringResolver.Resolve(-1422778156);
		((RadMaskedEditBoxElement)this.cvvBox.GetChildAt(0)).Text = StringResolver.Resolve(-1422756017);
		this.cvvBox.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
		this.cvvBox.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		((LightVisualButtonElement)this.cvvBox.GetChildAt(0).GetChildAt(3).GetChildAt(0)).BorderGradientStyle = GradientStyles.Solid;
		this.cvvBox.GetChildAt(0).GetChildAt(3).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.expiryYearSpin.BackColor = Color.Transparent;
		this.expiryYearSpin.Font = new Font(StringResolver.Resolve(-1422770277), 12f, FontStyle.Bold);
		this.expiryYearSpin.ForeColor = Color.DimGray;
		this.expiryYearSpin.Location = new Point(253, 140);
		this.expiryYearSpin.Maximum = new decimal(new int[]
		{
			2040,
			0,
			0,
			0
		});
		this.expiryYearSpin.Minimum = new decimal(new int[]
		{
			2023,
			0,
			0,
			0
		});
		this.expiryYearSpin.Name = StringResolver.Resolve(-1422759915);
		this.expiryYearSpin.NullableValue = new decimal?(new decimal(new int[]
		{
			2023,
			0,
			0,
			0
		}));
		this.expiryYearSpin.ShowBorder = false;
		this.expiryYearSpin.Size = new Size(45, 25);
		this.expiryYearSpin.TabIndex = 4;
		this.expiryYearSpin.TextAlignment = HorizontalAlignment.Center;
		this.expiryYearSpin.ThemeName = StringResolver.Resolve(-1422778280);
		this.expiryYearSpin.Value = new decimal(new int[]
		{
			2023,
			0,
			0,
			0
		});
		this.expiryYearSpin.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.expiryYearSpin.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
		this.expiryYearSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
		((FillPrimitive)this.expiryYearSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0)).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
		this.expiryYearSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)this.expiryYearSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1)).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
		this.expiryYearSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
		((FillPrimitive)this.expiryYearSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0)).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
		this.expiryYearSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.expiryMonthSpin.BackColor = Color.Transparent;
		this.expiryMonthSpin.Font = new Font(StringResolver.Resolve(-1422770277), 12f, FontStyle.Bold);
		this.expiryMonthSpin.ForeColor = Color.DimGray;
		this.expiryMonthSpin.Location = new Point(226, 140);
		this.expiryMonthSpin.Maximum = new decimal(new int[]
		{
			12,
			0,
			0,
			0
		});
		this.expiryMonthSpin.Minimum = new decimal(new int[]
		{
			1,
			0,
			0,
			0
		});
		this.expiryMonthSpin.Name = StringResolver.Resolve(-1422759840);
		this.expiryMonthSpin.NullableValue = new decimal?(new decimal(new int[]
		{
			1,
			0,
			0,
			0
		}));
		this.expiryMonthSpin.ShowBorder = false;
		this.expiryMonthSpin.Size = new Size(28, 25);
		this.expiryMonthSpin.TabIndex = 3;
		this.expiryMonthSpin.TextAlignment = HorizontalAlignment.Center;
		this.expiryMonthSpin.ThemeName = StringResolver.Resolve(-1422778280);
		this.expiryMonthSpin.Value = new decimal(new int[]
		{
			1,
			0,
			0,
			0
		});
		this.expiryMonthSpin.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.expiryMonthSpin.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
		this.expiryMonthSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
		((FillPrimitive)this.expiryMonthSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0)).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
		this.expiryMonthSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)this.expiryMonthSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1)).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
		this.expiryMonthSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
		((FillPrimitive)this.expiryMonthSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0)).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
		this.expiryMonthSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.cardNumberBox.BackColor = Color.Transparent;
		this.cardNumberBox.Font = new Font(StringResolver.Resolve(-1422770277), 14f, FontStyle.Bold);
		this.cardNumberBox.Location = new Point(29, 107);
		this.cardNumberBox.Mask = StringResolver.Resolve(-1422739461);
		this.cardNumberBox.MaskType = MaskType.Standard;
		this.cardNumberBox.Name = StringResolver.Resolve(-1422739499);
		this.cardNumberBox.PromptChar = '0';
		this.cardNumberBox.Size = new Size(211, 28);
		this.cardNumberBox.TabIndex = 0;
		this.cardNumberBox.TabStop = false;
		this.cardNumberBox.Text = StringResolver.Resolve(-1422739461);
		this.cardNumberBox.TextAlign = HorizontalAlignment.Center;
		this.cardNumberBox.ThemeName = StringResolver.Resolve(-1422778156);
		((RadMaskedEditBoxElement)this.cardNumberBox.GetChildAt(0)).Text = StringResolver.Resolve(-1422739461);
		this.cardNumberBox.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
		this.cardNumberBox.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		((LightVisualButtonElement)this.cardNumberBox.GetChildAt(0).GetChildAt(3).GetChildAt(0)).BorderGradientStyle = GradientStyles.Solid;
		this.cardNumberBox.GetChildAt(0).GetChildAt(3).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
		this.cardHolderBox.AutoSize = false;
		this.cardHolderBox.BackColor = Color.Transparent;
		this.cardHolderBox.Font = new Font(StringResolver.Resolve(-1422770294), 10f);
		this.cardHolderBox.Location = new Point(31, 141);
		this.cardHolderBox.MaxLength = 30;
		this.cardHolderBox.Name = StringResolver.Resolve(-1422759844);
		this.cardHolderBox.NullText = StringResolver.Resolve(-1422759762);
		this.cardHolderBox.RootElement.ControlBounds = new Rectangle(31, 141, 100, 20);
		this.cardHolderBox.Size = new Size(188, 23);
		this.cardHolderBox.TabIndex = 2;
		this.cardHolderBox.ThemeName = StringResolver.Resolve(-1422778156);
		this.cardHolderBox.GetChildAt(0).Padding = new Padding(2, 0, 0, 0);
		((RadTextBoxItem)this.cardHolderBox.GetChildAt(0).GetChildAt(0)).NullText = StringResolver.Resolve(-1422759762);
		((RadTextBoxItem)this.cardHolderBox.GetChildAt(0).GetChildAt(0)).Font = new Font(StringResolver.Resolve(-1422770294), 10f);
		this.cardHolderBox.GetChildAt(0).GetChildAt(0).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
		this.cardHolderBox.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Font;
		this.BackColor = Color.FromArgb(191, 219, 255);
		base.BorderColor = Color.FromArgb(59, 90, 130);
		base.ClientSize = new Size(322, 190);
		base.Controls.Add(this.cardPanel);
		base.Name = StringResolver.Resolve(-1422740448);
		this.Text = StringResolver.Resolve(-1422756892);
		base.ThemeName = StringResolver.Resolve(-1422778280);
		this.Load += this.CardEntryForm_Load;
		((ISupportInitialize)this.cancelButton).EndInit();
		((ISupportInitialize)this.saveButton).EndInit();
		((ISupportInitialize)this.cardPanel).EndInit();
		this.cardPanel.ResumeLayout(false);
		this.cardPanel.PerformLayout();
		((ISupportInitialize)this.cvvBox).EndInit();
		((ISupportInitialize)this.expiryYearSpin).EndInit();
		((ISupportInitialize)this.expiryMonthSpin).EndInit();
		((ISupportInitialize)this.cardNumberBox).EndInit();
		((ISupportInitialize)this.cardHolderBox).EndInit();
		base.ResumeLayout(false);
	}

	private sealed partial class SearchContext
	{
		public string[] CardNumberParts;
	}
}
