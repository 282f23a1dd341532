namespace Example {
    using System;
    using System.Globalization;
    using System.Linq;
    using AXDBLib;
    using StandIn;

    public static class Program {
        static double[] P(double x, double y, double z) {
            return new[] { x, y, z };
        }

        /// <summary>
        /// Adding 0.0 turns a rounded -0 into +0, so a value such as -0.001 prints as 0 rather than
        /// -0.
        /// </summary>
        static string Show(object values) {
            return "(" + string.Join(", ", ((double[])values).Select(v => (Math.Round(v, 2) + 0.0).ToString(CultureInfo.InvariantCulture))) + ")";
        }

        public static void Main() {
            // The host's part: make the objects that a caller would get from the drawing.
            var mesh = new SubDMesh(P(0, 0, 0), P(1, 0, 0), P(0, 1, 0));
            IAcadDimArcLength dimension = new DimArcLength(P(0, 0, 0), P(4, 0, 0));
            AcadSpline spline = new Spline(new[] { P(0, 2, 0), P(2, 4, 0), P(4, 2, 0) }, new[] { P(0, 2, 0), P(4, 2, 0) });
            AcadSubDMesh meshApi = mesh;
            AcadSubDMeshEdge edge = new SubDMeshEdge(mesh);

            // The points (0,0,0) and (4,0,0) move to (1,1,0) and (5,1,0), and a quarter turn about
            // (1,1,0) gives (1,5,0), so the box printed is (1, 1, 0) to (1, 5, 0).
            dimension.Move(P(0, 0, 0), P(1, 1, 0));
            dimension.Rotate(P(1, 1, 0), Math.PI / 2);
            dimension.GetBoundingBox(out var min, out var max);
            Console.WriteLine("dimension moved and rotated, bounding box: " + Show(min) + " to " + Show(max));

            spline.Reverse();
            spline.AddFitPoint(1, P(2, 3, 0));
            var offset = (AcadSpline)((object[])spline.Offset(0.5))[0];
            Console.WriteLine("spline reversed, first control point: " + Show(spline.GetControlPoint(0)));
            Console.WriteLine("fit point added at index 1: " + Show(spline.GetFitPoint(1)));
            Console.WriteLine("offset by 0.5, first control point: " + Show(offset.GetControlPoint(0)));
            // After the reverse, the spline's segment from (2,4) to (0,2) crosses the moved
            // dimension at x = 1, which prints (1, 3, 0).
            Console.WriteLine("spline crosses the dimension at: " + Show(spline.IntersectWith(dimension, AcExtendOption.acExtendNone)));

            meshApi.Update();
            Console.WriteLine("mesh redrawn after Update: " + mesh.Redrawn);
            edge.OnModified();
            Console.WriteLine("mesh redrawn after its edge's OnModified: " + mesh.Redrawn);
        }
    }
}
