/*
 * Scene ids that start at 1 and count up to 10, with END set to 20, so no member has the values 11
 * to 19.
 */
namespace MiniGame
{
    public enum E_SCENES_ID
    {
        E_SCENES_ID_UNUSER = 1,
        E_SCENES_ID_HALL,
        E_SCENES_ID_TEXAS_HOLDEM_LEARNER,
        E_SCENES_ID_TEXAS_HOLDEM_NORMAL,
        E_SCENES_ID_TEXAS_HOLDEM_HIGH,
        E_SCENES_ID_OHAMA_POKER,
        E_SCENES_ID_PINEAPPLE_LEARNER,
        E_SCENES_ID_PINEAPPLE_HIGH,
        E_SCENES_ID_MTT,
        E_SCENES_ID_SHOPPING_MALL,
        E_SCENES_ID_END = 20
    }
}
