/*
 * Records one work-history entry: a work ID, a form tag and title, the user's GuCode and name, a
 * timestamp and a description. Two read-only properties are computed from WorkDate on every read,
 * so they always reflect its current value.
 */
using System;

namespace JalvoTia
{
    public class WorkHistoryModel
    {
        public WorkHistoryModel()
        {
        }

        public Guid WorkId
        {
            get; set;
        }
        public string FormTag
        {
            get; set;
        }
        public string FormTitle
        {
            get; set;
        }
        public Guid GuCode
        {
            get; set;
        }
        public string UserName { get; set; }

        public DateTime WorkDate
        {
            get; set;
        }
        public string ShamsiWDate
        {
            get
            {
                // Passes WorkDate to AHelper.ToShamsi on each read. Nothing is cached.
                return DPA.CommonLibrary.AHelper.ToShamsi(WorkDate);
            }
        }
        public string WorkTime
        {
            // TimeSpan formatting gives hh:mm:ss, with a seven-digit fraction only when there are
            // sub-second ticks. For example, 14:05:09 plus half a second prints 14:05:09.5000000.
            get { return WorkDate.TimeOfDay.ToString(); }
        }
        public string WorkDesc
        {
            get; set;
        }
    }
}
