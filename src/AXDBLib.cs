/*
 * Declares managed bindings for the COM interfaces these names identify: dimensions, a spline, a
 * subdivision mesh, and the edge, face, node and vertex sub-entities. Each [ComImport] interface
 * is tied to a COM interface by its Guid. Casting a runtime-callable wrapper to one of them makes
 * the runtime call QueryInterface with that GUID, and each early-bound call goes to the vtable
 * slot matching the member's position in the declaration. Derived interfaces repeat their base
 * members with "new" ahead of anything else, because the runtime builds an imported interface's
 * vtable only from the members it declares itself. Arguments cross as BSTR, VARIANT or interface
 * pointers according to their MarshalAs attributes. A failing HRESULT from any call here is raised
 * as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AXDBLib
{
	/// <summary>
	/// IAcadDimArcLength declares no members beyond the IAcadDimension set, repeated in the same
	/// order with the same DispIds. Only the Guid tells it apart, so a cast to it succeeds only if
	/// the COM object answers QueryInterface for this GUID. Adding a member anywhere but after
	/// IntersectWith would shift every later slot and send calls to the wrong methods.
	/// </summary>
	[ComImport]
	[Guid("3107062A-1720-482E-B547-D9666009E031")]
	[TypeLibType(4160)]
	public interface IAcadDimArcLength : IAcadDimension
	{
		/// <summary>
		/// AppName crosses as a BSTR. Each out parameter receives a VARIANT converted to a managed
		/// object, so a SAFEARRAY comes back as a managed array. The pair has the same VARIANT
		/// marshaling as SetXData's two parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1026)]
		new void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		/// <summary>
		/// Both arguments are converted to VARIANTs. A managed array held in either is marshaled as
		/// a SAFEARRAY, so its element type must be one a VARIANT can carry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		new void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		/// <summary>
		/// There is no PreserveSig, so the HRESULT is not returned. A failure code becomes an
		/// exception, and a normal return means the call succeeded.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1028)]
		new void Delete();

		/// <summary>
		/// The returned interface pointer is wrapped as AcadDictionary. That interface declares no
		/// members here, so a caller can only hold the result or cast it to another imported
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new AcadDictionary GetExtensionDictionary();

		/// <summary>
		/// FHidden marks Erase as hidden in the type library; it keeps its slot and DispId
		/// here so the vtable order after it stays correct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1141)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void Erase();

		/// <summary>
		/// NumberOfObjects crosses as a 32-bit int and AngleToFill as a double, with no conversion
		/// on the way. The result is a bare VARIANT, so the caller must cast whatever it unpacks
		/// to, for example a managed array if it holds a SAFEARRAY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1285)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		/// <summary>
		/// COM matches the six arguments by position, not name. Swapping rows with columns, or one
		/// distance with another, compiles cleanly but hands the values to the wrong parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1286)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		/// <summary>
		/// In a COM interface method a bool is marshaled by default as VARIANT_BOOL, so true
		/// reaches the server as -1 rather than 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1287)]
		new void Highlight([In] bool HighlightFlag);

		/// <summary>
		/// The result is an IDispatch pointer surfaced as object. To make early-bound calls on it,
		/// cast it to one of these interfaces; the cast performs QueryInterface and throws
		/// InvalidCastException if the object lacks that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1288)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object Copy();

		/// <summary>
		/// FromPoint and ToPoint are each a separate VARIANT, and their order sets the direction of
		/// the move. A double[] passed in is marshaled as a SAFEARRAY of doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1289)]
		new void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);

		/// <summary>
		/// RotationAngle is sent as the raw double it is given; no unit conversion happens on this
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1290)]
		new void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		/// <summary>
		/// The two points come before the angle; reordering the parameters here would break the
		/// slot's signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1291)]
		new void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		/// <summary>
		/// Like Copy, the result is an IDispatch pointer and needs a cast to one of these
		/// interfaces before typed calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1292)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);

		/// <summary>
		/// Takes three point VARIANTs where Mirror takes two, and returns an IDispatch pointer in
		/// the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1293)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);

		/// <summary>
		/// BasePoint is a VARIANT and ScaleFactor a plain double. Nothing here checks for zero or
		/// negative factors, so any rejection shows up only as an exception from a failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1294)]
		new void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		/// <summary>
		/// The whole matrix travels as one VARIANT. A managed double[,] held in it is marshaled as
		/// a two-dimensional SAFEARRAY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1295)]
		new void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		/// <summary>
		/// It takes no arguments and returns nothing, so a failure HRESULT thrown as an exception
		/// is the only sign of trouble.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1296)]
		new void Update();

		/// <summary>
		/// Both corners come back through out VARIANTs. The caller must declare two object locals
		/// and cast their contents after the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1297)]
		new void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		/// <summary>
		/// IntersectObject must marshal as an IDispatch pointer, such as a wrapper obtained from
		/// Copy or Mirror. The option crosses as the enum's underlying int, and the VARIANT result
		/// needs a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1298)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
	}
	/// <summary>
	/// IAcadDimDiametric has the same member list and order as IAcadDimArcLength and differs only
	/// in its Guid. Keeping both lists identical to IAcadDimension keeps their early slots aligned
	/// with the base.
	/// </summary>
	[ComImport]
	[Guid("C0C1E0BB-C083-450B-8C97-691A53AAF9F8")]
	[TypeLibType(4160)]
	public interface IAcadDimDiametric : IAcadDimension
	{
		/// <summary>
		/// Redeclared with "new" so this interface's own vtable starts with the same first slot as
		/// IAcadDimension.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1026)]
		new void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		new void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1028)]
		new void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new AcadDictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1141)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void Erase();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1285)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1286)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1287)]
		new void Highlight([In] bool HighlightFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1288)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1289)]
		new void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1290)]
		new void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1291)]
		new void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1292)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1293)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1294)]
		new void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1295)]
		new void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1296)]
		new void Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1297)]
		new void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1298)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
	}
	/// <summary>
	/// IAcadDimOrdinate repeats the same member list as the other two dimension interfaces. The
	/// attribute order differs from theirs, which has no effect because only the attribute values
	/// matter.
	/// </summary>
	[ComImport]
	[TypeLibType(4160)]
	[Guid("E438254B-01A6-43EB-9F1B-3AFAACF1E66F")]
	public interface IAcadDimOrdinate : IAcadDimension
	{
		/// <summary>
		/// Again the inherited first slot. Dropping any of these "new" redeclarations would move
		/// every later member up by one slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1026)]
		new void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		new void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1028)]
		new void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new AcadDictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1141)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void Erase();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1285)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1286)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1287)]
		new void Highlight([In] bool HighlightFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1288)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1289)]
		new void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1290)]
		new void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1291)]
		new void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1292)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1293)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1294)]
		new void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1295)]
		new void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1296)]
		new void Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1297)]
		new void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1298)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
	}
	/// <summary>
	/// Base of the dimension interfaces; they repeat these members with "new" in this order.
	/// </summary>
	[ComImport]
	[Guid("680C8D77-7082-4CD4-A353-948FDD847479")]
	[TypeLibType(4160)]
	public interface IAcadDimension
	{
		/// <summary>
		/// The base declares the entity members in this order, and the three dimension interfaces
		/// copy that order. A change here has to be made in each of them, or casts through the base
		/// and through a derived interface would reach different slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1026)]
		void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1028)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AcadDictionary GetExtensionDictionary();

		/// <summary>
		/// Hidden entries still occupy a vtable slot. Removing this declaration would shift every
		/// member after it in the base and in each copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1141)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Erase();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1285)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1286)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1287)]
		void Highlight([In] bool HighlightFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1288)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1289)]
		void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1290)]
		void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1291)]
		void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1292)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1293)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1294)]
		void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1295)]
		void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1296)]
		void Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1297)]
		void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		/// <summary>
		/// IntersectWith is the last inherited slot. Any members added to a derived interface must
		/// follow it so the shared prefix stays intact.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1298)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
	}
	/// <summary>
	/// AcadDictionary exists only as the typed return of GetExtensionDictionary. With no members it
	/// adds no slots, so nothing can be invoked through it here.
	/// </summary>
	[ComImport]
	[Guid("466DA0D5-DFA9-4955-B46A-318551A418FD")]
	[TypeLibType(4160)]
	public interface AcadDictionary
	{
	}
	/// <summary>
	/// Which of the two entities IntersectWith extends to find the points.
	/// </summary>
	public enum AcExtendOption
	{
		/// <summary>
		/// Passed to IntersectWith as an int. With no [Flags] attribute the values are plain
		/// choices, not combinable bits.
		/// </summary>
		acExtendNone = 0,
		/// <summary>
		/// 1 selects extending the entity the call is made on.
		/// </summary>
		acExtendThisEntity = 1,
		/// <summary>
		/// 2 selects extending the entity passed as IntersectObject.
		/// </summary>
		acExtendOtherEntity = 2,
		/// <summary>
		/// 3 is numerically 1 | 2, but the enum defines it as its own value rather than a
		/// combination.
		/// </summary>
		acExtendBoth = 3
	}
	/// <summary>
	/// IAcadSpline inherits from no interface here. It lists the common entity members itself, in
	/// the same order as the dimension base, and then the spline-specific members.
	/// </summary>
	[ComImport]
	[Guid("6D5502A1-50A5-48E7-8410-FE9D040710A0")]
	[TypeLibType(4160)]
	public interface IAcadSpline
	{
		/// <summary>
		/// These first members follow the same order as in IAcadDimension, which keeps the common
		/// prefix identical across the entity interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1026)]
		void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1028)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AcadDictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1141)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Erase();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1285)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1286)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1287)]
		void Highlight([In] bool HighlightFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1288)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1289)]
		void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1290)]
		void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1291)]
		void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1292)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1293)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1294)]
		void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1295)]
		void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1296)]
		void Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1297)]
		void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1298)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);

		/// <summary>
		/// Spline members carry DispIds 14 to 25, lower than the common ones. Early-bound slots
		/// follow declaration order, not DispId; DispIds matter only for late-bound IDispatch
		/// calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void SetControlPoint([In] int Index, [In][MarshalAs(UnmanagedType.Struct)] object controlPoint);

		/// <summary>
		/// The Index argument is not checked on this side. An out-of-range index fails only if the
		/// server returns a failing HRESULT, which then throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetControlPoint([In] int Index);

		/// <summary>
		/// Has the same Index-then-point shape as SetControlPoint; the point crosses as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void SetFitPoint([In] int Index, [In][MarshalAs(UnmanagedType.Struct)] object fitPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetFitPoint([In] int Index);

		/// <summary>
		/// The weight is a plain double, so no VARIANT conversion happens for this argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void SetWeight([In] int Index, [In] double weight);

		/// <summary>
		/// Returns a double directly rather than a VARIANT, so no cast is needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		double GetWeight([In] int Index);

		/// <summary>
		/// AddFitPoint inserts at Index, while SetFitPoint replaces at an index. Afterward the
		/// positions of later fit points differ by one, so cached indices must be refreshed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void AddFitPoint([In] int Index, [In][MarshalAs(UnmanagedType.Struct)] object fitPoint);

		/// <summary>
		/// After a deletion, later fit-point indices move down by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		void DeleteFitPoint([In] int Index);

		/// <summary>
		/// Order crosses as a 32-bit int with no range check here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void ElevateOrder([In] int Order);

		/// <summary>
		/// Offset returns a VARIANT rather than an IDispatch pointer like Copy, so the caller has
		/// to inspect and cast its content.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Offset([In] double Distance);

		/// <summary>
		/// Takes no arguments; as with every void call here, failure shows up only as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void PurgeFitData();

		/// <summary>
		/// Reverse is the last slot; new spline members must be appended after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		void Reverse();
	}
	/// <summary>
	/// AcadSpline shares IAcadSpline's Guid and adds no members. A cast to either name requests the
	/// same COM interface, and this one's vtable is exactly the inherited one.
	/// </summary>
	[ComImport]
	[Guid("6D5502A1-50A5-48E7-8410-FE9D040710A0")]
	[TypeLibType(4160)]
	public interface AcadSpline : IAcadSpline
	{
	}
	/// <summary>
	/// IAcadSubDMesh declares only the common entity members, in the same slot order as
	/// IAcadSpline's first block, with no mesh-specific slots.
	/// </summary>
	[ComImport]
	[Guid("1C801792-9B8A-43DD-8890-7C5A23ECA6B6")]
	[TypeLibType(4160)]
	public interface IAcadSubDMesh
	{
		/// <summary>
		/// Same leading slot as the other entity interfaces, so code reaching these methods through
		/// the spline or the mesh sees identical signatures.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1026)]
		void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1028)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AcadDictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1141)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Erase();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1285)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1286)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1287)]
		void Highlight([In] bool HighlightFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1288)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1289)]
		void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1290)]
		void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1291)]
		void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1292)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1293)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1294)]
		void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1295)]
		void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1296)]
		void Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1297)]
		void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		/// <summary>
		/// IntersectWith is the final slot of the mesh interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1298)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
	}
	/// <summary>
	/// AcadSubDMesh has the same Guid as IAcadSubDMesh and no members of its own.
	/// </summary>
	[ComImport]
	[Guid("1C801792-9B8A-43DD-8890-7C5A23ECA6B6")]
	[TypeLibType(4160)]
	public interface AcadSubDMesh : IAcadSubDMesh
	{
	}
	/// <summary>
	/// IAcadSubEntity is the base of the mesh and solid sub-entity interfaces and has a single
	/// slot.
	/// </summary>
	[ComImport]
	[Guid("3B99CD7D-5B32-4DE0-80B0-2E6062E672FE")]
	[TypeLibType(4160)]
	public interface IAcadSubEntity
	{
		/// <summary>
		/// FNonBrowsable hides OnModified from type-library browsers, but it remains callable
		/// through the interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1024)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		void OnModified();
	}
	[ComImport]
	[Guid("3B99CD7D-5B32-4DE0-80B0-2E6062E672FE")]
	[TypeLibType(4160)]
	public interface AcadSubEntity : IAcadSubEntity
	{
	}
	/// <summary>
	/// IAcadSubDMeshEdge adds nothing beyond the redeclared base slot.
	/// </summary>
	[ComImport]
	[Guid("152A6EBF-9D1E-4DF8-9020-129D65B4A8BA")]
	[TypeLibType(4160)]
	public interface IAcadSubDMeshEdge : IAcadSubEntity
	{
		/// <summary>
		/// Repeats the base's only member so the derived vtable's first slot matches
		/// IAcadSubEntity.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1024)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		new void OnModified();
	}
	/// <summary>
	/// Shares the edge interface's Guid and layout.
	/// </summary>
	[ComImport]
	[Guid("152A6EBF-9D1E-4DF8-9020-129D65B4A8BA")]
	[TypeLibType(4160)]
	public interface AcadSubDMeshEdge : IAcadSubDMeshEdge
	{
	}
	/// <summary>
	/// IAcadSubDMeshFace has the same single-slot layout as the edge interface under its own Guid.
	/// </summary>
	[ComImport]
	[Guid("77C64439-3EE9-44BE-BD4F-40020D2E7A92")]
	[TypeLibType(4160)]
	public interface IAcadSubDMeshFace : IAcadSubEntity
	{
		/// <summary>
		/// Redeclared for the same slot-alignment reason as in the edge interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1024)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		new void OnModified();
	}
	/// <summary>
	/// Shares the face interface's Guid and layout.
	/// </summary>
	[ComImport]
	[Guid("77C64439-3EE9-44BE-BD4F-40020D2E7A92")]
	[TypeLibType(4160)]
	public interface AcadSubDMeshFace : IAcadSubDMeshFace
	{
	}
	/// <summary>
	/// IAcadSubDMeshVertex is the vertex counterpart, again with only the inherited slot.
	/// </summary>
	[ComImport]
	[Guid("60D10D52-4D0A-4531-8FAB-213FF103DA62")]
	[TypeLibType(4160)]
	public interface IAcadSubDMeshVertex : IAcadSubEntity
	{
		/// <summary>
		/// Redeclared so the inherited slot is present in this interface's vtable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1024)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		new void OnModified();
	}
	/// <summary>
	/// Shares the vertex interface's Guid and layout.
	/// </summary>
	[ComImport]
	[Guid("60D10D52-4D0A-4531-8FAB-213FF103DA62")]
	[TypeLibType(4160)]
	public interface AcadSubDMeshVertex : IAcadSubDMeshVertex
	{
	}
	/// <summary>
	/// IAcadSubEntSolidEdge follows the same single-slot pattern as the mesh sub-entities.
	/// </summary>
	[ComImport]
	[Guid("9037C5EC-3038-4713-A1B0-715AF20ED0A2")]
	[TypeLibType(4160)]
	public interface IAcadSubEntSolidEdge : IAcadSubEntity
	{
		/// <summary>
		/// This is the only slot, copied from IAcadSubEntity.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1024)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		new void OnModified();
	}
	/// <summary>
	/// Shares the solid edge interface's Guid and layout.
	/// </summary>
	[ComImport]
	[Guid("9037C5EC-3038-4713-A1B0-715AF20ED0A2")]
	[TypeLibType(4160)]
	public interface AcadSubEntSolidEdge : IAcadSubEntSolidEdge
	{
	}
	/// <summary>
	/// IAcadSubEntSolidFace is the face variant, with the same layout.
	/// </summary>
	[ComImport]
	[Guid("6C74B139-228F-4116-B87F-8D2136485D4C")]
	[TypeLibType(4160)]
	public interface IAcadSubEntSolidFace : IAcadSubEntity
	{
		/// <summary>
		/// Redeclared with "new" to keep slot zero aligned with the base.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1024)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		new void OnModified();
	}
	/// <summary>
	/// Shares the solid face interface's Guid and layout.
	/// </summary>
	[ComImport]
	[Guid("6C74B139-228F-4116-B87F-8D2136485D4C")]
	[TypeLibType(4160)]
	public interface AcadSubEntSolidFace : IAcadSubEntSolidFace
	{
	}
	/// <summary>
	/// IAcadSubEntSolidNode is the node variant, with the same layout.
	/// </summary>
	[ComImport]
	[Guid("4870D6D9-E79F-4810-900C-0D87E94B2455")]
	[TypeLibType(4160)]
	public interface IAcadSubEntSolidNode : IAcadSubEntity
	{
		/// <summary>
		/// Repeats the base's single member at the same position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1024)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		new void OnModified();
	}
	/// <summary>
	/// Shares the solid node interface's Guid and layout.
	/// </summary>
	[ComImport]
	[Guid("4870D6D9-E79F-4810-900C-0D87E94B2455")]
	[TypeLibType(4160)]
	public interface AcadSubEntSolidNode : IAcadSubEntSolidNode
	{
	}
	/// <summary>
	/// IAcadSubEntSolidVertex is the vertex variant, with the same layout.
	/// </summary>
	[ComImport]
	[Guid("F11D5923-BA5B-4FBC-883A-9BB3CD0290DF")]
	[TypeLibType(4160)]
	public interface IAcadSubEntSolidVertex : IAcadSubEntity
	{
		/// <summary>
		/// Redeclared so this interface's vtable also begins with OnModified.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1024)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		new void OnModified();
	}
	/// <summary>
	/// Shares the solid vertex interface's Guid and layout.
	/// </summary>
	[ComImport]
	[Guid("F11D5923-BA5B-4FBC-883A-9BB3CD0290DF")]
	[TypeLibType(4160)]
	public interface AcadSubEntSolidVertex : IAcadSubEntSolidVertex
	{
	}
	/// <summary>
	/// Event source named by the [ComSourceInterfaces] of the spline, mesh and mesh sub-entity classes.
	/// </summary>
	[ComImport]
	[Guid("CFB01357-8549-4E9E-9356-B8B683B2E23F")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IAcadObjectEvents
	{
	}
	/// <summary>
	/// IAcadObjectEvents_Event is a plain managed interface, with no ComImport or Guid and no
	/// members. As declared, it gives nothing to subscribe to.
	/// </summary>
	public interface IAcadObjectEvents_Event
	{
	}
}
