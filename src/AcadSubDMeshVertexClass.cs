/*
 * Exposes a COM object whose only member, OnModified, is forwarded by the runtime to the COM
 * server through DispId 1024.
 */
namespace AXDBLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// Events arrive through the named source interface, and the doubled null ends that list.
    /// </summary>
    [ComSourceInterfaces("AXDBLib.IAcadObjectEvents\0\0")]
    [Guid("8FF6FA81-CE53-46A3-9D79-5BFB9E281D9F")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadSubDMeshVertexClass : IAcadSubDMeshVertex, AcadSubDMeshVertex, IAcadObjectEvents_Event {
        // Methods
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnModified();
    }
}
