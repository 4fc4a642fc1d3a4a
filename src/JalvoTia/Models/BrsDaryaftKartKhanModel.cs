/*
 * One Kartkhan receipt line. It links a Daryaft id and a Kartkhan id and holds terminal, card and
 * transaction numbers, a string date and an amount. TerminalNo and KartKhanName repeat values that
 * KartkhanModel also holds.
 */
using System;
namespace JalvoTia
{
    public class DaryaftKartKhanModel
    {
        public Guid DaryaftKartKhanId { get; set; }
        public Guid GDaryaftId { get; set; }
        public Guid GKartKhanID { get; set; }
        public string TerminalNo { get; set; }
        public string KartKhanName { get; set; }
        public string CardNo { get; set; }
        public string TransNo { get; set; }
        public string TransDate { get; set; }
        public decimal KartkhanPrice { get; set; }
    }
}
