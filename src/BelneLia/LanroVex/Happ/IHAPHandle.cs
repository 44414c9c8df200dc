/*
 * A dual COM interface with no members declared, so it serves only as an opaque reference.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("ADBB8C5B-2BC3-4320-80E9-1173394ED542"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHAPHandle
    {
    }
}
