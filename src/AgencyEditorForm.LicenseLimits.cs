/*
 * Supplies the agency editor with predicates that test agency and province records against the
 * current tax-number, province and search inputs, plus a pair of methods that pass false or true
 * to ApplyOnUiThread. Nested LicenseLimits is a mutable holder of premium rates and policy flags.
 */
using System;
using Telerik.WinControls.UI;
using Syrotec.ServicePersonel;
using Syrotec.ServiceBB;

public partial class AgencyEditorForm : RadForm
{
	private bool MatchesTaxNo(AcenteSurregate h)
	{
		// Exact, case-sensitive comparison with the box text as typed, with no trimming.
		return h.VergiNo == taxNumberBox.Text;
	}
	private bool MatchesProvince(IlIlceSurregate h)
	{
		// When no province is selected, SelectedValue is null and is compared as an empty string.
		return h.IlKodu == Convert.ToString(cityDropDown.SelectedValue);
	}
	private bool MatchesAgencyName(AcenteSurregate h)
	{
		// Only the agency name is upper-cased before the ordinal Contains; an empty search text
		// matches every name.
		return h.AcenteAdi.ToUpper().Contains(searchBox.Text);
	}
	/// <summary>
	/// DisableFilter and EnableFilter differ only in the flag they pass.
	/// </summary>
	private void DisableFilter()
	{
		this.ApplyOnUiThread(false);
	}
	private void EnableFilter()
	{
		this.ApplyOnUiThread(true);
	}
	/// <summary>
	/// Fields start at zero and false until set.
	/// </summary>
	public sealed class LicenseLimits
	{
		private double basePremium;

		private double taxRate;

		private double commissionRate;

		private double discountRate;

		private double feeRate;

		private bool isRenewal;

		private bool isFleet;

		private bool isCorporate;

		public double GetBasePremium()
		{
			return this.basePremium;
		}
		/// <summary>
		/// Setters store values without range checks.
		/// </summary>
		public void SetBasePremium(double h)
		{
			this.basePremium = h;
		}
		public double GetTaxRate()
		{
			return this.taxRate;
		}
		public void SetTaxRate(double h)
		{
			this.taxRate = h;
		}
		public double GetCommissionRate()
		{
			return this.commissionRate;
		}
		public void SetCommissionRate(double h)
		{
			this.commissionRate = h;
		}
		public double GetDiscountRate()
		{
			return this.discountRate;
		}
		public void SetDiscountRate(double h)
		{
			this.discountRate = h;
		}
		public double GetFeeRate()
		{
			return this.feeRate;
		}
		public void SetFeeRate(double h)
		{
			this.feeRate = h;
		}
		public bool GetIsRenewal()
		{
			return this.isRenewal;
		}
		public void SetIsRenewal(bool h)
		{
			this.isRenewal = h;
		}
		public bool GetIsFleet()
		{
			return this.isFleet;
		}
		public void SetIsFleet(bool h)
		{
			this.isFleet = h;
		}
		public bool GetIsCorporate()
		{
			return this.isCorporate;
		}
		public void SetIsCorporate(bool h)
		{
			this.isCorporate = h;
		}
	}
}
