/*
 * Minimal feature entity: an integer key and an optional name.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.System
{
    public class Feature
    {
        [Key]
        public int ID { get; set; }
        public string Name { get; set; }
    }
}
