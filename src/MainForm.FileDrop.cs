/*
 * Handles files dragged onto the main form, along with menu handlers that open docked screens and
 * child forms. Dropped PDFs are searched for a vehicle record number, and a match opens a policy
 * form. Dropped XML and Excel files are searched for an agency code, which is looked up through
 * the policy service and, after a confirmation, registered for transfer. lastCompanyCode lives for
 * one drop, so a repeated code skips the prompt. Screen handlers reuse a UserControl kept in
 * AppData.OpenScreens under a short name, creating and registering it on first use, then pass it
 * to AddPageTab.
 */
using System;
using System.Collections.Generic; 
using Microsoft.Win32;
using System.Reflection;
using System.Diagnostics;
using System.Data;
using System.IO;
using System.IO.IsolatedStorage;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using Telerik.WinControls.UI;

public sealed partial class MainForm : RadForm
{
    /// <summary>
    /// Runs only for FileDrop data. Files are handled in the order given, and the PDF, XML and
    /// Excel checks are separate case-sensitive substring tests on the whole path. A path
    /// containing more than one marker is run through each matching branch.
    /// </summary>
    private void ProcessDroppedFiles(object sender, DragEventArgs e )
	{ 
		if (e.Data.GetDataPresent (  DataFormats.FileDrop ) )
		{
			string[] files;
			 
			files = (string[])e.Data.GetData (  DataFormats.FileDrop );
            XDocument document;
            string companyCode = string.Empty;
            string pdfText, tramerNo, tramerPart, checkDigit, documentType;
            int row;
			string lastCompanyCode  =   string.Empty;
            int start, end;
            TransferLibrary.ServicePolice.PoliceSirketlerSurragate company;
            Microsoft.Office.Interop.Excel.Range range;
            string headerText, cellText;
 

			// Paths that are not existing files, such as dropped folders, fail File.Exists and are
			// passed over.
			foreach( string path   in files )
			{
                if (System.IO.File.Exists(path))
                {
                // Cleared per file so an earlier file's agency code never reaches this file's
                // service lookup.
                companyCode = string.Empty;
              
				if ( path.IndexOf( "pdf" )  >  - 1   )
				{


					// Any failure while reading the file or extracting its text is swallowed, and
					// the loop moves on to the next file.
					try
					{
						byte[] content    = System.IO.File.ReadAllBytes( path );
						pdfText  = AppData.ExtractPdfText( content  );
						documentType  =    string.Empty    ;
						tramerNo  =   string.Empty    ;
						tramerPart  =   string.Empty    ;
						checkDigit  =   string.Empty    ;
						
						// If neither phrase is found, documentType stays empty, no branch below
						// can set a number, and no form opens for this PDF.
						if (pdfText.IndexOf(  "Günlü" + "k Tam Kasko" )  >  - 1   )
						{
							documentType  =   "KaskoPdf"    ;
						}
						else if (pdfText.IndexOf(  "700 Günlük Kasko" )  >  - 1   ) 
						{ 
							documentType  =   "ktk-belge"    ;
						}
 

                        // The split is on \n alone, so lines from CRLF text keep a trailing \r.
                        string[] lines = pdfText.Split(new string[] { "\n" },StringSplitOptions.None );

                        foreach (string line  in lines )
						{
							// A parse that throws on one line, such as Substring given -1 when a
							// dash is missing, is swallowed and the next line is tried.
							try
							{
								if ( tramerNo == string.Empty   )
								{
									if ( documentType  == "ktk-belge"   )
									{


										if (  line.IndexOf(  "Tramer No" )  >  - 1   )
										{
											// The number runs from the end of the label to the first
											// dash, the part lies between the first and second dash,
											// and the check digit is the character after the second.
											start  = line.IndexOf(  "Tramer No" ) + 9   ;
											// If no dash follows the label, end is -1 and
											// Substring throws, which the inner catch absorbs. Any
											// text between the label and the dash, such as a
											// space, stays in the number. For "Tramer No12345-2-7"
											// the results are "12345", "2" and "7".
											end  = line.IndexOf(  "-" , start );
											int secondDash = line.IndexOf(  "-" , end + 1 );
                                            tramerNo  = line.Substring(start,end-start);
											tramerPart  = line.Substring(end + 1 , secondDash - end -1);
											checkDigit  = line.Substring(secondDash + 1 , 1);
										}
										else if (  line.IndexOf(  "Tramer Barkodu" )  >  - 1   )
										{
											// 14 is the length of "Tramer Barkodu". The split into
											// number, part and check digit is the same as for the
											// Tramer No label.
											start  = line.IndexOf(  "Tramer Barkodu" ) + 14   ;
											end  = line.IndexOf(  "-" , start );
											int secondDash = line.IndexOf(  "-" , end + 1 );
                                            tramerNo  = line.Substring(start,end-start);
											tramerPart  = line.Substring(end + 1 , secondDash - end -1);
											checkDigit  = line.Substring(secondDash + 1 , 1);
										}
 

									}
									else if (  documentType  == "KaskoPdf"   )
									{

										// The line only triggers this branch; the values come from
										// the whole pdfText. The number runs from just after the
										// first dash following the label up to the next space,
										// with dashes and \r removed. The part is the digit after
										// that space minus one, so a "3" gives "2", and a
										// non-digit throws and is caught.
										if (  line.IndexOf(  "Tam Kask" + "o Sigorta Poliçe Numarası" )  >  - 1  && pdfText.IndexOf(  "Tramer" + " Numarası" )  >  - 1   )
										{
											int labelIndex = pdfText.IndexOf(  "Tramer Numarası" );
											start = pdfText.IndexOf(  "-" , labelIndex ) + 1 ;
											end = pdfText.IndexOf(  " " , start ) ;
											tramerNo  = pdfText.Substring(start , end-start).Replace("-","").Replace("\r","");
											tramerPart  = (int.Parse(pdfText.Substring(end+1 ,1))-1).ToString();
											checkDigit   = "0"   ;
										} 
										// Evaluated after the check above, so on a line matching
										// both it overwrites their values. It takes 30 characters
										// from "TRMR" and keeps the third space-separated piece.
										// If fewer than 30 characters remain, Substring throws and
										// the line is skipped.
										if (  line.IndexOf(  "Tramer Numaras" + "ı" )  >  - 1  && pdfText.IndexOf(  "TRMR" )  >  - 1   )
										{ 
											tramerNo  = pdfText.Substring(pdfText.IndexOf(  "TRMR" ), 30).Split(new char[]{' '})[2].Replace("-" , "").Replace("\r" , "");
											tramerPart  = "0" ;
											checkDigit   = "0"   ;
										}

									}

								}
							} catch
							{
							}


							// The first line whose text yields a number opens the policy form
							// modally. The scan of this file then ends, and the remaining
							// dropped files are still processed.
							if (tramerNo != string.Empty )
							{
									// ShowDialog blocks until the policy form closes. The file
									// bytes and all split lines go to it along with the parsed
									// values.
									PoliceForm policeForm = new PoliceForm();
									policeForm.LoadPolicy(tramerNo , tramerPart ,checkDigit, path, content  ,  lines ,  documentType  );
									policeForm.ShowDialog();
									tramerNo = string.Empty;
									tramerPart = string.Empty;
									checkDigit = string.Empty;
                                    break;
								}
							}
						



					}
					catch
					{
					}
				}

				// Matches only all-upper or all-lower ".xml" anywhere in the path.
				if ( path.IndexOf( ".XML" )  >  - 1  ||  path.IndexOf( ".xml" ) > -1  )
				{
				// Load throws on malformed XML; such a file is skipped and the next file is
				// processed.
				try { document = System.Xml.Linq.XDocument.Load( path ); } catch { continue; }

				// Each branch skips the length of the agency-code tag it found, so the extracted
				// code is the tag's content. The first tag that matches wins, so the order of these
				// branches matters.
				if (  document.ToString().IndexOf(  "<AcenteNo>" )  >  - 1   )
				{
					// Tags are matched as text in the serialized document, so a tag carrying other
					// attributes is not found by these branches. The added number is the opening
					// tag's length: "<AcenteNo>1234</AcenteNo>" yields "1234".
					start = document.ToString().IndexOf(  "<AcenteNo>" ) + 10 ;
					end = document.ToString().IndexOf(  "</AcenteNo>" , start );
					companyCode  = document.ToString().Substring(start , end-start );
					}
					else if (  document.ToString().IndexOf(  "<AcenteKodu>" )  >  - 1   )
					{
					start  = document.ToString().IndexOf(  "<AcenteKodu>" ) + 12 ;
					end = document.ToString().IndexOf(  "</AcenteKodu>" , start );
					companyCode  = document.ToString().Substring(start , end-start );
					}
					else if (  document.ToString().IndexOf(  "<AcenteKodu T=\"D\">" )  >  - 1   )
					{
					start  = document.ToString().IndexOf(  "<AcenteKodu T=\"D\">" ) + 18 ;
					end = document.ToString().IndexOf(  "</AcenteKodu>" , start );
					companyCode  = document.ToString().Substring(start , end-start ) ;
					}
					else if (  document.ToString().IndexOf(  "<PARTAJ>" )  >  - 1   )
					{
					start  = document.ToString().IndexOf(  "<PARTAJ>" ) + 8 ;
					end = document.ToString().IndexOf(  "</PARTAJ>" , start );
					companyCode  = document.ToString().Substring(start , end-start );
					}
					else if (  document.ToString().IndexOf(  "<ACENTA_NO>" )  >  - 1   )
					{
					start  = document.ToString().IndexOf(  "<ACENTA_NO>" ) + 11 ;
					end = document.ToString().IndexOf(  "</ACENTA_NO>" , start );
					companyCode  = document.ToString().Substring(start , end-start );
					}
					else if (  document.ToString().IndexOf(  "<acente-kod>" )  >  - 1   )
					{
					start  = document.ToString().IndexOf(  "<acente-kod>" ) + 12 ;
					end = document.ToString().IndexOf(  "</acente-kod>" , start );
					companyCode  = document.ToString().Substring(start , end-start );
					}
					else if (  document.ToString().IndexOf(  "<acente_no>" )  >  - 1   )
					{
					start  = document.ToString().IndexOf(  "<acente_no>" ) + 11 ;
					end = document.ToString().IndexOf(  "</acente_no>" , start );
					companyCode  = document.ToString().Substring(start , end-start );
					}
					else if (  document.ToString().IndexOf(  "<ACENTE>" )  >  - 1   )
					{
					start  = document.ToString().IndexOf(  "<ACENTE>" ) + 8 ;
					end = document.ToString().IndexOf(  "</ACENTE>" , start );
					companyCode  = document.ToString().Substring(start , end-start );
					}
					else if (  document.ToString().IndexOf(  "<acente a=\"\" t=\"D\">" )  >  - 1   )
					{
					start  = document.ToString().IndexOf(  "<acente a=\"\" t=\"D\">" ) + 19 ;
					end = document.ToString().IndexOf(  "</acente>" , start );
					companyCode  = document.ToString().Substring(start , end-start );
					}
					else if (  document.ToString().IndexOf(  "<AcentaNo>" )  >  - 1   )
					{
					start  = document.ToString().IndexOf(  "<AcentaNo>" ) + 10 ;
					end = document.ToString().IndexOf(  "</AcentaNo>" , start );
					companyCode  = document.ToString().Substring(start , end-start );
					}

					// companyCode is reset for every file, so a file with no match is not sent.
					if (companyCode != string.Empty )
					{
					// Queries the policy service with the signed-in user's name and password. This
					// call is outside any try here, so an exception leaves the handler and any
					// remaining dropped files are not processed.
					company = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint).SirketBilgisiAl(AppData.CurrentPersonel.Kullanici  , AppData.CurrentPersonel.Sifre, companyCode);
						// A null result registers nothing and leaves lastCompanyCode unchanged.
						if ( company != null )
						{
							// The user is asked only when the code differs from the previous
							// file's. A repeated code registers again without a prompt; after a
							// cancel the next file with that code is asked again.
							if ( lastCompanyCode != companyCode    )
							{
								if ( MessageBox.Show(company.SirketAdi + "   Şirketi Sisteme Entegre Olabilir. Entegre Olsun Mu ? " , "Acente Bilgi" , MessageBoxButtons.OKCancel  ) ==  DialogResult.OK   )
								{
								PolicyTransferJob transferJob = new PolicyTransferJob();
								transferJob.RegisterCompany(company ,   path  );
							}
								else
									continue;

						}
						else
						{
							PolicyTransferJob transferJob = new PolicyTransferJob();
							transferJob.RegisterCompany(company ,   path  );
							}

							lastCompanyCode  = companyCode ;
						}
					}

				}
				 
				// A substring test, so ".xlsx" paths match as well.
				if (  path.IndexOf( ".xls" ) > -1  )
				{
					// Opening goes through Excel COM interop, and a failure to open is not caught
					// in this method.
					Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();

					Microsoft.Office.Interop.Excel.Workbook workbook = excel.Workbooks.Open(path , Type.Missing ,Type.Missing ,Type.Missing ,Type.Missing ,Type.Missing ,Type.Missing ,Type.Missing ,Type.Missing ,Type.Missing ,Type.Missing ,Type.Missing ,Type.Missing ,Type.Missing ,Type.Missing );
					// Interop collections are 1-based, so index 1 is the first worksheet.
					Microsoft.Office.Interop.Excel.Worksheet sheet = workbook.Worksheets[1];
					range = sheet.UsedRange;

					// The variable is named row, but it walks header columns, the last used
					// column included. A blank header cell is read as empty text.
					for (row = 1 ; row <= range.Columns.Count ; row ++)
					{


						headerText  = Convert.ToString((object)range.Cells[1, row].Value);
						// For a header such as "1234 Yenileme ...", the code is the first
						// space-separated word, "1234", and the column scan stops.
						if (headerText .IndexOf( "Ye" + "nile" ) > -1  )
						{
							companyCode  = headerText .Split(new char[]{' '})[0];
							break;
						}
						if (headerText .IndexOf( "Eski" + "leme" ) > -1  )
						{
							// Reads the row-2 cell under a matching header. A null Value makes
							// ToString throw here.
							cellText = range.Cells[2, row].Value.ToString();
							if (cellText .IndexOf( "Tram" + "er" ) > -1  )
							{
								// Drops two characters from each end. For a 10-character text,
								// Substring(2, 6) keeps the third through eighth characters.
								companyCode  = cellText .Substring(2, cellText .Length -4 );
								break;
							}
						}


					}
					// Closes every workbook on this Excel instance before the service lookup.
					excel.Workbooks.Close();
					// Follows the same lookup, prompt and registration rules as the XML branch.
					if (companyCode != string.Empty )
					{
						company  = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint).SirketBilgisiAl(AppData.CurrentPersonel.Kullanici  , AppData.CurrentPersonel.Sifre, companyCode);
						if ( company != null )
						{
							if ( lastCompanyCode != companyCode    )
							{
								if ( MessageBox.Show(company.SirketAdi + "   Şirketi Sisteme Entegre Olabilir. Entegre Olsun Mu ? " , "Acente Bilgi" , MessageBoxButtons.OKCancel  ) ==  DialogResult.OK   )
								{
									PolicyTransferJob transferJob  = new PolicyTransferJob();
									transferJob.RegisterCompany(company,  path);
								}
								else
									continue;

							}
							else
							{
							PolicyTransferJob transferJob  = new PolicyTransferJob();
							transferJob.RegisterCompany(company ,   path  );
						}

						lastCompanyCode  = companyCode ;
						}
					}


				}
 
			}
			}
		}
	}



	/// <summary>
	/// Copy lets the drop proceed, so ProcessDroppedFiles can receive it. None shows the no-drop
	/// cursor for anything other than files.
	/// </summary>
	private void HandleDragEnter(object sender, DragEventArgs e )
	{
		if(e.Data.GetDataPresent(DataFormats.FileDrop))
		 e.Effect = DragDropEffects.Copy; else e.Effect = DragDropEffects.None;

	}

	 
	/// <summary>
	/// Only one control per name is kept in AppData.OpenScreens and reused on later clicks, so its
	/// state survives between openings.
	/// </summary>
	private void ShowFilePanel(object h , System.EventArgs p)
	{ 
		// Find returns the first control named "ms". If a control of another type had that name,
		// the cast would throw InvalidCastException.
		ReconciliationForm screen = (ReconciliationForm)(object)AppData.OpenScreens.Find(c => c.Name=="ms");
		if (screen == null)
		{
			screen = new ReconciliationForm();
			screen.Dock = DockStyle.Fill ;
			screen.Name = "ms";
			AppData.OpenScreens.Add((UserControl)(object)screen);
		}
		else
		{
			screen = (ReconciliationForm)(object)AppData.OpenScreens.Find(c => c.Name=="ms");
		}

		// The tab title, the control, and DropDownSettings are passed to AddPageTab.
		AddPageTab("Reconciliation" , (System.Windows.Forms.UserControl)(object)screen , DropDownSettings);
	}
	 
	/// <summary>
	/// Every open form with the matching name is activated. A new package form is created only when
	/// none is open.
	/// </summary>
	private void OpenStatusForm(object h , System.EventArgs p)
	{
		bool found  = false;

		foreach (Form  form in  System.Windows.Forms.Application.OpenForms)
		{

			if ( form.Name  == "osgrssrdkrsrv"   )
			{
				found  = true;
				form.Activate();
			}
		}
		if (! found  )
		{
			ApplyButtonTheme(BottomLeftDropDown );
            // Unlike the other form handlers, this form is shown modeless with the main form as
            // owner, so this method returns at once.
            CommissionPackageForm packageForm = new CommissionPackageForm();

            (packageForm as Form).Show((IWin32Window)this);
        }
	}
	
	private void ShowSettingsPanel(object h , System.EventArgs p)
	{
		// Uses the same reuse-by-name pattern under "pv", and the tab is tied to
		// BottomCenterDropDown.
		FilterPanel screen = (FilterPanel)(object)AppData.OpenScreens.Find(c => c.Name=="pv");
		if (screen == null)
		{
			screen = new FilterPanel();
			screen.Dock = DockStyle.Fill ;
			screen.Name = "pv";
			AppData.OpenScreens.Add((UserControl)(object)screen);
		}
		else
		{
			screen = (FilterPanel)(object)AppData.OpenScreens.Find(c => c.Name=="pv");
		}

		AddPageTab("Filter" , (System.Windows.Forms.UserControl)(object)screen , BottomCenterDropDown);

	}
	 

 
	/// <summary>
	/// Empty handler, so the event it is wired to does nothing.
	/// </summary>
	private void HandleNoOpA(object h , System.EventArgs p)
	{
	 
		
	}
	
	/// <summary>
	/// Toggles the secondary popup based on its current open state.
	/// </summary>
	private void TogglePopupEditor(object h , System.EventArgs p)
	{
		if ( PopupEditorSecondary.PopupEditorElement.IsPopupOpen )
		{
		PopupEditorSecondary.PopupEditorElement.ClosePopup()	;
		}
		else
		{
		PopupEditorSecondary.PopupEditorElement.ShowPopup()	;
		}
	}
	
	private void HandleNoOpB(object h , System.EventArgs p)
	{

	}
	
	private void AlignPopupEditor(object h , System.EventArgs p)
	{
		// Centers the popup container on ButtonReset and shifts it 3 pixels left, using integer
		// division. With Left 100, button width 40 and container width 200, the result is 100 - 80
		// - 3 = 17.
		PopupEditorSecondary.Left = ButtonReset.Left  -(PopupContainerSecondary.Width - ButtonReset.Width) / 2 - 3  ; 
	}
	
	private void ShowImportPanel(object h , System.EventArgs p)
	{
		// Uses the same reuse-by-name pattern under "mf".
		CustomerUploadForm screen = (CustomerUploadForm)(object)AppData.OpenScreens.Find(c => c.Name=="mf");
		if (screen == null)
		{
			screen = new CustomerUploadForm();
			screen.Dock = DockStyle.Fill ;
			screen.Name = "mf";
			AppData.OpenScreens.Add((UserControl)(object)screen);
		}
		else
		{
			screen = (CustomerUploadForm)(object)AppData.OpenScreens.Find(c => c.Name=="mf");
			
		}

		AddPageTab("Customer Upload" , (System.Windows.Forms.UserControl)(object)screen , DropDownPrint);


	}
	
	private void OpenSelectionForm(object h , System.EventArgs p)
	{
		bool found  = false;

		foreach (Form  form in  Application.OpenForms)
		{

			if ( form.Name  == "osgrssrapy"   )
			{
				found  = true;
				form.Activate();
			}
		}
		if (! found  )
		{
			ApplyButtonTheme(BottomLeftDropDown );
			Form categoryForm  = new CategoryForm();
			// The close handler is attached before ShowDialog, so it also runs when this modal
			// dialog closes.
			categoryForm.FormClosed  +=  OnChildFormClosed;
			categoryForm.ShowDialog((IWin32Window)this);
		}


	}
	
	private void HandleNoOpC(object h , System.EventArgs p)
	{
	
	}

	private void HandleNoOpD(object h , System.EventArgs p)
	{

	}
	
	private void LoadCurrentYear(object h , System.EventArgs p)
	{

		// The second argument is passed as true, as in LoadPreviousYear.
		UpdateYearLabel(DateTime.Now.Year ,true);

	}


    private void LoadPreviousYear(object sender, System.EventArgs e)
    {
        
        DateTime previousYear  = DateTime.Now;

        // AddYears(-1) turns February 29 into February 28 of the previous year. Only the Year is
        // used afterwards.
        previousYear  = previousYear.AddYears( -1 );

   
        
        UpdateYearLabel(previousYear.Year, true);

    }

    private void ClickReloadMenu(object sender, System.EventArgs e)
    {
        // Raises MenuSave's Click as if the user had clicked it.
        MenuSave.PerformClick();
    }
    
    
    private void ShowExportPanel(object sender, System.EventArgs e)
    {
        // Uses the same reuse-by-name pattern under "dg".
        PoliceAnalysisView2 screen = (PoliceAnalysisView2)(object)AppData.OpenScreens.Find(c => c.Name == "dg");
        if (screen == null)
        {
            screen = new PoliceAnalysisView2();
            screen.Dock = DockStyle.Fill;
            screen.Name = "dg";
            AppData.OpenScreens.Add((UserControl)(object)screen);
        }
        else
        {
            screen = (PoliceAnalysisView2)(object)AppData.OpenScreens.Find(c => c.Name == "dg");
        }

        AddPageTab("Police Analysis", (System.Windows.Forms.UserControl)(object)screen, BottomCenterDropDown);


    }


    private void ShowListPanel(object sender, System.EventArgs e)
    {
        // Uses the same reuse-by-name pattern under "cl".
        CashLedgerControl screen = (CashLedgerControl)(object)AppData.OpenScreens.Find(c => c.Name == "cl");
        if (screen == null)
        {
            screen = new CashLedgerControl();
            screen.Dock = DockStyle.Fill;
            screen.Name = "cl";
            AppData.OpenScreens.Add((UserControl)(object)screen);
        }
        else
        {
            screen = (CashLedgerControl)(object)AppData.OpenScreens.Find(c => c.Name == "cl");
        }

        AddPageTab("Cash Ledger", (System.Windows.Forms.UserControl)(object)screen, DropDownSettings);
    }
    private void ShowLogPanel(object sender, System.EventArgs e)
    {

        // Uses the same reuse-by-name pattern under "lr".
        CheckListControl screen = (CheckListControl)(object)AppData.OpenScreens.Find(c => c.Name == "lr");
        if (screen == null)
        {
            screen = new CheckListControl();
            screen.Dock = DockStyle.Fill;
            screen.Name = "lr";
            AppData.OpenScreens.Add((UserControl)(object)screen);
        }
        else
        {
            screen = (CheckListControl)(object)AppData.OpenScreens.Find(c => c.Name == "lr");
        }
        AddPageTab("Check List", (System.Windows.Forms.UserControl)(object)screen, DropDownSettings);
    }

    private void HandleNoOpE(object sender, System.EventArgs e)
    {
        
    }
    private void OpenHelpFile(object sender, System.EventArgs e)
    {
        Process helpProcess = new Process();
        // Starts the program with the application's startup folder as its working directory. If
        // the executable cannot be started, Start throws.
        helpProcess.StartInfo = new ProcessStartInfo("KONUSAYIM.exe");
        helpProcess.StartInfo.WorkingDirectory = Application.StartupPath;
        helpProcess.Start();
    }
    private void ShowHistoryPanel(object sender, System.EventArgs e)
    {

        // Uses the same reuse-by-name pattern under "j".
        PaymentReportControl screen = (PaymentReportControl)(object)AppData.OpenScreens.Find(c => c.Name == "j");
        if (screen == null)
        {
            screen = new PaymentReportControl();
            screen.Dock = DockStyle.Fill;
            screen.Name = "j";
            AppData.OpenScreens.Add((UserControl)(object)screen);
        }
        else
        {
            screen = (PaymentReportControl)(object)AppData.OpenScreens.Find(c => c.Name == "j");
        }

        AddPageTab("Payment Report", (System.Windows.Forms.UserControl)(object)screen, DropDownSettings);
    }



    private void OpenDetailForm(object sender, System.EventArgs e)
    {
        bool found = false;

        // Every open form named "rwq" is activated. Otherwise a new department form is shown
        // modally with the shared close handler.
        foreach (Form form in Application.OpenForms)
        {

            if (form.Name == "rwq")
            {
                found = true;
                form.Activate();
            }
        }
        if (!found)
        {
            ApplyButtonTheme(BottomLeftDropDown);
            Form departmentForm = new DepartmentForm();
            departmentForm.FormClosed += OnChildFormClosed;
            departmentForm.ShowDialog((IWin32Window)this);
        }
    }
    
    private void OpenAdminForm(object sender, System.EventArgs e)
    {
        // Only admins reach the form. Other users go to ShowAccessDenied, whose body is empty, so
        // nothing visible happens.
        if (AppData.CurrentPersonel.isAdmin)
        {
            bool found = false;

            foreach (Form form in Application.OpenForms)
            {

                if (form.Name == "rsd")
                {
                    found = true;
                    form.Activate();
                }
            }
            if (!found)
            {
                ApplyButtonTheme(BottomLeftDropDown);
                Form permissionsForm = new PermissionsForm();
                permissionsForm.FormClosed += OnChildFormClosed;
                permissionsForm.ShowDialog((IWin32Window)this);
            }
        }
        else ShowAccessDenied ();

        
    }
    
    
    /// <summary>
    /// Empty body, so calling it has no effect.
    /// </summary>
    private void ShowAccessDenied()
    {
       

    }
    
    private void ShowArchivePanel(object sender, System.EventArgs e)
    {
        // Uses the same reuse-by-name pattern under "hf".
        MailOrderPaymentControl screen = (MailOrderPaymentControl)(object)AppData.OpenScreens.Find(c => c.Name == "hf");
        if (screen == null)
        {
            screen = new MailOrderPaymentControl();
            screen.Dock = DockStyle.Fill;
            screen.Name = "hf";
            AppData.OpenScreens.Add((UserControl)(object)screen);
        }
        else
        {
            screen = (MailOrderPaymentControl)(object)AppData.OpenScreens.Find(c => c.Name == "hf");
        }
        AddPageTab("Mail Order Payment", (System.Windows.Forms.UserControl)(object)screen, DropDownSettings);
    }

    protected override void Dispose(bool disposing)
	{
		// Components are disposed only on an explicit Dispose, not during finalization, before the
		// base form releases its own resources.
		if ((disposing && (Components != null)))
		{
			Components.Dispose();
		}
		base.Dispose(disposing);
	}
}
