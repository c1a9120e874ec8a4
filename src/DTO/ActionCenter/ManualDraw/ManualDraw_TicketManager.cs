/*
 * Holds one manual draw ticket-manager row with the same fields as the electronic draw row:
 * rownum, tn, ID, UID and AccountNumber.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;
using System.Security.Policy;

namespace Models.System.DTO.ActionCenter.ManualDraw
{
    public class ManualDraw_TicketManager
    {
        public long rownum { get; set; }
        public string tn { get; set; }
        public int ID { get; set; }
        public Guid UID { get; set; }
        public string AccountNumber { get; set; }
    }
}
