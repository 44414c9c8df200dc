/*
 * Pairs an int fContext with u, a 4-byte union of two ints.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RemotableHandle
    {
        
        public int fContext;
        
        public BelneLia.LanroVex.Happ.__MIDL_IWinTypes_0009 u;
    }
}
