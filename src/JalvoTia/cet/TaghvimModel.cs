namespace JalvoTia
{
    /// <summary>
    /// Description : Describes the dbo.VdbTaghvim view.
    /// </summary>
    public class TaghvimModel
    {
        #region Constructor


        #endregion Constructor

        #region Public Properties Days of week

        /// <summary>
        /// Description: Persian name of  Saturdays in week
        /// </summary>
        public string Sat { get; set; }

        /// <summary>
        /// Description: Arabic name of  Saturdays in week
        /// </summary>
        public string Sat_Code { get; set; }

        /// <summary>
        /// Description: Description of  Saturdays in week
        /// </summary>
        public string Sat_Desc { get; set; }

        /// <summary>
        /// Description: Indicates whether Saturdays day is holiday
        /// </summary>
        public bool Sat_IsHoliday { get; set; }

        /// <summary>
        /// Description: discount percent in Saturdays in week
        /// </summary>
        public decimal Sat_DiscountPercent { get; set; }

        /// <summary>
        /// Description: capacity of web in Saturdays in week
        /// </summary>
        public int Sat_WebCapacity { get; set; }

        /// <summary>
        /// Description: capacity of phone in Saturdays in week
        /// </summary>
        public int Sat_PhoneCapacity { get; set; }

        /// <summary>
        /// Description: created by
        /// </summary>
        public System.Guid Sat_GCreatedBy { get; set; }

        /// <summary>
        /// Description: created Date
        /// </summary>
        public string Sat_CreatedDate { get; set; }

        /// <summary>
        /// Description: Persian name of  Sundays in week
        /// </summary>
        public string Sun { get; set; }

        /// <summary>
        /// Description: Arabic name of  Sundays in week
        /// </summary>
        public string Sun_Code { get; set; }

        /// <summary>
        /// Description: Description of  Sundays in week
        /// </summary>
        public string Sun_Desc { get; set; }

        /// <summary>
        /// Description: Indicates whether Sundays day is holiday
        /// </summary>
        public bool Sun_IsHoliday { get; set; }

        /// <summary>
        /// Description: discount percent in Sundays in week
        /// </summary>
        public decimal Sun_DiscountPercent { get; set; }

        /// <summary>
        /// Description: capacity of web in Sundays in week
        /// </summary>
        public int Sun_WebCapacity { get; set; }

        /// <summary>
        /// Description: capacity of phone in Sundays in week
        /// </summary>
        public int Sun_PhoneCapacity { get; set; }

        /// <summary>
        /// Description: created by
        /// </summary>
        public System.Guid Sun_GCreatedBy { get; set; }

        /// <summary>
        /// Description: created Date
        /// </summary>
        public string Sun_CreatedDate { get; set; }

        /// <summary>
        /// Description: Persian name of  Mondays in week
        /// </summary>
        public string Mon { get; set; }

        /// <summary>
        /// Description: Arabic name of  Mondays in week
        /// </summary>
        public string Mon_Code { get; set; }

        /// <summary>
        /// Description: Description of  Mondays in week
        /// </summary>
        public string Mon_Desc { get; set; }

        /// <summary>
        /// Description: Indicates whether Mondays day is holiday
        /// </summary>
        public bool Mon_IsHoliday { get; set; }

        /// <summary>
        /// Description: discount percent in Mondays in week
        /// </summary>
        public decimal Mon_DiscountPercent { get; set; }

        /// <summary>
        /// Description: capacity of web in Mondays in week
        /// </summary>
        public int Mon_WebCapacity { get; set; }

        /// <summary>
        /// Description: capacity of phone in Mondays in week
        /// </summary>
        public int Mon_PhoneCapacity { get; set; }

        /// <summary>
        /// Description: created by
        /// </summary>
        public System.Guid Mon_GCreatedBy { get; set; }

        /// <summary>
        /// Description: created Date
        /// </summary>
        public string Mon_CreatedDate { get; set; }

        /// <summary>
        /// Description: Persian name of  Tuesdays in week
        /// </summary>
        public string Tue { get; set; }

        /// <summary>
        /// Description: Arabic name of  Tuesdays in week
        /// </summary>
        public string Tue_Code { get; set; }

        /// <summary>
        /// Description: Description of  Tuesdays in week
        /// </summary>
        public string Tue_Desc { get; set; }

        /// <summary>
        /// Description: Indicates whether Tuesdays day is holiday
        /// </summary>
        public bool Tue_IsHoliday { get; set; }

        /// <summary>
        /// Description: discount percent in Tuesdays in week
        /// </summary>
        public decimal Tue_DiscountPercent { get; set; }

        /// <summary>
        /// Description: capacity of web in Tuesdays in week
        /// </summary>
        public int Tue_WebCapacity { get; set; }

        /// <summary>
        /// Description: capacity of phone in Tuesdays in week
        /// </summary>
        public int Tue_PhoneCapacity { get; set; }

        /// <summary>
        /// Description: created by
        /// </summary>
        public System.Guid Tue_GCreatedBy { get; set; }

        /// <summary>
        /// Description: created Date
        /// </summary>
        public string Tue_CreatedDate { get; set; }

        /// <summary>
        /// Description: Persian name of  Wednesdays in week
        /// </summary>
        public string Wed { get; set; }

        /// <summary>
        /// Description: Arabic name of  Wednesdays  in week
        /// </summary>
        public string Wed_Code { get; set; }

        /// <summary>
        /// Description: Description of  Wednesdays in week
        /// </summary>
        public string Wed_Desc { get; set; }

        /// <summary>
        /// Description: Indicates whether Wednesdays day is holiday
        /// </summary>
        public bool Wed_IsHoliday { get; set; }

        /// <summary>
        /// Description: discount percent in Wednesdays in week
        /// </summary>
        public decimal Wed_DiscountPercent { get; set; }

        /// <summary>
        /// Description: capacity of web in Wednesdays in week
        /// </summary>
        public int Wed_WebCapacity { get; set; }

        /// <summary>
        /// Description: capacity of phone in Wednesdays in week
        /// </summary>
        public int Wed_PhoneCapacity { get; set; }

        /// <summary>
        /// Description: created by
        /// </summary>
        public System.Guid Wed_GCreatedBy { get; set; }

        /// <summary>
        /// Description: created Date
        /// </summary>
        public string Wed_CreatedDate { get; set; }

        /// <summary>
        /// Description: Persian name of  Thursdays in week
        /// </summary>
        public string Thu { get; set; }

        /// <summary>
        /// Description: Arabic name of  Thursdays in week
        /// </summary>
        public string Thu_Code { get; set; }

        /// <summary>
        /// Description: Description of  Thursdays in week
        /// </summary>
        public string Thu_Desc { get; set; }

        /// <summary>
        /// Description: Indicates whether Thursdays day is holiday
        /// </summary>
        public bool Thu_IsHoliday { get; set; }

        /// <summary>
        /// Description: discount percent in Thursdays in week
        /// </summary>
        public decimal Thu_DiscountPercent { get; set; }

        /// <summary>
        /// Description: capacity of web in Thursdays in week
        /// </summary>
        public int Thu_WebCapacity { get; set; }

        /// <summary>
        /// Description: capacity of phone in Thursdays in week
        /// </summary>
        public int Thu_PhoneCapacity { get; set; }

        /// <summary>
        /// Description: created by
        /// </summary>
        public System.Guid Thu_GCreatedBy { get; set; }

        /// <summary>
        /// Description: created Date
        /// </summary>
        public string Thu_CreatedDate { get; set; }

        /// <summary>
        /// Description: Persian name of  Fridays in week
        /// </summary>
        public string Fri { get; set; }

        /// <summary>
        /// Description: Arabic name of  Fridays in week
        /// </summary>
        public string Fri_Code { get; set; }

        /// <summary>
        /// Description: Description of  Fridays in week
        /// </summary>
        public string Fri_Desc { get; set; }

        /// <summary>
        /// Description: Indicates whether Fridays day is holiday
        /// </summary>
        public bool Fri_IsHoliday { get; set; }

        /// <summary>
        /// Description: discount percent in Fridays in week
        /// </summary>
        public decimal Fri_DiscountPercent { get; set; }

        /// <summary>
        /// Description: capacity of web in Fridays in week
        /// </summary>
        public int Fri_WebCapacity { get; set; }

        /// <summary>
        /// Description: capacity of phone in Fridays in week
        /// </summary>
        public int Fri_PhoneCapacity { get; set; }

        /// <summary>
        /// Description: created by
        /// </summary>
        public System.Guid Fri_GCreatedBy { get; set; }

        /// <summary>
        /// Description: created Date
        /// </summary>
        public string Fri_CreatedDate { get; set; }

        #endregion Public Properties
    }
}
