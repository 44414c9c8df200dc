/*
 * Six special node kinds numbered 0 to 5 without gaps, int-backed so each value maps directly to a
 * 32-bit integer.
 */
namespace BelneLia.LanroVex.Happ {

    public enum HAPSpecialNodeType : int {
        
        HAP_SPECIAL_ANALYSIS = 0,
        
        HAP_SPECIAL_PURE = 1,
        
        HAP_SPECIAL_UNIGROUP = 2,
        
        HAP_SPECIAL_PSD = 3,
        
        HAP_SPECIAL_SUBOBJECT = 4,
        
        HAP_SPECIAL_STREAM = 5,
    }
}
