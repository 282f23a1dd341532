namespace AXDBLib.Tests {
    using System;
    using System.Linq;
    using StandIn;
    using Xunit;

    public class JobTests {
        static double[] P(double x, double y, double z) {
            return new[] { x, y, z };
        }

        /// <summary>
        /// The lengths are checked first, so an empty expected array asserts that nothing came
        /// back; each element must then agree after both values are rounded to 9 decimal places,
        /// which absorbs the small errors that sine and cosine leave at right angles.
        /// </summary>
        static void Near(double[] expected, object actual) {
            var values = (double[])actual;
            Assert.Equal(expected.Length, values.Length);
            for (var i = 0; i < expected.Length; i++) {
                Assert.Equal(expected[i], values[i], 9);
            }
        }

        [Fact]
        public void ExtendedDataIsStoredPerApplication() {
            IAcadDimArcLength dimension = new DimArcLength(P(0, 0, 0), P(1, 0, 0));
            dimension.SetXData(new short[] { 1001, 1000 }, new object[] { "APP", "first" });
            dimension.SetXData(new short[] { 1001 }, new object[] { "OTHER" });
            // The first value is the key, so this call replaces the first APP entry whole, while
            // OTHER stays a separate entry.
            dimension.SetXData(new short[] { 1001, 1040 }, new object[] { "APP", 2.5 });

            dimension.GetXData("APP", out var types, out var values);
            Assert.Equal(new short[] { 1001, 1040 }, types);
            Assert.Equal(new object[] { "APP", 2.5 }, values);
            dimension.GetXData("NONE", out types, out values);
            Assert.Null(types);
            Assert.Null(values);
        }

        [Fact]
        public void ExtendedDataOfUnequalLengthsIsRefused() {
            IAcadDimArcLength dimension = new DimArcLength(P(0, 0, 0));
            Assert.Throws<ArgumentException>(() => dimension.SetXData(new short[] { 1001, 1000 }, new object[] { "APP" }));
        }

        [Fact]
        public void ChangesInPlaceMoveThePointsAndTheBoundingBox() {
            var stored = new DimDiametric(P(0, 0, 0), P(2, 1, 0));
            IAcadDimDiametric dimension = stored;
            dimension.Update();
            // Move ends in Apply, which clears Redrawn, so the flag that Update set above is false
            // again.
            dimension.Move(P(0, 0, 0), P(1, 1, 0));
            Assert.False(stored.Redrawn);
            // The move turns (2,1,0) into (3,2,0), and a quarter turn about (1,1,0) takes it to
            // (0,3,0).
            dimension.Rotate(P(1, 1, 0), Math.PI / 2);
            Near(P(0, 3, 0), stored.Points[1]);
            // A quarter turn about the x axis sends (x,y,z) to (x,-z,y), giving (1,0,1) and
            // (0,0,3); doubling gives (2,0,2) and (0,0,6), and the matrix lowers z by 2, so the
            // box runs from (0,0,0) to (2,0,4).
            dimension.Rotate3D(P(0, 0, 0), P(1, 0, 0), Math.PI / 2);
            dimension.ScaleEntity(P(0, 0, 0), 2);
            var lower = new double[4, 4] { { 1, 0, 0, 0 }, { 0, 1, 0, 0 }, { 0, 0, 1, -2 }, { 0, 0, 0, 1 } };
            dimension.TransformBy(lower);

            dimension.GetBoundingBox(out var min, out var max);
            Near(P(0, 0, 0), min);
            Near(P(2, 0, 4), max);
        }

        [Fact]
        public void MatrixThatIsNot4x4IsRefused() {
            IAcadDimDiametric dimension = new DimDiametric(P(0, 0, 0));
            Assert.Throws<ArgumentException>(() => dimension.TransformBy(new double[3, 3]));
        }

        [Fact]
        public void NewEntitiesAreCopiesAndLeaveTheSource() {
            var stored = new DimOrdinate(P(1, 0, 1), P(2, 0, 1));
            IAcadDimOrdinate dimension = stored;
            dimension.SetXData(new short[] { 1001 }, new object[] { "APP" });

            // The copy keeps the xdata, and moving it leaves the source's first point at (1,0,1).
            var copy = (IAcadDimOrdinate)dimension.Copy();
            copy.Move(P(0, 0, 0), P(0, 5, 0));
            copy.GetXData("APP", out _, out var values);
            Assert.Equal(new object[] { "APP" }, values);
            Near(P(1, 0, 1), stored.Points[0]);
            // The line through (0,0) and (1,1) swaps x and y; the plane through the three points
            // is the XY plane, so z flips to -1.
            Near(P(0, 1, 1), ((DimOrdinate)dimension.Mirror(P(0, 0, 0), P(1, 1, 0))).Points[0]);
            Near(P(1, 0, -1), ((DimOrdinate)dimension.Mirror3D(P(0, 0, 0), P(1, 0, 0), P(0, 1, 0))).Points[0]);

            // Four objects on a full turn step by 2π/4, while three on a half turn step by π/2 so
            // that the last one lands on the end angle; in both cases the second copy is turned by
            // π.
            var fullTurn = (object[])dimension.ArrayPolar(4, 2 * Math.PI, P(0, 0, 0));
            var halfTurn = (object[])dimension.ArrayPolar(3, Math.PI, P(0, 0, 0));
            Assert.Equal(3, fullTurn.Length);
            Near(P(-1, 0, 1), ((DimOrdinate)fullTurn[1]).Points[0]);
            Near(P(-1, 0, 1), ((DimOrdinate)halfTurn[1]).Points[0]);
            Assert.Empty((object[])dimension.ArrayPolar(1, Math.PI, P(0, 0, 0)));

            // Two rows by three columns give six cells, and skipping the source leaves five copies
            // at x = 1 + 20·column and y = 10·row.
            var grid = ((object[])dimension.ArrayRectangular(2, 3, 1, 10, 20, 30)).Select(c => ((DimOrdinate)c).Points[0]);
            Assert.Equal(new[] { "1,10", "21,0", "21,10", "41,0", "41,10" }, grid.Select(p => p[0] + "," + p[1]).OrderBy(s => s));
            Near(P(1, 0, 1), stored.Points[0]);
        }

        [Fact]
        public void IntersectionsFollowTheExtendOption() {
            AcadSubDMesh path = new SubDMesh(P(0, 0, 0), P(2, 0, 0), P(2, 2, 0));
            AcadSubDMesh throughCorner = new SubDMesh(P(1, -1, 5), P(3, 1, 5));
            AcadSubDMesh beyond = new SubDMesh(P(-1, -1, 5), P(-1, 3, 5), P(3, 3, 5));

            // Both path segments meet throughCorner at (2,0), but the second hit repeats the first
            // and is dropped, and z comes from the path, not from the other entity's 5.
            Near(P(2, 0, 0), path.IntersectWith(throughCorner, AcExtendOption.acExtendNone));
            // Beyond's lines reach the path only at (-1,0) and (2,3), past the path's ends, so
            // both hits need the path's first and last segments extended; they already lie inside
            // beyond's segments.
            Near(new double[0], path.IntersectWith(beyond, AcExtendOption.acExtendNone));
            Near(new double[] { -1, 0, 0, 2, 3, 0 }, path.IntersectWith(beyond, AcExtendOption.acExtendThisEntity));
            Near(new double[0], path.IntersectWith(beyond, AcExtendOption.acExtendOtherEntity));
            Near(new double[] { -1, 0, 0, 2, 3, 0 }, path.IntersectWith(beyond, AcExtendOption.acExtendBoth));
            Near(new double[] { -1, 0, 5, 2, 3, 5 }, beyond.IntersectWith(path, AcExtendOption.acExtendOtherEntity));
        }

        [Fact]
        public void DisplayAndLifeAreRecorded() {
            var stored = new Spline(new[] { P(0, 0, 0), P(1, 0, 0) }, new double[0][]);
            AcadSpline spline = stored;
            spline.Highlight(true);
            spline.Update();
            Assert.True(stored.Highlighted && stored.Redrawn);
            Assert.NotNull(spline.GetExtensionDictionary());
            // The dictionary is made on the first request and returned again after that.
            Assert.Same(spline.GetExtensionDictionary(), spline.GetExtensionDictionary());
            spline.Delete();
            Assert.True(stored.Erased);

            var other = new Spline(new[] { P(0, 0, 0), P(1, 0, 0) }, new double[0][]);
            ((AcadSpline)other).Erase();
            Assert.True(other.Erased);
        }

        [Fact]
        public void SplineIsEditedByIndex() {
            var stored = new Spline(new[] { P(0, 0, 0), P(2, 0, 0), P(2, 2, 0) }, new[] { P(0, 0, 0), P(2, 2, 0) });
            AcadSpline spline = stored;

            // Each control point moves 1 along the left normal of its segment, and the last point
            // uses the last segment: (0,0) gets +y, while (2,0) and (2,2) get -x.
            var offset = (AcadSpline)((object[])spline.Offset(1)).Single();
            Near(P(0, 1, 0), offset.GetControlPoint(0));
            Near(P(1, 0, 0), offset.GetControlPoint(1));
            Near(P(1, 2, 0), offset.GetControlPoint(2));
            Assert.Empty(((Spline)offset).FitPoints);

            spline.SetControlPoint(1, P(3, 0, 0));
            spline.SetWeight(2, 0.5);
            // The fit points become (0,0),(1,1),(2,2), then (0,1),(1,1),(2,2), then (0,1),(1,1).
            spline.AddFitPoint(1, P(1, 1, 0));
            spline.SetFitPoint(0, P(0, 1, 0));
            spline.DeleteFitPoint(2);
            spline.ElevateOrder(6);
            spline.ElevateOrder(5);
            Assert.Equal(6, stored.Order);

            // Control points, weights and fit points reverse together, so the weight set at index
            // 2 moves to index 0.
            spline.Reverse();
            Near(P(2, 2, 0), spline.GetControlPoint(0));
            Near(P(3, 0, 0), spline.GetControlPoint(1));
            Assert.Equal(0.5, spline.GetWeight(0));
            Near(P(1, 1, 0), spline.GetFitPoint(0));
            Near(P(0, 1, 0), spline.GetFitPoint(1));
            spline.PurgeFitData();
            Assert.Empty(stored.FitPoints);
        }

        [Fact]
        public void SubEntityModificationMarksItsOwnerForRedraw() {
            var owner = new SubDMesh(P(0, 0, 0), P(1, 0, 0));
            Action[] notifications = {
                ((AcadSubEntity)new SubEntity(owner)).OnModified,
                ((AcadSubDMeshEdge)new SubDMeshEdge(owner)).OnModified,
                ((AcadSubDMeshFace)new SubDMeshFace(owner)).OnModified,
                ((AcadSubDMeshVertex)new SubDMeshVertex(owner)).OnModified,
                ((AcadSubEntSolidEdge)new SubEntSolidEdge(owner)).OnModified,
                ((AcadSubEntSolidFace)new SubEntSolidFace(owner)).OnModified,
                ((AcadSubEntSolidNode)new SubEntSolidNode(owner)).OnModified,
                ((AcadSubEntSolidVertex)new SubEntSolidVertex(owner)).OnModified,
            };
            // Calling Update before each notification sets the flag again, so each of the eight
            // kinds is seen clearing it on its own.
            foreach (var onModified in notifications) {
                ((AcadSubDMesh)owner).Update();
                Assert.True(owner.Redrawn);
                onModified();
                Assert.False(owner.Redrawn);
            }
        }
    }
}
