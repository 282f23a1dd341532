/*
 * Exposes a COM-created object to managed code through extern InternalCall methods that the
 * runtime forwards to the object's COM interfaces. It has only the shared object and entity
 * members, with DispIds from 0x402 to 0x512 and none of its own. Arguments and results travel as
 * VARIANTs, BSTRs or IDispatch pointers, so geometry arrives as plain object.
 */
namespace AXDBLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// The doubled null ends the list of event source interfaces. The Guid acts as the CLSID when
    /// the class is activated.
    /// </summary>
    [ComSourceInterfaces("AXDBLib.IAcadObjectEvents\0\0")]
    [Guid("D829C6C4-3914-4AC1-B739-03062D50946E")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadSubDMeshClass : IAcadSubDMesh, AcadSubDMesh, IAcadObjectEvents_Event {
        // Methods
        [DispId(0x402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Type and value travel as two separate VARIANTs, and their shape is checked on the server
        /// side.
        /// </summary>
        [DispId(0x403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(0x404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// The result is wrapped as a runtime callable wrapper typed as AcadDictionary.
        /// </summary>
        [DispId(0x409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden keeps Erase out of type-library browsers, but it can still be called through
        /// DispId 0x475.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x475)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Erase();
        [DispId(0x505)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        [DispId(0x506)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [DispId(0x507)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// Copy, Mirror and Mirror3D return a bare IDispatch object, which must be cast before
        /// typed use.
        /// </summary>
        [DispId(0x508)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        [DispId(0x509)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [DispId(0x50a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [DispId(0x50b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [DispId(0x50c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [DispId(0x50d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        [DispId(0x50e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [DispId(0x50f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [DispId(0x510)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners come back as out VARIANTs that the caller unpacks.
        /// </summary>
        [DispId(0x511)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([Out, MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out, MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// Any dispatch-capable COM object may be passed. The enum option marshals as its integer
        /// value.
        /// </summary>
        [DispId(0x512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
    }
}
