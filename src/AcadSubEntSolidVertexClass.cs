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
    /// No event source interface is declared here, so the object raises no managed events.
    /// </summary>
    [Guid("D72202C7-643E-4602-937B-BB0E0B2ADA36")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class AcadSubEntSolidVertexClass : IAcadSubEntSolidVertex, AcadSubEntSolidVertex {
        // Methods
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnModified();
    }
}
