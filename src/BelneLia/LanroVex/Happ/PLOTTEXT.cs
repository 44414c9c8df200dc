/*
 * A sequentially laid out record of a text item, holding x and y, text, color, a font name and
 * four short fields. Its strings cross COM as BSTRs.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=8)]
    [Guid("24B82EB0-4A1F-11D1-8A70-0000C0237DF9")]
    public struct PLOTTEXT
    {
        
        public double x;
        
        public double y;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string text;
        
        public int color;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string fontname;
        
        public short alignment;
        
        public short size;
        
        public short style;
        
        public short pad;
    }
}
