/*
 * Exposes a COM object whose only member, OnModified, is an extern call that the runtime forwards
 * through DispId 1024.
 */
namespace AXDBLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// The doubled null ends the event source-interface list, and the Guid serves as the activation
    /// CLSID.
    /// </summary>
    [ComSourceInterfaces("AXDBLib.IAcadObjectEvents\0\0")]
    [Guid("AD66F3F9-94AA-4E51-8451-8E6F9B6FEC44")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadSubDMeshFaceClass : IAcadSubDMeshFace, AcadSubDMeshFace, IAcadObjectEvents_Event {
        // Methods
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnModified();
    }
}
