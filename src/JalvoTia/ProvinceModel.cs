/*
 * Stores one province as a BaseEntity: a Guid key, an int ProvinceID, and the name in two forms.
 * The int and the two names sit in private fields behind plain get/set properties.
 */
using System;






namespace JalvoTia

{
    public class ProvinceModel : BaseEntity

    {

        private int _ProvinceID;

        private string _ProvinceName;

        private string _ProvinceNameLatin;



        public Guid GProvinceID { get; set; }

        public int ProvinceID

        {

            get { return _ProvinceID; }

            set { _ProvinceID = value; }

        }

        public string ProvinceName

        {

            get { return _ProvinceName; }

            set { _ProvinceName = value; }

        }

        public string ProvinceNameLatin

        {

            get { return _ProvinceNameLatin; }

            set { _ProvinceNameLatin = value; }

        }


    }

}
