/*
 * Five-member enum, dponHicbiri through dponUretDepo, with explicit integer values zero to four.
 */
namespace NetOpenX.Rest.Client.Model.Enums
{
    public enum JTUAKDepoOncelik
    {
        dponHicbiri = 0,
        dponStokDepo = 1,
        dponIsEmriDepo = 2,
        dponUAKDepo = 3,
        dponUretDepo = 4
    }
}
