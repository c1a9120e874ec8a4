/*
 * Member filters for a promotion item, each switched by its own flag: an age range, birthday and
 * AniversaryDayType day types, male and female choices, and a signup date window.
 */
using Models.System.Enumerations;
using System;

namespace Models.System.DTO
{
    public class PromotionItemSpecialFilterDTO
    {
        public int ID { get; set; }                                         
        public int PromotionItemID { get; set; }                            
        public bool UseAge { get; set; }                                    
        /// <summary>
        /// Age bounds are nullable, so either end can be unset.
        /// </summary>
        public int? AgeStart { get; set; }                                  
        public int? AgeEnd { get; set; }                                    
        public bool UseBirthday { get; set; } 
        public SpecialDayType BirthDayType { get; set; }   
        public bool UseAniversary { get; set; }
        public SpecialDayType AniversaryDayType { get; set; }
        public bool UseGender { get; set; }
        public bool Male { get; set; }
        public bool Female { get; set; }
        public bool useSignup { get; set; }
        /// <summary>
        /// Signup dates are nullable in the same way.
        /// </summary>
        public DateTime? SignupStartDate { get; set; }
        public DateTime? SignupEndDate { get; set; }
    }
}
