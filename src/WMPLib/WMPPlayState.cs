/*
 * Lists the player states as numbered values. The TypeIdentifier attribute lets this local enum
 * stand in for the matching type of the COM library through type equivalence.
 */
namespace WMPLib
{
    #region Enums

    [System.Runtime.InteropServices.TypeIdentifier("6bf52a50-394a-11d3-b153-00c04f79faa6", "WMPLib.WMPPlayState")]
    public enum WMPPlayState
    {
        wmppsUndefined = 0,
        wmppsStopped = 1,
        wmppsPaused = 2,
        wmppsPlaying = 3,
        wmppsScanForward = 4,
        wmppsScanReverse = 5,
        wmppsBuffering = 6,
        wmppsWaiting = 7,
        wmppsMediaEnded = 8,
        wmppsTransitioning = 9,
        wmppsReady = 10,
        wmppsReconnecting = 11,
        wmppsLast = 12,
    }

    #endregion Enums
}
