/*
 * Describes one resolve entry for a Moghayerat detail line, with its ids, description, a system
 * flag and a registration DateTime that it also shows as a Shamsi string.
 */
using DPA.CommonLibrary;
using System;

namespace JalvoTia
{
    public class MoghayeratResolveModel
    {
        public MoghayeratResolveModel() { }
        public Guid GID { get; set; } 
        public Guid GMoghayeratDetailID { get; set; } 
        public Guid GSanadRadID { get; set; } 
        public string Description { get; set; }
        public bool isSystem { get; set; }
        public Guid GuCode { get; set; }
        public DateTime RegDate { get; set; }

        /// <summary>
        /// Returns AHelper.ToShamsi(RegDate) followed directly by the time in 24-hour "HH:mm", e.g.
        /// an entry at 14:05 ends with "14:05"; the date part comes from AHelper.
        /// </summary>
        public string ShamsiRegDate
        {
            get { return AHelper.ToShamsi(RegDate) + RegDate.ToString("HH:mm"); } 
        }

        public Guid GResolveID { get; set; }
    }
}
