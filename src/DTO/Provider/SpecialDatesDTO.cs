/*
 * Returns a guest's optional signup, birth and anniversary dates along with Base's success and
 * error fields.
 */
using System;

namespace Models.System.DTO.Provider
{
    public class SpecialDatesDTO : Base
    {
        public DateTime? SignupDate { get; set; }
        public DateTime? BirthDate { get; set; }
        public DateTime? AniversaryDate { get; set; }
    }

}
