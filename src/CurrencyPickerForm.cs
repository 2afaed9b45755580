			public sealed partial class CurrencyPickerForm : Telerik.WinControls.UI.ShapedForm 
			{ 
				 /// <summary>
				 /// IsConfirmed is true only after OK with a rate other than 0; a rate kind with
				 /// no row for the day shows 0, and OK on it (or on no radio) keeps the form open.
				 /// </summary>
				 public bool IsConfirmed; 				 public float SelectedAmount;   
				public CurrencyPickerForm() 
				{ 
					//
					// Required for Telerik Windows Forms Designer support
					//
				InitializeComponent();
				}		
			} 		
		 
	 
		public sealed partial class CurrencyPickerForm : Telerik.WinControls.UI.ShapedForm 
		{ 
			private sealed partial class PickerState
			{ 
				/// <summary>
				/// Holds the code that the rate lookups compare against.
				/// </summary>
				public string CurrencyCode;
			}
		} 
