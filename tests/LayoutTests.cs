/*
 * Reflection tests that pin the COM layout of the library's types: DispIds, names and parameter
 * types must match between related interfaces and classes. Slot turns a method into one comparable
 * string, and each theory compares such strings in sequence or in pairs.
 */
namespace AXDBLib.Tests {
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class LayoutTests {
        /// <summary>
        /// A method without DispIdAttribute makes GetCustomAttribute return null, so the test ends
        /// in an exception rather than in a failed assertion.
        /// </summary>
        static string Slot(MethodInfo method) {
            var parameters = method.GetParameters().Select(p => p.ParameterType.Name);
            return method.GetCustomAttribute<DispIdAttribute>().Value + " " + method.Name + "(" + string.Join(", ", parameters) + ")";
        }

        [Theory]
        [InlineData(typeof(IAcadDimArcLength))]
        [InlineData(typeof(IAcadDimDiametric))]
        [InlineData(typeof(IAcadDimOrdinate))]
        public void DimensionInterfaceRepeatsItsBaseInOrder(Type dimension) {
            Assert.Contains(typeof(IAcadDimension), dimension.GetInterfaces());
            // On an interface, GetMethods lists only the members declared there, so each dimension
            // interface must redeclare every IAcadDimension member with the same slot, in metadata
            // token order.
            var expected = typeof(IAcadDimension).GetMethods().OrderBy(m => m.MetadataToken).Select(Slot);
            var actual = dimension.GetMethods().OrderBy(m => m.MetadataToken).Select(Slot);
            Assert.Equal(expected, actual);
        }

        [Theory]
        [InlineData(typeof(AcadSplineClass))]
        [InlineData(typeof(AcadSubDMeshClass))]
        [InlineData(typeof(AcadSubEntityClass))]
        [InlineData(typeof(AcadSubDMeshEdgeClass))]
        [InlineData(typeof(AcadSubDMeshFaceClass))]
        [InlineData(typeof(AcadSubDMeshVertexClass))]
        [InlineData(typeof(AcadSubEntSolidEdgeClass))]
        [InlineData(typeof(AcadSubEntSolidFaceClass))]
        [InlineData(typeof(AcadSubEntSolidNodeClass))]
        [InlineData(typeof(AcadSubEntSolidVertexClass))]
        public void WrapperImplementsItsInterfaceBySameDispIds(Type wrapper) {
            // For AcadSplineClass this looks up IAcadSpline and AcadSpline, and the second must
            // share the first's GUID and inherit from it.
            var coclassName = wrapper.Name.Substring(0, wrapper.Name.Length - "Class".Length);
            var iface = wrapper.GetInterface("I" + coclassName);
            var coclass = wrapper.GetInterface(coclassName);
            Assert.Equal(iface.GUID, coclass.GUID);
            Assert.Contains(iface, coclass.GetInterfaces());

            var map = wrapper.GetInterfaceMap(iface);
            var declared = wrapper.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
            Assert.NotEmpty(declared);
            // Each public instance method declared on the wrapper must implement some interface
            // member and carry that member's DispId, name and parameter types.
            foreach (var method in declared) {
                var index = Array.IndexOf(map.TargetMethods, method);
                Assert.True(index >= 0, method.Name + " implements no member of " + iface.Name);
                Assert.Equal(Slot(map.InterfaceMethods[index]), Slot(method));
            }
        }
    }
}
