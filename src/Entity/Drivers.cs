namespace Entity
{
    public class Drivers
    {
        public string CarNumberPlate { get; set; }
        public string DriverName { get; set; }
        public string Address { get; set; }
        public string Email { get; set; }
        public string PersonalCode { get; set; }
        /// <summary>
        /// Expiry date as the Payment window shows and writes it: "yyyy/MM/dd".
        /// </summary>
        public string PaymentDate { get; set; }
        /// <summary>
        /// "True" or "False", as written by the Payment window.
        /// </summary>
        public string IsPaid { get; set; }
    }
}
