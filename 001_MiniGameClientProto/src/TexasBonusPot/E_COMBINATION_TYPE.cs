/*
 * Bonus pot hand kinds, from royal straight flush at 0 to four of a kind at 2.
 */
using UnityEngine;

namespace TexasBonusPot
{
    public enum E_COMBINATION_TYPE
    {
        E_COMBINATION_TYPE_RoyalStraightFlush = 0,
        E_COMBINATION_TYPE_StraightFlush = 1,
        E_COMBINATION_TYPE_FourOfAKind = 2,
    }
}
