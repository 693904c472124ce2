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
        if (!double.TryParse(c441e52fcef78d8fa7e8c04b3065b7240.Text, out percent) || percent > 100 || percent < 0)
        {
            c6d42f89dbab3f36d263a6736a8774c8f.SetError(c441e52fcef78d8fa7e8c04b3065b7240, "");
            c441e52fcef78d8fa7e8c04b3065b7240.Focus();
        }
        else
        {
            // Clears errors on every control of this provider.
            c6d42f89dbab3f36d263a6736a8774c8f.Clear();
        }
    }

    private void CalculateDiscountAmount(object sender, System.EventArgs e)
    {
        try
        {
            // Multiplies in decimal before converting to double. For example, price 250 at 12
            // percent gives 30. Non-numeric input blanks the amount.
            double result = Convert.ToDouble(Convert.ToDecimal(c282be453dd49487c25387394c3242b5c.Text) * Convert.ToDecimal(c441e52fcef78d8fa7e8c04b3065b7240.Text) / 100m);
            c7f340b126f6836d84dbf6ea269ea851e.Text = result.ToString();
        }
        catch
        {
            c7f340b126f6836d84dbf6ea269ea851e.Text = "";
        }
    }

    private void CalculatePayableAmount(object sender, System.EventArgs e)
    {
        try
        {
            // Uses the discount amount box rather than the percentage, so the discount must be
            // calculated first. If that box is blank the conversion throws and the payable box
            // keeps its old value. For example, 250 - 30 = 220.
            double result = Convert.ToDouble(Convert.ToDecimal(c282be453dd49487c25387394c3242b5c.Text) - Convert.ToDecimal(c7f340b126f6836d84dbf6ea269ea851e.Text));
            c59fbb353a6f4048a2b55c983dfd42abf.Text = result.ToString();
        }
        catch
        {
        }
    }

    private void RecalculatePayableAmount(object sender, System.EventArgs e)
    {
        try
        {
            double result = Convert.ToDouble(Convert.ToDecimal(c282be453dd49487c25387394c3242b5c.Text) - Convert.ToDecimal(c7f340b126f6836d84dbf6ea269ea851e.Text));
            c59fbb353a6f4048a2b55c983dfd42abf.Text = result.ToString();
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
        if (disposing && cf79c2b953991df148bc7837c635de086 != null)
        {
            cf79c2b953991df148bc7837c635de086.Dispose();
        }
        base.Dispose(disposing);
    }
}
}
