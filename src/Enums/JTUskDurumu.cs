/*
 * Five-member enum, uskYeni through uskIptalEdildi, explicitly valued zero to four.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTUskDurumu
    {
        uskYeni = 0,
        uskBasladi = 1,
        uskDurduruldu = 2,
        uskTamamlandi = 3,
        uskIptalEdildi = 4
    }
}
