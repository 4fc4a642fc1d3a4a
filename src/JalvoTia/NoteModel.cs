/*
 * Holds one note with an int id, date, title and description, plus who created, last updated and
 * approved it, each stored as a Guid with a name and a string date.
 */
using System;

namespace JalvoTia
{
    public class NoteModel
    {
        public NoteModel() { }
        public int NoteId { get; set; }
        public string NoteDate { get; set; }
        public string NoteTitle { get; set; }
        public string NoteDesc { get; set; }
        public Guid CreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public string CreatedDate { get; set; }
        public Guid LastUpdatedBy { get; set; }
        public string LastUpdatedByName { get; set; }
        public string LastUpdatedDate { get; set; }
        /// <summary>
        /// The OK fields follow the same Guid, name and date pattern as the creator and updater
        /// fields above.
        /// </summary>
        public Guid OKBy { get; set; }
        public string OKByName { get; set; }
        public string OKDate { get; set; }
    }
}
