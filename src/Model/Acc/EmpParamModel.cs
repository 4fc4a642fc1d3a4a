/*
 * Stores one parameter row keyed by a Guid and a byte code. The row has a name, a set of decimal
 * values and two string fields. Each property simply reads and writes its private field, with no
 * validation, defaults or derived values. Any range or unit rule for these numbers has to be kept
 * by the code that fills or reads them.
 */
using System;

namespace JalvoTia
{
    public class EmpParamModel : BaseEntity
    {
        private byte _code;
        private string _name;
        private decimal _bime;
        private decimal _maliat;
        private decimal _md_dar;
        private decimal _saati;
        private decimal _kargar;
        private decimal _karfar;
        private decimal _bikary;
        private decimal _maxbime;
        private string _f_bime;
        private string _f_nonbime;
        private decimal _moafiat;

        public EmpParamModel()
        {
        }

        public Guid GEmpParamID { get; set; }

        /// <summary>
        /// A byte holds only 0 to 255; assigning a wider integer needs an explicit cast, which
        /// wraps in an unchecked context and throws OverflowException in a checked one.
        /// </summary>
        public byte code
        {
            get { return _code; }
            set { _code = value; }
        }

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        public decimal bime
        {
            get { return _bime; }
            set { _bime = value; }
        }

        public decimal maliat
        {
            get { return _maliat; }
            set { _maliat = value; }
        }

        public decimal md_dar
        {
            get { return _md_dar; }
            set { _md_dar = value; }
        }

        public decimal saati
        {
            get { return _saati; }
            set { _saati = value; }
        }

        public decimal kargar
        {
            get { return _kargar; }
            set { _kargar = value; }
        }

        public decimal karfar
        {
            get { return _karfar; }
            set { _karfar = value; }
        }

        public decimal bikary
        {
            get { return _bikary; }
            set { _bikary = value; }
        }

        /// <summary>
        /// maxbime is a plain stored value; nothing in this class limits bime or any other field by
        /// it.
        /// </summary>
        public decimal maxbime
        {
            get { return _maxbime; }
            set { _maxbime = value; }
        }

        /// <summary>
        /// f_bime and f_nonbime are free strings whose content is not parsed or checked here.
        /// </summary>
        public string f_bime
        {
            get { return _f_bime; }
            set { _f_bime = value; }
        }

        public string f_nonbime
        {
            get { return _f_nonbime; }
            set { _f_nonbime = value; }
        }

        public decimal moafiat
        {
            get { return _moafiat; }
            set { _moafiat = value; }
        }
    }
}
