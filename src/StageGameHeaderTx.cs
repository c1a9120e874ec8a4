using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    /// <summary>
    /// One play of a stage game; its picks are DragonPickTx rows.
    /// </summary>
    [Table("StageGameHeaderTx")]
    public class StageGameHeaderTx
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int StageGameID { get; set; }

        #region Navigation properties

        public virtual StageGame StageGame { get; set; }

        #endregion
    }
}
