/*
 * Three int codes numbered without gaps: DEACTIVATE 0, ACTIVATE 1, NOT_APPLICABLE 2.
 */
namespace BelneLia.LanroVex.Happ {

    public enum HAPP_ENABLE_CODE : int {
        
        HAPP_ENABLE_DEACTIVATE = 0,
        
        HAPP_ENABLE_ACTIVATE = 1,
        
        HAPP_ENABLE_NOT_APPLICABLE = 2,
    }
}
