/*
 * Names the states of a MAC context as int values. Zero is the invalid state, so a default value
 * reads as MacCtxtState_Invalid.
 */
namespace ThresherUltimateCustomerFWU {
    public enum MacCtxtState : int {
        MacCtxtState_Invalid = 0,
        MacCtxtState_Active = 1,
        MacCtxtState_Pair = 2,
        MacCtxtState_Search = 3,
        MacCtxtState_Standby = 4,
        MacCtxtState_ReSync = 5,
        MacCtxtState_IScan = 6,
        MacCtxtState_TestMode = 7,
        MacCtxtState_PairCancel = 8,
        MacCtxtState_ActiveSearch = 9,
        /// <summary>
        /// Value 10 stays held between the active-search and active-pair states.
        /// </summary>
        MacCtxtState_Reserved = 10,
        MacCtxtState_ActivePair = 11,
        MacCtxtState_SearchViaSynchro = 12,
        MacCtxtState_PairViaSynchro = 13,
    }
}
