using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FentaTec
{
/// <summary>
/// Note: For the Designer to be able to load your inheriting form make sure it has a default constructor defined.
/// You can add a form constructor with parameters but make sure it also has a default constructor.
/// </summary>
public partial class Ffroshjadid_takhfifAx : FInheritance
{
    private void ValidateDiscountPercent(object sender, System.EventArgs e)
    {
        // Both 0 and 100 are accepted.
        double percent;
        if (!double.TryParse(txtField2.Text, out percent) || percent > 100 || percent < 0)
        {
            errorProvider1.SetError(txtField2, "");
            txtField2.Focus();
        }
        else
        {
            // Clears errors on every control of this provider.
            errorProvider1.Clear();
        }
    }

    private void CalculateDiscountAmount(object sender, System.EventArgs e)
    {
        try
        {
            // Multiplies in decimal before converting to double. For example, price 250 at 12
            // percent gives 30. Non-numeric input blanks the amount.
            double result = Convert.ToDouble(Convert.ToDecimal(txtField1.Text) * Convert.ToDecimal(txtField2.Text) / 100m);
            txtField3.Text = result.ToString();
        }
        catch
        {
            txtField3.Text = "";
        }
    }

    private void CalculatePayableAmount(object sender, System.EventArgs e)
    {
        try
        {
            // Uses the discount amount box rather than the percentage, so the discount must be
            // calculated first. If that box is blank the conversion throws and the payable box
            // keeps its old value. For example, 250 - 30 = 220.
            double result = Convert.ToDouble(Convert.ToDecimal(txtField1.Text) - Convert.ToDecimal(txtField3.Text));
            txtField4.Text = result.ToString();
        }
        catch
        {
        }
    }

    private void RecalculatePayableAmount(object sender, System.EventArgs e)
    {
        try
        {
            double result = Convert.ToDouble(Convert.ToDecimal(txtField1.Text) - Convert.ToDecimal(txtField3.Text));
            txtField4.Text = result.ToString();
        }
        catch
        {
        }
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
}
