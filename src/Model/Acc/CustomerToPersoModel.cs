/*
 * Links a customer, given by its Guid, to a person type given as an integer id. The link row
 * carries its own Guid and integer keys.
 */
using System;

namespace JalvoTia
{
    public class CustomerToPersoModel : BaseEntity
    {
        #region Fields

        public Guid GCustomerToPersonTypeID { get; set; }

        public int CustomerToPersonTypeID { get; set; }

        public Guid GCustomerID { get; set; }

        public int PersonTypeID { get; set; }
        #endregion

        //------------------------
        #region Ctor

        public CustomerToPersoModel()
        {
        }

        #endregion
    }
}
