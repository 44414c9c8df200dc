/*
 * Describes one dimension: cElements 5 with lLbound 1 spans indexes 1 through 5.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SAFEARRAYBOUND
    {
        
        public uint cElements;
        
        public int lLbound;
    }
}
