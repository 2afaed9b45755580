			public sealed partial class CurrencyPickerForm : Telerik.WinControls.UI.ShapedForm 
			{ 
				 /// <summary>
				 /// IsConfirmed is true only after OK; SelectedAmount stays 0 when no rate was
				 /// loaded or no radio is checked.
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
