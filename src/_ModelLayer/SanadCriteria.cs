/*
 * Holds lower and upper bounds on date and number as four strings. Nothing here checks that the
 * minimum is below the maximum or that the strings follow any format.
 */
namespace JalvoTia

{
    public class SanadCriteria : BaseEntity

    {

        private string _MaxDate;

        private string _MinDate;

        private string _MaxNo;

        private string _MinNo;

        public string MaxDate

        {

            get { return _MaxDate; }

            set { _MaxDate = value; }

        }

        public string MinDate

        {

            get { return _MinDate; }

            set { _MinDate = value; }

        }

        public string MaxNo

        {

            get { return _MaxNo; }

            set { _MaxNo = value; }

        }

        public string MinNo

        {

            get { return _MinNo; }

            set { _MinNo = value; }

        }

    }

}
