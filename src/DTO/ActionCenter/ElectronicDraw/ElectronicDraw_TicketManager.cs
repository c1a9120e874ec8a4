/*
 * Holds one electronic draw ticket-manager row: a long rownum, the tn string, int and Guid
 * identifiers and the account number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;
using System.Security.Policy;

namespace Models.System.DTO.ActionCenter.ElectronicDraw
{
    public class ElectronicDraw_TicketManager
    {
        public long rownum { get; set; }
        public string tn { get; set; }
        public int ID { get; set; }
        public Guid UID { get; set; }
        public string AccountNumber { get; set; }
    }
}
