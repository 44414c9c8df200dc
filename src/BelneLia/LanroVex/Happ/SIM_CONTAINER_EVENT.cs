/*
 * Gives 24 event codes explicit values that run from 1000 through 1023 with no gaps. Because each
 * value is written out, inserting or reordering members keeps every existing number. A new member
 * still needs a value not already taken, since two members with the same value would compare
 * equal.
 */
namespace BelneLia.LanroVex.Happ
{
    public enum SIM_CONTAINER_EVENT
    {
        
        SIM_EVENT_OBJECT_SOLVING = 1000,
        
        SIM_EVENT_OBJECT_DELETED = 1001,
        
        SIM_EVENT_SHOWDATABROWSER = 1002,

        SIM_EVENT_UPDATE_BROWSER = 1003,
     
        SIM_EVENT_UPDATE_STATUS = 1004,
     
        SIM_EVENT_REFRESH = 1005,
     
        SIM_SET_SEQUENCE = 1006,
     
        SIM_EVENT_WAIT_CURSOR = 1007,
     
        SIM_EVENT_CONNECTING = 1008,
     
        SIM_EVENT_STOPPOINT = 1009,
     
        SIM_EVENT_REMOVE_STOPPOINT = 1010,
     
        SIM_EVENT_REMOVEALL_STOPPOINT = 1011,
        
        SIM_EVENT_CLOSE = 1012,
        
        SIM_EVENT_VISIBLE = 1013,
        
        SIM_EVENT_AUTOMATION_OPEN = 1014,
        
        SIM_EVENT_SAVED = 1015,
        
        SIM_EVENT_SHOW_ITEM = 1016,
        
        SIM_EVENT_QUIT = 1017,
        
        SIM_START_PSV_ACTION = 1018,
        
        SIM_EVENT_PSV_ERROR_STATUS = 1019,
        
        SIM_EVENT_TRACKITEM = 1020,
        
        SIM_EVENT_STREAM_PROPERTY_CHANGE = 1021,
        
        SIM_EVENT_SHOWSTREAMPLOT = 1022,
        
        SIM_EVENT_ENTER_SAFETY = 1023,
    }
}
