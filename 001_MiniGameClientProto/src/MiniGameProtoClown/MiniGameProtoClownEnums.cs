/*
 * Numeric codes for the clown mini game: animal kinds, animal visibility, hit results, map states,
 * map and player tiers, and server result codes. Each member sets its integer value explicitly, so
 * it is the numbers, not the order of the names, that must stay stable.
 */
using UnityEngine;

namespace MiniGameProtoClown
{
    public enum E_ANILMAL_TYPE
    {
        /// <summary>
        /// Zero is also the default for this enum, so an unset animal field reads as
        /// E_ANIMAL_EMPTY.
        /// </summary>
        E_ANIMAL_EMPTY = 0,
        E_ANIMAL_GOPHERS = 1,
        E_ANIMAL_RABBIT = 2,
        E_ANIMAL_ALPACA = 3,
        E_ANIMAL_COWS = 4,
        E_ANIMAL_ZEBRA = 5,
        E_ANIMAL_ELEPHANT = 6,
        E_ANIMAL_LION = 7,
        E_ANIMAL_GOLDEN_CLOWN = 8,
    }

    public enum E_ANIMAL_ACTIVE_STATUS
    {
        E_ANIMAL_ACTIVE_HIDE = 0,
        E_ANIMAL_ACTIVE_SHOWING = 1,
        E_ANIMAL_ACTIVE_DISPEAR = 2,
    }

    public enum E_CLOWN_RET_CODE
    {
        E_CLOWN_RET_SUCC = 0,
        E_CLOWN_RET_ERROR = 1,
        E_CLOWN_RET_PARAM_ERROR = 2,
        E_CLOWN_RET_EXCEPTION = 3,
        E_CLOWN_RET_GAME_UNPLAYABLE = 4,
        E_CLOWN_RET_GAME_COIN_UNENOUGH = 5,
        E_CLOWN_RET_ANIMAL_ERROR = 6,
        E_CLOWN_RET_ANIMAL_DISPEAR = 7,
        E_CLOWN_RET_ANIMAL_CATCHED_BY_OTHERS = 8,
        E_CLOWN_RET_ANIMAL_CATCHED_BY_SELF = 9,
    }

    public enum E_GAME_MAP_STATUS
    {
        E_GAME_MAP_COMM_READY = 0,
        E_GAME_MAP_COMM_PLAYING = 1,
        E_GAME_MAP_COMM_END = 2,
        /// <summary>
        /// The special-map states repeat the common-map order READY, PLAYING, END, shifted up by 3;
        /// for example, COMM_PLAYING is 1 and SP_PLAYING is 4.
        /// </summary>
        E_GAME_MAP_SP_READY = 3,
        E_GAME_MAP_SP_PLAYING = 4,
        E_GAME_MAP_SP_END = 5,
        E_GAME_MAP_EXCEPTION = 6,
        E_GAME_MAP_IDLE = 7,
    }

    public enum E_HIT_RESULT_TYPE
    {
        E_HIT_RESULT_NOT_CATCH = 0,
        E_HIT_RESULT_CATCH = 1,
    }

    public enum E_MAP_TYPE
    {
        E_MAP_COMM_TYPE = 0,
        E_MAP_SPECIAL_TYPE = 1,
        E_MAP_UNAVALIABLE = 2,
    }

    public enum E_PLAYER_TYPE
    {
        E_PLAYER_LOW_TYPE = 0,
        E_PLAYER_MIDLLE_TYPE = 1,
        E_PLAYER_HIGH_TYPE = 2,
    }
}
