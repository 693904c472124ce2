/*
 * Part of the Fkharid form: the report button and the load handler each show a backdrop from
 * DialogHostFactory, pass a form to SingletonHolder0866.Show while it is up, then close it.
 * Dispose releases components through Sentinel0462 before the base disposal.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public partial class Fkharid : FInheritance
    {
        private void btndevRpt_Click(object e, EventArgs m)
        {
            FBlakUi r = DialogHostFactory.Create();
            // The backdrop is shown before the report and closed afterwards, so the report runs
            // while it is up.
            r.Show();
            SingletonHolder0866.Show(ReportHelper.Create(c5dfd0e155ac720dbd99090fee306a1f5.Text, txtInvoiceNumber.Text, c980ae1814b32c0dea0f16569599ea687));
            r.Close();
        }

        private void Fkharid_Load(object e, EventArgs m)
        {
            // The flag is set from this resource value before the load-time form is shown, and set
            // again from a second value once Show returns.
            c2d201b13ac510288fec6cb849c15b806 = EmbeddedResourceReader.ReadInt32(73424) != 0;
            FBlakUi r = DialogHostFactory.Create();
            r.Show();
            SingletonHolder0866.Show(InstanceHolder0674.Create());
            c2d201b13ac510288fec6cb849c15b806 = EmbeddedResourceReader.ReadInt32(73428) != 0;
            r.Close();
        }

        protected override void Dispose(bool disposing )
        {
            // When disposing, components are released only if they exist; otherwise the resource
            // value alone decides.
            if ((disposing ? (components != null ? 1 : 0) : EmbeddedResourceReader.ReadInt32(73444)) != 0)
            {
              Sentinel0462.Release(components);
             }
            base.Dispose(disposing);
       
        }
    }
}
