/*
 * Fund categories whose declaration order sets their integer codes, zero through three.
 */
namespace QuasaLia.WAModel.Common
{
    public enum MoneyType
    {
        Freeze,
        WithDrawal,
        BackMoney,
        UsableMoney
    }
}
