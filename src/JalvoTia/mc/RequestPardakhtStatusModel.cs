/*
 * Pairs a byte status code with its display name, matching the status code and name pair that
 * RequestPardakhtModel and its detail lines carry.
 */
namespace JalvoTia
{
    public class RequestPardakhtStatusModel
    {
        #region Constructor

        public RequestPardakhtStatusModel()
        {
        }

        #endregion Constructor

        #region Public Properties

        public byte RequestPardakhtStatusCode { get; set; }

        public string RequestPardakhtStatusName { get; set; }

        #endregion Public Properties
    }
}
