/*
 * Join row putting one kiosk into one kiosk group; a kiosk can appear in several groups through
 * several rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("KioskGroupLink")]
    public class KioskGroupLink
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int KioskGroupID { get; set; }
        [Required]
        public int KioskID { get; set; }
        #region Navigation properties

        public virtual Kiosk Kiosk { get; set; }
        public virtual KioskGroup KioskGroup { get; set; }
        #endregion
    }
}
