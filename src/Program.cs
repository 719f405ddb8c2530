/*
 * Runs the application with a payment window as its main form.
 */
using System.Windows.Forms;

namespace AutoCarParking
{
    static class Program
    {
        static void Main()
        {
            Application.Run(new FrmPayment());
        }
    }
}
