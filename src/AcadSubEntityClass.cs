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
    /// No ComSourceInterfaces attribute is present, so this class offers no event subscription.
    /// </summary>
    [Guid("6F3AC208-DF4E-49F8-B220-BDF6E4AC8D89")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class AcadSubEntityClass : IAcadSubEntity, AcadSubEntity {
        // Methods
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnModified();
    }
}
