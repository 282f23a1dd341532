/*
 * Exposes a COM object with a single OnModified call, sent through DispId 1024 and hidden from
 * browsers by FNonBrowsable.
 */
namespace AXDBLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// No event source interface is declared, so callers can only invoke members and cannot
    /// subscribe to events.
    /// </summary>
    [Guid("C94EE072-3987-4DB1-A9ED-F72E64326D7B")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadSubEntSolidNodeClass : IAcadSubEntSolidNode, AcadSubEntSolidNode {
        // Methods
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnModified();
    }
}
