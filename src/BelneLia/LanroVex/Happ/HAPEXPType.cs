/*
 * Picks the kind of file Export writes; the program passes HAPEXP_REPORT.
 */
namespace BelneLia.LanroVex.Happ
{
    /// <summary>
    /// Every member has an explicit number, so reordering them never changes the codes passed to
    /// the COM library.
    /// </summary>
    public enum HAPEXPType
    {
        HAPEXP_USRDEF = 0,
        HAPEXP_BACKUP = 1,
        HAPEXP_REPORT = 2,
        HAPEXP_SUMMARY = 3,
        HAPEXP_INPUT = 4,
        HAPEXP_INPUT_GRAPHICS = 5,
        HAPEXP_RUNMSG = 6,
        HAPEXP_REPORT_INPUT = 7,
        HAPEXP_REPORT_SUMMARY = 8,
        HAPEXP_FLOWDYN = 9,
        HAPEXP_PDYN = 10,
        HAPEXP_DXF = 11,
        HAPEXP_SUMXML = 12,
        HAPEXP_HISTORY = 13,
        HAPEXP_PFS = 14,
        HAPEXP_PDF = 15,
        HAPEXP_EOATSLV = 16,
        HAPEXP_EOATACT = 17,
        HAPEXP_INPUT_WITH_GRAPHICS = 18,
        HAPEXP_APRBACKUP = 19,
        HAPEXP_APRPDF = 20,
        HAPEXP_APRREPORT = 21
    }
}
