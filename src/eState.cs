/*
 * States of the dongle and headset update sequence, numbered from zero in declaration order.
 */
namespace ThresherUltimateCustomerFWU
{
    public enum eState
    {
        STATE_NULL,
        DongleEnterBL,
        HeadsetEnterBL,
        DongleUPDATE,
        DongleVERIFY,
        DongleRESET,
        HeadsetUPDATE,
        HeadsetVERIFY,
        HeasetRESET,
        UPDATEFAIL,
        /// <summary>
        /// Equals the count of the states declared above it.
        /// </summary>
        NUM_STATES,
    };
}
