/*
 * Defines Base, the shared result shape that several provider responses derive from, plus a header
 * grouping the points, visits and balance replies. Base starts with Success set to true, so a
 * derived response reports success unless code sets it false. ErrorHint flattens Errors into one
 * comma-separated string.
 */
using Models.System.Enumerations.Payments;
using System.Collections.Generic;
using System.Linq;

namespace Models.System.DTO.Provider
{
    #region `Base`
    public class Base
    {
        public Base()
        {
            Success = true;
        }
        public bool LoadedFromCache { get; set; }
        public bool Success { get; set; }
        public List<string> Errors { get; set; }
        public string TechnicalError { get; set; }

        public string ErrorHint
        {
            get
            {
                // A null Errors list gives an empty string, and so does an empty list; ["a", "b"]
                // gives "a,b".
                return Errors != null ? string.Join(",", Errors) : "";
            }
        }
    }
    #endregion

    #region General

    /// <summary>
    /// Header wrapper which relates to group A33A783E-42AA-4C72-B396-1697E9AC7B23
    /// </summary>
    public class ProviderEnquiryHeader
    {
        public GuestPoints Points { get; set; }
        public GuestVisits Visits { get; set; }
        public GuestBalanceDTO Balance { get; set; }

    }

    #endregion

    #region Balance
    public class GuestBalanceDTO : Base
    {
        public GuestInfo GuestInfo { get; set; }
        public List<PointsTypeDTO> PointsTypes { get; set; }
    }
    #endregion

}
