/*
 * Conflict-handling choices; 1 is skipped and -1 means unknown.
 */
namespace BelneLia.LanroVex.Happ
{
    public enum IAP_CONFLICT_OPTION
    {
        IAP_CONF_UNKNOWN = -1,
        IAP_CONF_NOACTION = 0,
        IAP_CONF_REPLACE = 2,
        IAP_CONF_MERGE = 3,
        IAP_CONF_HIDE = 4
    }
}
