/*
 * Numbers the pages of the program's flow as int values from 0 to 4.
 */
namespace ThresherUltimateCustomerFWU {
    public enum PageIndex : int {
        FormNote = 0,
        ConnBaseStation = 1,
        ConnHeadsetandUpdater = 2,
        FormCongratulation = 3,
        Close = 4,
    }
}
