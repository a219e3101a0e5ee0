/*
 * Friend game states, where the first is set to 1, so the values run 1 to 3.
 */
namespace FriendsTopProto
{
    public enum EGameState
    {
        EGameStateFree = 1,
        EGameStateInGame,
        EGameStateNotOnLine
    }
}
