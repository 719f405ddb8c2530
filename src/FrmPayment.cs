/*
 * Looks up a driver by car plate, shows their details in read-only boxes, and renews their parking
 * payment by a chosen number of months. The Show button loads the driver and stores the plate in
 * carPlate. Filling the name box unlocks the month list and the Payment box. Ticking Payment
 * enables Submit. Submit works out a new expiry date from the stored plate and the shown expiry,
 * and saves it through BoDrivers.UpdatePayment.
 */
using System;
using System.Windows.Forms;
using Business;
using Entity;
using System.Configuration;
namespace AutoCarParking
{
    public partial class FrmPayment : Form
    {
        // The car plate of the last lookup, which Submit renews.
        private string carPlate;

        public FrmPayment()
        {
            InitializeComponent();  
        }
   
        private void btnShow_Click(object sender, EventArgs e)
        {
            if (txtCarPlate.Text.Trim() != "")
            {
                BoDrivers bo = new BoDrivers();
                bo.ConnectionString = ConfigurationSettings.AppSettings["connectionString"];
                carPlate = txtCarPlate.Text;
                Drivers d = bo.ShowByCarPlate(carPlate);
                d.CarNumberPlate = txtCarPlate.Text;

                txtName.Text = d.DriverName;
                txtAddress.Text = d.Address;
                txtEmail.Text = d.Email;
                txtPersonalCode.Text = d.PersonalCode;
                txtExpireDate.Text = d.PaymentDate;

                // An empty name after the lookup is treated as no matching car.
                if (txtName.Text == "")
                {
                    MessageBox.Show("This car does not exist!!");
                }
            }
            else
            {
                MessageBox.Show("You must be enter Car Plate first!!!");
            }
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            // txtName is read-only, so only a lookup changes it; a failed lookup blanks it and
            // locks the payment controls again.
            if (txtName.Text.Trim() == "")
            {
                chbPayment.Enabled = false;
                btnSubmit.Enabled = false;
                cboMonth.Enabled = false;
            }
            else
            {
                cboMonth.Enabled = true;
                chbPayment.Enabled = true;
            }
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (cboMonth.SelectedItem == null)
            {
                MessageBox.Show("You must choose the months first!!!");
                return;
            }
            Drivers d = new Drivers();
            // carPlate is not null here, because Submit can only be enabled after a lookup has
            // filled txtName.
            d.CarNumberPlate = carPlate.Trim();
           // Convert.ToDateTime throws if the expiry box is empty or not a date. When the expiry
           // has already passed, the months are counted from today rather than from the old date.
           if(Convert.ToDateTime(txtExpireDate.Text) < DateTime.Now)
           {
               // SelectedItem is a string such as "3 "; Convert.ToInt32 accepts the trailing
               // space.
               d.PaymentDate = DateTime.Now.AddMonths(Convert.ToInt32(cboMonth.SelectedItem)).ToString("yyyy/MM/dd");
           }
           else
           {
               // Not lapsed: extend from the old expiry, e.g. 2024/11/30 plus 3 months gives
               // 2025/02/28, since AddMonths clamps to the month's last day.
               d.PaymentDate = Convert.ToDateTime(txtExpireDate.Text).AddMonths(Convert.ToInt32(cboMonth.SelectedItem)).ToString("yyyy/MM/dd");
           }
            // Submit is enabled only while Payment is ticked, so this is always "True" here.
            d.IsPaid = chbPayment.Checked.ToString();

            BoDrivers bo = new BoDrivers();
            bo.ConnectionString = ConfigurationSettings.AppSettings["connectionString"];

            string result ;
            result = bo.UpdatePayment(d);

            // UpdatePayment returns the text "True" on success; any other text is shown as the
            // error message.
            if (result == "True")
            {
               
                MessageBox.Show("Add Payment Successfully!"+
                    "\n\n"+"\nPlate: "+d.CarNumberPlate+"\nExpire at: "+d.PaymentDate
                    , "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                btnCancel.Text = "Close";
            }
            else MessageBox.Show(result, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void chbPayment_CheckedChanged(object sender, EventArgs e)
        {
            if (chbPayment.Checked)
            {
                btnSubmit.Enabled = true;
            }
            else
            {
                btnSubmit.Enabled = false;
            }
        }
        }
    }
