/*
 * Describes one city built on BaseEntity, with Guid and int ids for the city and its province,
 * Farsi and Latin names, the province name and a telephone code.
 */
using System;

namespace JalvoTia
{
   public  class CitiesModel : BaseEntity
    {
        /// <summary>
        /// Each int and string property below only reads and writes its own private field, with no
        /// checks or conversion, so it behaves like an auto-property.
        /// </summary>
        int _CitiesID;
        int _ProvinceID;

        string _CityNameFarsi;
        string _CityNameLatin; 
        string _ProvinceName;
        string _CityTelCode;
 

        /// <summary>
        /// The Guid and int ids for the city, and likewise for its province, are set independently;
        /// nothing here keeps them in step.
        /// </summary>
        public Guid GCitiesID { get; set; }
        public int CitiesID
        {
            get { return _CitiesID; }
            set { _CitiesID = value; }
        }

        public Guid GProvinceID { get; set; }
        public int ProvinceID
        {
            get { return _ProvinceID; }
            set { _ProvinceID = value; }
        }
        public string CityNameFarsi
        {
            get { return _CityNameFarsi; }
            set { _CityNameFarsi = value; }
        }
        public string CityNameLatin
        {
            get { return _CityNameLatin; }
            set { _CityNameLatin = value; }
        }
        public string ProvinceName
        {
            get { return _ProvinceName; }
            set { _ProvinceName = value; }
        }
        public string CityTelCode
        {
            get { return _CityTelCode; }
            set { _CityTelCode = value; }
        }
    

    }
}
