/*
 * Reads and updates rows of the MySQL Drivers table, opening a new connection for each call from
 * ConnectionString, which must be set first. ShowByCarPlate copies a matching row into a Drivers
 * object, turning the date into "yyyy/MM/dd" text and the flag into "True" or "False".
 * UpdatePayment parses those same strings back and writes them, reporting the outcome as text
 * instead of throwing.
 */
using System;
using Entity;
using MySqlConnector;

namespace Business
{
    public class BoDrivers
    {
        public string ConnectionString { get; set; }

        /// <summary>
        /// The driver of that car plate; one with no name when no driver has it.
        /// </summary>
        public Drivers ShowByCarPlate(string carPlate)
        {
            // If no row matches, every property stays null and no exception is raised.
            Drivers d = new Drivers();
            using (MySqlConnection con = new MySqlConnection(ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand("SELECT * FROM Drivers WHERE CarNumberPlate = @carPlate", con))
            {
                cmd.Parameters.AddWithValue("@carPlate", carPlate);
                con.Open();
                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    // Only the first matching row is read; any further rows with the same plate
                    // are ignored.
                    if (reader.Read())
                    {
                        d.CarNumberPlate = reader.GetString("CarNumberPlate");
                        d.DriverName = reader.GetString("DriverName");
                        d.Address = reader.GetString("Address");
                        d.Email = reader.GetString("Email");
                        d.PersonalCode = reader.GetString("PersonalCode");
                        // In a custom format, "/" is the current culture's date separator, so the
                        // text follows that culture.
                        d.PaymentDate = reader.GetDateTime("PaymentDate").ToString("yyyy/MM/dd");
                        // bool.ToString gives "True" or "False", the text UpdatePayment parses
                        // back.
                        d.IsPaid = reader.GetBoolean("IsPaid").ToString();
                    }
                }
            }
            return d;
        }

        /// <summary>
        /// Stores the expiry and paid flag of d's car plate: "True" when the driver's row was
        /// updated, else the text that says why.
        /// </summary>
        public string UpdatePayment(Drivers d)
        {
            // Every failure, such as a refused login or an IsPaid text that is not a boolean,
            // comes back as its message.
            try
            {
                using (MySqlConnection con = new MySqlConnection(ConnectionString))
                using (MySqlCommand cmd = new MySqlCommand("UPDATE Drivers SET PaymentDate = @paymentDate, IsPaid = @isPaid WHERE CarNumberPlate = @carPlate", con))
                {
                    // The date is sent as text, and MySQL reads "2099/04/30" as a date.
                    cmd.Parameters.AddWithValue("@paymentDate", d.PaymentDate);
                    // Convert.ToBoolean accepts "True" or "False" in any case; other text throws
                    // FormatException, which the catch turns into the result.
                    cmd.Parameters.AddWithValue("@isPaid", Convert.ToBoolean(d.IsPaid));
                    cmd.Parameters.AddWithValue("@carPlate", d.CarNumberPlate);
                    con.Open();
                    // Zero rows means no row has the plate.
                    if (cmd.ExecuteNonQuery() > 0)
                    {
                        return "True";
                    }
                    return "This car does not exist!!";
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
    }
}
