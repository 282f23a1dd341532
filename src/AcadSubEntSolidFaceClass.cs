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
    /// There is no ComSourceInterfaces attribute, so instances offer no managed events to subscribe
    /// to.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D61A6445-1268-40D6-B250-F12DCE9545D6")]
    [ComImport]
    public class AcadSubEntSolidFaceClass : IAcadSubEntSolidFace, AcadSubEntSolidFace {
        // Methods
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnModified();
    }
}
