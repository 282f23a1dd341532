/*
 * Gives managed code access to a COM-created object. The class has no method bodies: each method
 * is an extern InternalCall that the runtime forwards to the COM object behind the interfaces it
 * lists. Points, matrices and results cross the boundary as VARIANTs (MarshalAs Struct), BSTRs or
 * IDispatch pointers, so callers pass and receive plain object values and must unpack them. Shared
 * object and entity members use DispIds from 0x402 upward, and a separate run from 14 to 25 covers
 * the class's own point, weight and order members.
 */
namespace AXDBLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// ClassInterfaceType.None means the runtime generates no class interface, so callers reach
    /// members only through the implemented interfaces. Because of ComImport, the Guid serves as
    /// the CLSID for COM activation when the class is instantiated. The doubled null ends the
    /// source-interface list that supplies events.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("AXDBLib.IAcadObjectEvents\0\0")]
    [Guid("F945E742-A541-44D2-AEEc-E404209BE985")]
    [ComImport]
    public class AcadSplineClass : IAcadSpline, AcadSpline, IAcadObjectEvents_Event {
        // Methods
        [DispId(0x402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Both arguments are packed as VARIANTs, so the server, not the runtime, checks whether
        /// their types and lengths agree.
        /// </summary>
        [DispId(0x403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(0x404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// The dictionary comes back as a COM interface pointer, which the runtime wraps in a
        /// callable wrapper typed as AcadDictionary.
        /// </summary>
        [DispId(0x409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden only hides Erase from type-library browsers. The member stays callable and keeps
        /// its DispId.
        /// </summary>
        [DispId(0x475)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Erase();
        /// <summary>
        /// The result is a VARIANT boxed as object, so the caller must cast it to whatever array
        /// form the server returns.
        /// </summary>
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
        /// Because the copy returns as a bare IDispatch, the caller has to cast it to a concrete
        /// interface before using typed members.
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
        /// The server fills both out VARIANTs, and each arrives as an object that the caller must
        /// unpack into coordinates.
        /// </summary>
        [DispId(0x511)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([Out, MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out, MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// The other object is taken as IDispatch, so any dispatch-capable COM object can be
        /// passed. The enum option marshals as its underlying integer.
        /// </summary>
        [DispId(0x512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);

        /// <summary>
        /// DispId 14 is 0x0e, and the ids continue one per member in declaration order up to 0x19
        /// (25) on Reverse. Keep them in step with the server so late-bound calls reach the right
        /// member.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetControlPoint([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object controlPoint);
        [DispId(0x0f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetControlPoint([In] int Index);
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFitPoint([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object fitPoint);
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFitPoint([In] int Index);
        /// <summary>
        /// Index and weight pass by value with no marshaling attribute, so the runtime sends them
        /// as a plain integer and a double.
        /// </summary>
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWeight([In] int Index, [In] double weight);
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetWeight([In] int Index);
        /// <summary>
        /// The point is passed as a VARIANT at the given index. The server decides what index range
        /// it accepts.
        /// </summary>
        [DispId(0x14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddFitPoint([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object fitPoint);
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteFitPoint([In] int Index);
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ElevateOrder([In] int Order);
        /// <summary>
        /// Offset returns its result as a boxed VARIANT, which the caller must cast before reading.
        /// </summary>
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Offset([In] double Distance);
        /// <summary>
        /// PurgeFitData and Reverse take no arguments, so the only marshaling they need is the call
        /// itself.
        /// </summary>
        [DispId(0x18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PurgeFitData();
        [DispId(0x19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reverse();
    }
}
