/*
 * A shaped dialog renders a report and emails it as one attachment from the staff member's own
 * mail account. On load it prefills the recipient from the agency whose name equals acenteAdi. On
 * send it renders rapor, sends it over SMTP with the sender settings from
 * tanimlama.KisiselBilgiler, shows a result message and closes only on success. The caller must
 * set rapor and acenteAdi before the form loads, because FormLoad reads acenteAdi and every send
 * reads both fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;
using Syrotec.ServicePersonel;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using RenderingResult = Telerik.Reporting.Processing.RenderingResult;
using ReportProcessor = Telerik.Reporting.Processing.ReportProcessor;
using ReportSource = Telerik.Reporting.ReportSource;

namespace Syrotec.Rapor
{

public sealed class frmEPosta : ShapedForm
{
	public frmEPosta()
	{
		this.InitializeComponent();
	}

	private void FormLoad(object sender, EventArgs e)
	{
		// Matches on exact, case-sensitive AcenteAdi; when no agency matches, the recipient box
		// keeps its current text.
		AcenteSurregate agency = tanimlama.acenteler.Where<AcenteSurregate>(this.IsSelectedAgency).FirstOrDefault<AcenteSurregate>();
		if (agency != null)
		{
			this.recipientTextBox.Text = agency.EPosta;
		}
	}

	/// <summary>
	/// Predicate for the Where call in FormLoad; it compares each agency with acenteAdi as it is
	/// when the form loads.
	/// </summary>
	private bool IsSelectedAgency(AcenteSurregate agency)
	{
		return agency.AcenteAdi == this.acenteAdi;
	}

	/// <summary>
	/// Renders the report and mails it as one attachment. Returns false on any exception, so
	/// render, address-parse, authentication and SMTP failures all look alike to the caller.
	/// </summary>
	private bool SendReportMail(string recipient, string senderAddress, string password, string host, int port, bool enableSsl)
	{
		bool sent = false;
		try
		{
			ReportProcessor reportProcessor = new ReportProcessor();
			ReportSource reportSource = this.rapor;
			// The rendered DocumentBytes become the attachment content, so one click renders the
			// report once.
			RenderingResult renderingResult = reportProcessor.RenderReport(StringResolver.jur(-1422680099), reportSource, null);
			// Position is already zero after this constructor; the explicit reset keeps the
			// attachment reading from the start if the stream is ever written first.
			MemoryStream memoryStream = new MemoryStream(renderingResult.DocumentBytes);
			memoryStream.Position = 0L;
			MailMessage mailMessage = new MailMessage();
			NetworkCredential credentials = new NetworkCredential(senderAddress, password);
			// Add parses the text, so an empty or malformed recipient throws here and is reported
			// as false by the catch below.
			mailMessage.To.Add(recipient);
			mailMessage.Subject = StringResolver.jur(-1422681049);
			mailMessage.From = new MailAddress(senderAddress);
			// The typed message is sent as HTML, so markup characters in it are interpreted by the
			// mail client.
			mailMessage.IsBodyHtml = true;
			mailMessage.Body = this.messageTextBox.Text;
			// The attachment file name is acenteAdi plus a fixed suffix, so an empty acenteAdi
			// leaves only the suffix.
			Attachment attachment = new Attachment(memoryStream, this.acenteAdi + StringResolver.jur(-1422774536));
			mailMessage.Attachments.Add(attachment);
			new SmtpClient(host, port)
			{
				// Default Windows credentials are turned off so the staff member's own mail
				// account signs in.
				UseDefaultCredentials = false,
				EnableSsl = enableSsl,
				Credentials = credentials
			}.Send(mailMessage);
			sent = true;
		}
		catch (Exception ex)
		{
			sent = false;
			ex.ToString();
		}
		return sent;
	}

	private void SendButtonClick(object sender, EventArgs e)
	{
		// The sender address, password, host, port and SSL flag are read from
		// tanimlama.KisiselBilgiler on each click, so changes made there apply to the next
		// attempt.
		try
		{
			if (this.SendReportMail(this.recipientTextBox.Text, tanimlama.KisiselBilgiler.EPosta, tanimlama.KisiselBilgiler.EpostaSifresi, tanimlama.KisiselBilgiler.MailHosting, tanimlama.KisiselBilgiler.Port, tanimlama.KisiselBilgiler.isSSL))
			{
				MessageBox.Show(StringResolver.jur(-1422681086));
				// The dialog closes only after a successful send, so a failed attempt can be
				// retried with the same input.
				base.Close();
			}
			else
			{
				MessageBox.Show(StringResolver.jur(-1422681062));
			}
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

	/// <summary>
	/// Besides the layout, this wires Load to FormLoad and the send button's Click to
	/// SendButtonClick.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new Container();
		this.titleBar = new RadTitleBar();
		this.roundRectShape = new RoundRectShape(this.components);
		this.rootRadElement = new RootRadElement();
		this.groupBox = new RadGroupBox();
		this.messageTextBox = new RadTextBox();
		this.messageLabel = new Label();
		this.recipientLabel = new Label();
		this.recipientTextBox = new RadTextBox();
		this.materialTheme = new MaterialTheme();
		this.sendButton = new RadButton();
		((ISupportInitialize)this.titleBar).BeginInit();
		((ISupportInitialize)this.groupBox).BeginInit();
		this.groupBox.SuspendLayout();
		((ISupportInitialize)this.messageTextBox).BeginInit();
		((ISupportInitialize)this.recipientTextBox).BeginInit();
		((ISupportInitialize)this.sendButton).BeginInit();
		base.SuspendLayout();
		this.titleBar.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
		this.titleBar.Location = new Point(1, 1);
		this.titleBar.Name = StringResolver.jur(-1422785517);
		this.titleBar.RootElement.ApplyShapeToControl = true;
		((RadElement)this.titleBar.RootElement).Shape = this.roundRectShape;
		this.titleBar.Size = new Size(446, 23);
		this.titleBar.TabIndex = 0;
		this.titleBar.TabStop = false;
		this.titleBar.Text = StringResolver.jur(-1422680969);
		((RadTitleBarElement)this.titleBar.GetChildAt(0)).Text = StringResolver.jur(-1422680969);
		((FillPrimitive)this.titleBar.GetChildAt(0).GetChildAt(0)).GradientStyle = GradientStyles.Solid;
		((FillPrimitive)this.titleBar.GetChildAt(0).GetChildAt(0)).BackColor = SystemColors.Control;
		((FillPrimitive)this.titleBar.GetChildAt(0).GetChildAt(0)).SmoothingMode = SmoothingMode.None;
		((RadImageButtonElement)this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		((RadImageButtonElement)this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		this.roundRectShape.BottomLeftRounded = false;
		this.roundRectShape.BottomRightRounded = false;
		this.rootRadElement.ApplyShapeToControl = true;
		this.rootRadElement.Name = StringResolver.jur(-1422785467);
		((RadElement)this.rootRadElement).Shape = this.roundRectShape;
		this.rootRadElement.StretchHorizontally = true;
		this.rootRadElement.StretchVertically = true;
		this.groupBox.AccessibleRole = AccessibleRole.Grouping;
		this.groupBox.Controls.Add(this.messageTextBox);
		this.groupBox.Controls.Add(this.messageLabel);
		this.groupBox.Controls.Add(this.recipientLabel);
		this.groupBox.Controls.Add(this.recipientTextBox);
		this.groupBox.ForeColor = Color.FromArgb(192, 0, 0);
		this.groupBox.HeaderAlignment = HeaderAlignment.Center;
		this.groupBox.HeaderText = StringResolver.jur(-1422785353);
		this.groupBox.Location = new Point(16, 34);
		this.groupBox.Name = StringResolver.jur(-1422785398);
		this.groupBox.Size = new Size(415, 129);
		this.groupBox.TabIndex = 408;
		this.groupBox.Text = StringResolver.jur(-1422785353);
		this.groupBox.ThemeName = StringResolver.jur(-1422780435);
		((RadGroupBoxElement)this.groupBox.GetChildAt(0)).HeaderAlignment = HeaderAlignment.Center;
		((GroupBoxHeader)this.groupBox.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		((TextPrimitive)this.groupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Text = StringResolver.jur(-1422785353);
		((TextPrimitive)this.groupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).LineLimit = false;
		((TextPrimitive)this.groupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Font = new Font(StringResolver.jur(-1422770277), 11f);
		((TextPrimitive)this.groupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Alignment = ContentAlignment.MiddleLeft;
		this.messageTextBox.AutoSize = false;
		this.messageTextBox.BackColor = SystemColors.ControlLightLight;
		this.messageTextBox.Font = new Font(StringResolver.jur(-1422770294), 9f);
		this.messageTextBox.Location = new Point(118, 42);
		this.messageTextBox.Multiline = true;
		this.messageTextBox.Name = StringResolver.jur(-1422754976);
		this.messageTextBox.RootElement.ControlBounds = new Rectangle(118, 42, 100, 20);
		this.messageTextBox.Size = new Size(277, 72);
		this.messageTextBox.TabIndex = 8;
		this.messageTextBox.ThemeName = StringResolver.jur(-1422778280);
		this.messageLabel.AutoSize = true;
		this.messageLabel.BackColor = Color.Transparent;
		this.messageLabel.Font = new Font(StringResolver.jur(-1422770294), 9f);
		this.messageLabel.ForeColor = Color.DimGray;
		this.messageLabel.Location = new Point(19, 45);
		this.messageLabel.Name = StringResolver.jur(-1422755722);
		this.messageLabel.Size = new Size(56, 15);
		this.messageLabel.TabIndex = 402;
		this.messageLabel.Text = StringResolver.jur(-1422755039);
		this.recipientLabel.AutoSize = true;
		this.recipientLabel.BackColor = Color.Transparent;
		this.recipientLabel.Font = new Font(StringResolver.jur(-1422770294), 9f);
		this.recipientLabel.ForeColor = Color.DimGray;
		this.recipientLabel.Location = new Point(19, 20);
		this.recipientLabel.Name = StringResolver.jur(-1422754823);
		this.recipientLabel.Size = new Size(47, 15);
		this.recipientLabel.TabIndex = 171;
		this.recipientLabel.Text = StringResolver.jur(-1422739594);
		this.recipientTextBox.BackColor = SystemColors.ControlLightLight;
		this.recipientTextBox.Font = new Font(StringResolver.jur(-1422770294), 9f);
		this.recipientTextBox.Location = new Point(118, 17);
		this.recipientTextBox.Name = StringResolver.jur(-1422739623);
		this.recipientTextBox.RootElement.ControlBounds = new Rectangle(118, 17, 100, 20);
		this.recipientTextBox.RootElement.StretchVertically = true;
		this.recipientTextBox.Size = new Size(277, 20);
		this.recipientTextBox.TabIndex = 4;
		this.recipientTextBox.ThemeName = StringResolver.jur(-1422778280);
		this.sendButton.BackColor = Color.Transparent;
		this.sendButton.Cursor = Cursors.Hand;
		this.sendButton.Font = new Font(StringResolver.jur(-1422770294), 10f);
		this.sendButton.ImageAlignment = ContentAlignment.MiddleCenter;
		this.sendButton.Location = new Point(365, 170);
		this.sendButton.Name = StringResolver.jur(-1422681014);
		this.sendButton.Size = new Size(64, 26);
		this.sendButton.TabIndex = 423;
		this.sendButton.Text = StringResolver.jur(-1422680998);
		this.sendButton.Click += this.SendButtonClick;
		((RadButtonElement)this.sendButton.GetChildAt(0)).Image = null;
		((RadButtonElement)this.sendButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
		((RadButtonElement)this.sendButton.GetChildAt(0)).Text = StringResolver.jur(-1422680998);
		((RadButtonElement)this.sendButton.GetChildAt(0)).ToolTipText = StringResolver.jur(-1422785052);
		((FillPrimitive)this.sendButton.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)this.sendButton.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Font;
		this.BackColor = SystemColors.Control;
		base.ClientSize = new Size(448, 205);
		base.Controls.Add(this.groupBox);
		base.Controls.Add(this.titleBar);
		base.Controls.Add(this.sendButton);
		base.Name = StringResolver.jur(-1422680919);
		base.StartPosition = FormStartPosition.CenterParent;
		this.Text = StringResolver.jur(-1422680969);
		base.ThemeName = StringResolver.jur(-1422778280);
		base.Load += this.FormLoad;
		((ISupportInitialize)this.titleBar).EndInit();
		((ISupportInitialize)this.groupBox).EndInit();
		this.groupBox.ResumeLayout(false);
		this.groupBox.PerformLayout();
		((ISupportInitialize)this.messageTextBox).EndInit();
		((ISupportInitialize)this.recipientTextBox).EndInit();
		((ISupportInitialize)this.sendButton).EndInit();
		base.ResumeLayout(false);
	}

	public bool IsSendEnabled;

	/// <summary>
	/// Rendered again on every send attempt.
	/// </summary>
	public ReportSource rapor;

	/// <summary>
	/// Used twice: it selects the agency whose address prefills the recipient, and it starts the
	/// attachment file name.
	/// </summary>
	public string acenteAdi = string.Empty;

	private IContainer components;

	private RadTitleBar titleBar;

	private RoundRectShape roundRectShape;

	private RootRadElement rootRadElement;

	private RadGroupBox groupBox;

	private MaterialTheme materialTheme;

	private RadTextBox recipientTextBox;

	private Label recipientLabel;

	private RadButton sendButton;

	private RadTextBox messageTextBox;

	private Label messageLabel;
}
}
