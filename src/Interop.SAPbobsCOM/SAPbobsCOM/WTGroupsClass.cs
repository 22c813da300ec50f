/*
 * Exposes a creatable COM coclass, identified by its Guid, to .NET; its one extern method,
 * SetCurrentLine, is forwarded through COM interop under dispatch id 3.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("463CA610-82EE-4C40-BED5-289C1794598B")]
    public class WTGroupsClass : IWTGroups, WTGroups
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
