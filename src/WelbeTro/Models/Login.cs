namespace WelbeTro.Models
{
    /// <summary>
    /// ToString returns Name, so lists showing this object display the user name.
    /// </summary>
    public class Login
    {      
        public int UserId { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Password is held as a plain string property of the model.
        /// </summary>
        public string Password { get; set; }

        public string StoredProcedure { get; set; }

        public string ExceptionMessage { get; set; }

        public string InputPrefix { get; set; }

        public int LicenseCountId { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
