// Stand-in for the named hidden strings that ChesabTaraf reads from Strings (a report table, its
// queries and captions). The project holds no data for them, so each is "" as the other readers give.
namespace FentaTec;

public static partial class Strings
{
    public static readonly string _4_TARAF_PARDAKHT_LIST = "", _4_TARAF_PARDAKHT_LIST_SEL_SUM = "", _272_TARAF = "", _575_CHAP_4 = "",
        _181_TA_LOWERCASE = "", _5_KIND_STATUS_DOERECH = "", _5_KIND_CHEQUE_PASHT = "", _3_VAZIAT_CHEQUE_LIST = "";
}
