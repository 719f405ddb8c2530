/*
 * Drives the payment window end to end against a real Drivers table. Each test seeds a row with
 * InsertDriver, opens a form with LookUp, sets controls and clicks buttons through Helpers, then
 * checks both the window's text and the stored row through Sql. Message boxes are read and closed
 * by Helpers.Click, so no click waits for a user. Seeded rows are replaced on each run, so reruns
 * start from the same values.
 */
using System;
using System.Windows.Forms;
using Business;
using Entity;
using Xunit;
using static AutoCarParking.Tests.Helpers;

namespace AutoCarParking.Tests
{
    public class FrmPaymentTests
    {
        [Fact]
        public void ProgramOpensPaymentWindowAndCancelClosesIt()
        {
            Form shown = null;
            // Main blocks in Application.Run, so only a timer ticking on that message loop can act
            // on the shown window.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                shown = Application.OpenForms[0];
                Find<Button>(shown, "btnCancel").PerformClick();
                // If Cancel leaves the loop running, ExitThread ends it so the test cannot hang;
                // the asserts then decide whether Cancel closed the form.
                if (Application.OpenForms.Count > 0)
                {
                    Application.ExitThread();
                }
            };
            timer.Start();
            // Invokes Main through the assembly's entry point, so the real start-up path is
            // covered; the call returns once the message loop ends.
            typeof(FrmPayment).Assembly.EntryPoint.Invoke(null, null);
            timer.Dispose();

            Assert.IsType<FrmPayment>(shown);
            Assert.True(shown.IsDisposed);
        }

        [Fact]
        public void ShowInformationFillsTheDriverOrSaysWhyNot()
        {
            InsertDriver("TEST-LOOK", "Lena Look", "2099/01/31");
            using (FrmPayment form = LookUp("TEST-LOOK"))
            {
                // The expected email, address and personal code are the values InsertDriver
                // derives from the plate and name.
                Assert.Equal("Lena Look", Find<TextBox>(form, "txtName").Text);
                Assert.Equal("TEST-LOOK@example.com", Find<TextBox>(form, "txtEmail").Text);
                Assert.Equal("Lena Look Street 1", Find<TextBox>(form, "txtAddress").Text);
                Assert.Equal("PC-TEST-LOOK", Find<TextBox>(form, "txtPersonalCode").Text);
                Assert.Equal("2099/01/31", Find<TextBox>(form, "txtExpireDate").Text);
                Assert.True(Find<ComboBox>(form, "cboMonth").Enabled);
                Assert.True(Find<CheckBox>(form, "chbPayment").Enabled);

                // A plate with no row must clear the fields and disable the month, payment and
                // submit controls.
                Find<TextBox>(form, "txtCarPlate").Text = "TEST-NONE";
                Assert.Equal("This car does not exist!!", Click(form, "btnShow"));
                Assert.Equal("", Find<TextBox>(form, "txtName").Text);
                Assert.Equal("", Find<TextBox>(form, "txtExpireDate").Text);
                Assert.False(Find<ComboBox>(form, "cboMonth").Enabled);
                Assert.False(Find<CheckBox>(form, "chbPayment").Enabled);
                Assert.False(Find<Button>(form, "btnSubmit").Enabled);

                // Text that is only whitespace counts as no plate.
                Find<TextBox>(form, "txtCarPlate").Text = " ";
                Assert.Equal("You must be enter Car Plate first!!!", Click(form, "btnShow"));
            }
        }

        /// <summary>
        /// Checks that Submit stays disabled after a month is picked until payment is ticked, then
        /// submits and returns the message shown.
        /// </summary>
        static string Renew(FrmPayment form, int monthIndex)
        {
            Find<ComboBox>(form, "cboMonth").SelectedIndex = monthIndex;
            Assert.False(Find<Button>(form, "btnSubmit").Enabled);
            Find<CheckBox>(form, "chbPayment").Checked = true;
            Assert.True(Find<Button>(form, "btnSubmit").Enabled);
            return Click(form, "btnSubmit");
        }

        [Fact]
        public void SubmitCountsFromTheOldExpiryUntilItHasPassed()
        {
            // The expiry is still ahead, so the renewal counts from it.
            InsertDriver("TEST-AHEAD", "Ann Ahead", "2099/01/31");
            using (FrmPayment form = LookUp("TEST-AHEAD"))
            {
                // An edited plate box does not move the renewal to another car.
                Find<TextBox>(form, "txtCarPlate").Text = "TEST-NONE";
                // Index 1 adds three months here: 2099/01/31 plus three months falls on
                // 2099/04/30, the last day of April.
                Assert.Equal("Add Payment Successfully!\n\n\nPlate: TEST-AHEAD\nExpire at: 2099/04/30", Renew(form, 1));
                Assert.Equal(new DateTime(2099, 4, 30), Sql("SELECT PaymentDate FROM Drivers WHERE CarNumberPlate = @0", "TEST-AHEAD"));
                Assert.True(Convert.ToBoolean(Sql("SELECT IsPaid FROM Drivers WHERE CarNumberPlate = @0", "TEST-AHEAD")));
                // After a successful payment the cancel button reads Close.
                Assert.Equal("Close", Find<Button>(form, "btnCancel").Text);
            }

            InsertDriver("TEST-LAPSED", "Leo Lapsed", "2020/05/15");
            using (FrmPayment form = LookUp("TEST-LAPSED"))
            {
                // The 2020/05/15 expiry has passed, so index 4, twelve months by the assert below,
                // counts from today.
                Renew(form, 4);
                Assert.Equal(DateTime.Today.AddMonths(12), Sql("SELECT PaymentDate FROM Drivers WHERE CarNumberPlate = @0", "TEST-LAPSED"));
            }
        }

        [Fact]
        public void FailedUpdateShowsTheBusinessLayersText()
        {
            InsertDriver("TEST-GONE", "Gil Gone", "2099/01/31");
            using (FrmPayment form = LookUp("TEST-GONE"))
            {
                // With payment ticked but no month chosen, submit must refuse and leave the row
                // unpaid.
                Find<CheckBox>(form, "chbPayment").Checked = true;
                Assert.Equal("You must choose the months first!!!", Click(form, "btnSubmit"));
                Assert.False(Convert.ToBoolean(Sql("SELECT IsPaid FROM Drivers WHERE CarNumberPlate = @0", "TEST-GONE")));
                // Unticked again so Renew's check that Submit starts disabled still holds.
                Find<CheckBox>(form, "chbPayment").Checked = false;

                // The row is removed after lookup, so the update matches no row and the form must
                // show UpdatePayment's text as is.
                Sql("DELETE FROM Drivers WHERE CarNumberPlate = @0", "TEST-GONE");
                Assert.Equal("This car does not exist!!", Renew(form, 0));
                Assert.Equal("Cancel", Find<Button>(form, "btnCancel").Text);
            }

            BoDrivers bo = new BoDrivers();
            // A wrong password makes Open fail, and UpdatePayment must return the server's refusal
            // as text.
            bo.ConnectionString = ConnectionString.Replace("Password=", "Password=wrong");
            Drivers d = new Drivers { CarNumberPlate = "TEST-GONE", PaymentDate = "2099/04/30", IsPaid = "True" };
            Assert.Contains("Access denied", bo.UpdatePayment(d));
        }
    }
}
