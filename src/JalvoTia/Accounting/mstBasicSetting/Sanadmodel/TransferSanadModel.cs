namespace JalvoTia
{
    /// <summary>
    /// انتقال اسناد به مالی
    /// </summary>
    public class TransferSanadModel
    {
        #region Constructor

        /// <summary>
        /// Does no initialization, so instances start with default values.
        /// </summary>
        public TransferSanadModel()
        {
        }

        #endregion Constructor


    }
}
