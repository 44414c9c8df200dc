/*
 * Integer codes, each pinned to an explicit value, with 70 members spanning 0 to 82. Renumbering
 * or inserting a member would change what any stored or passed number means. Eighteen members
 * carry the FHidden type-library flag, and the sequence has gaps.
 */
namespace BelneLia.LanroVex.Happ {

    /// <summary>
    /// Backed by int, so a value casts to and from a 32-bit integer. Casting an integer that has no
    /// member here, such as 41, still succeeds but gives an unnamed value for which Enum.IsDefined
    /// returns false.
    /// </summary>
    public enum HAPAttributeNumber : int {
        
        /// <summary>
        /// Numbering starts at 0, and every value from 0 through 40 has a member.
        /// </summary>
        HAP_VALUE = 0,
        
        /// <summary>
        /// FHidden asks type-library browsers not to list this member, but code can still use it
        /// like any other.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HAP_RESERVED1 = 1,
        
        HAP_UNITROW = 2,
        
        HAP_UNITCOL = 3,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HAP_RESERVED2 = 4,
        
        HAP_OPTIONLIST = 5,
        
        HAP_RECORDTYPE = 6,
        
        HAP_ENTERABLE = 7,
        
        HAP_UPPERLIMIT = 8,
        
        HAP_LOWERLIMIT = 9,
        
        HAP_VALUEDEFAULT = 10,
        
        HAP_USERENTERED = 11,
        
        HAP_COMPSTATUS = 12,
        
        HAP_BASIS = 13,
        
        HAP_INOUT = 14,
        
        HAP_PORTSEX = 15,
        
        HAP_MULTIPORT = 16,
        
        HAP_PORTTYPE = 17,
        
        HAP_OUTVAR = 18,
        
        HAP_PROMPT = 19,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HAP_PRETENDNOTENTERED = 20,
        
        HAP_HELPFILENAME = 21,
        
        HAP_HELPID = 22,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HAP_FIRSTPAIR = 23,
        
        HAP_NODENAME = 24,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HAP_METHOD = 25,
        
        HAP_MARKED = 26,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HAP_VOLATILE = 27,
        
        HAP_SECTION = 28,
        
        HAP_DEFNAME = 29,
        
        HAP_CANADD = 30,
        
        HAP_CANDELETE = 31,
        
        HAP_CANRENAME = 32,
        
        HAP_CANHIDE = 33,
        
        HAP_CANREVEAL = 34,
        
        HAP_CANCLEAR = 35,
        
        HAP_CANCOPY = 36,
        
        HAP_CANPASTE = 37,
        
        HAP_HASCHILDREN = 38,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HAP_PLOTLABEL = 39,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HAP_BIRDCAGE = 40,
        
        /// <summary>
        /// 41 is skipped, so HAP_STREAMCLASS is 42, not 41.
        /// </summary>
        HAP_STREAMCLASS = 42,
        
        HAP_HASCOMMENTS = 43,
        
        HAP_CANHAVECOMMENTS = 44,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HAP_UNDERLYINGPATH = 45,
        
        /// <summary>
        /// 46 is skipped, so HAP_ISHIDDEN follows HAP_UNDERLYINGPATH (45) at 47.
        /// </summary>
        HAP_ISHIDDEN = 47,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HAP_HIDEVIEW = 48,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HAP_ANALYSISFLAG = 49,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HAP_SPECSTREAM = 50,
        
        HAP_REORDER = 51,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HAP_ISREALSYMBOL = 52,
        
        /// <summary>
        /// 53 through 57 have no member, and numbering resumes here at 58.
        /// </summary>
        HAP_CANEXPORT = 58,
        
        HAP_BASETYPE = 59,
        
        /// <summary>
        /// 60 to 62 have no member.
        /// </summary>
        HAP_HIERARCHYFLAG = 63,
        
        HAP_HIERPATH = 64,
        
        HAP_FULLNAME = 65,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HAP_CANTEMPLAPPEND = 66,
        
        HAP_ACTIVATESTATE = 67,
        
        HAP_CANIMPORT = 68,
        
        HAP_HASEOMSG = 69,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HAP_SHOWEOMSG = 70,
        
        /// <summary>
        /// 71 is skipped between HAP_SHOWEOMSG (70) and HAP_EOEXPORT (72).
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HAP_EOEXPORT = 72,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HAP_EOIMPORT = 73,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HAP_NAVPATH = 74,
        
        /// <summary>
        /// 75 is skipped between HAP_NAVPATH (74) and HAP_HIERNAME (76).
        /// </summary>
        HAP_HIERNAME = 76,
        
        HAP_REVEALLIST = 77,
        
        HAP_DEFRECONCILE = 78,
        
        HAP_EONODENAME = 79,
        
        /// <summary>
        /// 80 is skipped. HAP_UOM (81) and HAP_UOMSET (82) close the list, so 82 is the highest
        /// value.
        /// </summary>
        HAP_UOM = 81,
        
        HAP_UOMSET = 82,
    }
}
