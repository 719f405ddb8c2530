/*
 * Shared test plumbing: reads the connection string from the app config, finds controls by name,
 * clicks buttons while reading and closing any message box the click opens, and runs parameterized
 * SQL. Sql binds its values as @0, @1 and so on in order, and InsertDriver uses it to build a
 * whole Drivers row from a plate, name and date.
 */
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AutoCarParking;
using MySqlConnector;
using Xunit;

// One Windows Forms display and one database for all tests.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AutoCarParking.Tests
{
    static class Helpers
    {
        public static readonly string ConnectionString = ConfigurationManager.AppSettings["connectionString"];

        public static T Find<T>(Form form, string name) where T : Control
        {
            // The search includes nested containers; Single throws when the name is missing or
            // matches twice.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Clicks the button and closes the message box that the click shows, if any; returns its text.
        /// </summary>
        public static string Click(Form form, string button)
        {
            string message = null;
            // A message box runs its own modal loop, which still dispatches this timer, so the
            // tick can read and close the box and let PerformClick return.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Every open form but the tested one is treated as a message box; with several,
                // the last one read supplies the text. ToList copies the list before Close changes
                // OpenForms.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                {
                    // Mono's message box holds its text in the property it gives UI Automation.
                    message = (string)box.GetType().GetProperty("UIAMessage", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                    box.Close();
                }
            };
            timer.Start();
            Find<Button>(form, button).PerformClick();
            timer.Dispose();
            // Null means the click showed no box.
            return message;
        }

        public static FrmPayment LookUp(string carPlate)
        {
            FrmPayment form = new FrmPayment();
            form.Show();
            Find<TextBox>(form, "txtCarPlate").Text = carPlate;
            // A successful lookup shows no message box.
            Assert.Null(Click(form, "btnShow"));
            return form;
        }

        public static object Sql(string sql, params object[] values)
        {
            using (MySqlConnection con = new MySqlConnection(ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand(sql, con))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@" + i, values[i]);
                }
                con.Open();
                // Returns the first column of the first row, or null when the statement yields no
                // rows.
                return cmd.ExecuteScalar();
            }
        }

        public static void InsertDriver(string carPlate, string name, string paymentDate)
        {
            // Values go in column order, and the row always starts unpaid; REPLACE first deletes a
            // row clashing on a unique key, so a rerun resets it instead of failing.
            Sql("REPLACE INTO Drivers VALUES (@0, @1, @2, @3, @4, @5, FALSE)",
                carPlate, name, name + " Street 1", carPlate + "@example.com", "PC-" + carPlate, paymentDate);
        }
    }
}
