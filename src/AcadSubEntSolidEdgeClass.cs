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
    /// There is no ComSourceInterfaces attribute, so this class exposes no event source, unlike the
    /// mesh element classes.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E487E93F-11E8-4863-9C43-4046F8EE485E")]
    [ComImport]
    public class AcadSubEntSolidEdgeClass : IAcadSubEntSolidEdge, AcadSubEntSolidEdge {
        // Methods
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnModified();
    }
}
