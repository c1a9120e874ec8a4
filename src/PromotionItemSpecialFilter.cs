/*
 * Maps one row of optional filters for a promotion item, covering age range, birthday,
 * anniversary, gender and signup dates. Each group sets a bool beginning with Use beside its
 * values. The age and date values are nullable and may be left empty, while the day types and
 * gender flags are always stored.
 */
using Models.System.Enumerations;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("PromotionItemSpecialFilter")]
    public class PromotionItemSpecialFilter
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int PromotionItemID { get; set; }

        [Required]
        public bool UseAge { get; set; }

        public int? AgeStart { get; set; }

        public int? AgeEnd { get; set; }

        [Required]
        public bool UseBirthday { get; set; }

        [Required]
        public SpecialDayType BirthDayType { get; set; }

        [Required]
        public bool UseAniversary { get; set; }

        [Required]
        public SpecialDayType AniversaryDayType { get; set; }

        [Required]
        public bool UseGender { get; set; }

        [Required]
        public bool Male { get; set; }

        [Required]
        public bool Female { get; set; }

        [Required]
        public bool useSignup { get; set; }

        public DateTime? SignupStartDate { get; set; }

        public DateTime? SignupEndDate { get; set; }

        public virtual PromotionItem PromotionItem { get; set; }
    }
}
