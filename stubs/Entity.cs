// A plain stand-in for the CAD host, used because these machines have none: its objects implement
// the library's interfaces and do plain geometry on the points they are given.
namespace StandIn {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using AXDBLib;

    public abstract class Entity {
        Dictionary<string, Array[]> xdata = new Dictionary<string, Array[]>();
        ExtensionDictionary dictionary;

        public Entity(params double[][] points) {
            Points = Copied(points);
        }

        public List<double[]> Points { get; private set; }
        public bool Highlighted { get; set; }
        public bool Erased { get; set; }
        public bool Redrawn { get; set; }

        public void GetXData(string AppName, out object XDataType, out object XDataValue) {
            XDataType = XDataValue = null;
            if (xdata.TryGetValue(AppName, out var stored)) {
                XDataType = stored[0].Clone();
                XDataValue = stored[1].Clone();
            }
        }

        public void SetXData(object XDataType, object XDataValue) {
            var types = (Array)XDataType;
            var values = (Array)XDataValue;
            if (types.Length != values.Length) {
                throw new ArgumentException("XDataType and XDataValue differ in length");
            }
            xdata[(string)values.GetValue(0)] = new[] { (Array)types.Clone(), (Array)values.Clone() };
        }

        /// <summary>
        /// Delete and Erase here only set Erased; in AutoCAD both remove the object from the
        /// drawing.
        /// </summary>
        public void Delete() {
            Erased = true;
        }

        public AcadDictionary GetExtensionDictionary() {
            return dictionary ??= new ExtensionDictionary();
        }

        public void Erase() {
            Erased = true;
        }

        public object ArrayPolar(int NumberOfObjects, double AngleToFill, object CenterPoint) {
            var fullTurn = Math.Abs(Math.Abs(AngleToFill) - 2 * Math.PI) < 1e-9;
            var step = AngleToFill / (fullTurn ? NumberOfObjects : NumberOfObjects - 1);
            var copies = new object[Math.Max(NumberOfObjects - 1, 0)];
            for (var i = 0; i < copies.Length; i++) {
                var copy = Clone();
                copy.Rotate(CenterPoint, (i + 1) * step);
                copies[i] = copy;
            }
            return copies;
        }

        public object ArrayRectangular(int NumberOfRows, int NumberOfColumns, int NumberOfLevels, double DistBetweenRows, double DistBetweenCols, double DistBetweenLevels) {
            var copies = new List<object>();
            for (var level = 0; level < NumberOfLevels; level++) {
                for (var row = 0; row < NumberOfRows; row++) {
                    for (var column = 0; column < NumberOfColumns; column++) {
                        if (level + row + column == 0) {
                            continue;
                        }
                        var copy = Clone();
                        copy.Move(new double[3], new[] { column * DistBetweenCols, row * DistBetweenRows, level * DistBetweenLevels });
                        copies.Add(copy);
                    }
                }
            }
            return copies.ToArray();
        }

        /// <summary>
        /// Highlight here only stores the flag, where AutoCAD shows the object highlighted on
        /// screen.
        /// </summary>
        public void Highlight(bool HighlightFlag) {
            Highlighted = HighlightFlag;
        }

        public object Copy() {
            return Clone();
        }

        public void Move(object FromPoint, object ToPoint) {
            Apply(Affine(Diagonal(1), (double[])FromPoint, (double[])ToPoint));
        }

        public void Rotate(object BasePoint, double RotationAngle) {
            Rotate3D(BasePoint, Add((double[])BasePoint, new double[] { 0, 0, 1 }, 1), RotationAngle);
        }

        public void Rotate3D(object Point1, object Point2, double RotationAngle) {
            var p1 = (double[])Point1;
            var axis = Unit(Add((double[])Point2, p1, -1));
            var cos = Math.Cos(RotationAngle);
            var sin = Math.Sin(RotationAngle);
            var rotation = new double[3, 3];
            for (var i = 0; i < 3; i++) {
                for (var j = 0; j < 3; j++) {
                    rotation[i, j] = (1 - cos) * axis[i] * axis[j];
                }
                rotation[i, i] += cos;
                rotation[i, (i + 1) % 3] -= sin * axis[(i + 2) % 3];
                rotation[i, (i + 2) % 3] += sin * axis[(i + 1) % 3];
            }
            Apply(Affine(rotation, p1, p1));
        }

        public object Mirror(object Point1, object Point2) {
            var direction = Add((double[])Point2, (double[])Point1, -1);
            return Reflected((double[])Point1, new[] { -direction[1], direction[0], 0 });
        }

        public object Mirror3D(object Point1, object Point2, object point3) {
            var p1 = (double[])Point1;
            var u = Add((double[])Point2, p1, -1);
            var v = Add((double[])point3, p1, -1);
            return Reflected(p1, new[] { u[1] * v[2] - u[2] * v[1], u[2] * v[0] - u[0] * v[2], u[0] * v[1] - u[1] * v[0] });
        }

        public void ScaleEntity(object BasePoint, double ScaleFactor) {
            Apply(Affine(Diagonal(ScaleFactor), (double[])BasePoint, (double[])BasePoint));
        }

        public void TransformBy(object TransformationMatrix) {
            if (!(TransformationMatrix is double[,] matrix) || matrix.GetLength(0) != 4 || matrix.GetLength(1) != 4) {
                throw new ArgumentException("TransformationMatrix must be a 4x4 array of doubles");
            }
            Apply(matrix);
        }

        /// <summary>
        /// Update here only sets Redrawn, where AutoCAD redraws the object on screen.
        /// </summary>
        public void Update() {
            Redrawn = true;
        }

        /// <summary>
        /// The box here spans the stored points, such as a spline's control points, not the drawn
        /// curve that AutoCAD measures.
        /// </summary>
        public void GetBoundingBox(out object MinPoint, out object MaxPoint) {
            MinPoint = Enumerable.Range(0, 3).Select(i => Points.Min(p => p[i])).ToArray();
            MaxPoint = Enumerable.Range(0, 3).Select(i => Points.Max(p => p[i])).ToArray();
        }

        /// <summary>
        /// Unlike AutoCAD, which intersects the entities' real geometry, this stub joins each
        /// entity's points into straight segments, solves in the XY plane only, takes z from this
        /// entity and lets only the first and last segments extend.
        /// </summary>
        public object IntersectWith(object IntersectObject, AcExtendOption option) {
            var other = (Entity)IntersectObject;
            var extendThis = option == AcExtendOption.acExtendThisEntity || option == AcExtendOption.acExtendBoth;
            var extendOther = option == AcExtendOption.acExtendOtherEntity || option == AcExtendOption.acExtendBoth;
            var found = new List<double[]>();
            for (var i = 0; i + 1 < Points.Count; i++) {
                for (var j = 0; j + 1 < other.Points.Count; j++) {
                    var p = Points[i];
                    var d = Add(Points[i + 1], p, -1);
                    var q = other.Points[j];
                    var e = Add(other.Points[j + 1], q, -1);
                    var denominator = d[0] * e[1] - d[1] * e[0];
                    if (Math.Abs(denominator) < 1e-12) {
                        continue;
                    }
                    var w = Add(q, p, -1);
                    var s = (w[0] * e[1] - w[1] * e[0]) / denominator;
                    var t = (w[0] * d[1] - w[1] * d[0]) / denominator;
                    var point = Add(p, d, s);
                    if (Within(s, i, Points.Count, extendThis) && Within(t, j, other.Points.Count, extendOther)
                        && !found.Any(f => Math.Abs(f[0] - point[0]) + Math.Abs(f[1] - point[1]) + Math.Abs(f[2] - point[2]) < 1e-9)) {
                        found.Add(point);
                    }
                }
            }
            return found.SelectMany(f => f).ToArray();
        }

        protected virtual Entity Clone() {
            var copy = (Entity)MemberwiseClone();
            copy.Points = Copied(Points);
            copy.xdata = new Dictionary<string, Array[]>(xdata);
            copy.dictionary = null;
            return copy;
        }

        protected virtual void Apply(double[,] matrix) {
            Transform(Points, matrix);
            Redrawn = false;
        }

        protected static void Transform(List<double[]> points, double[,] matrix) {
            for (var k = 0; k < points.Count; k++) {
                var p = points[k];
                points[k] = Enumerable.Range(0, 3).Select(i => matrix[i, 0] * p[0] + matrix[i, 1] * p[1] + matrix[i, 2] * p[2] + matrix[i, 3]).ToArray();
            }
        }

        protected static List<double[]> Copied(IEnumerable<double[]> points) {
            return points.Select(p => (double[])p.Clone()).ToList();
        }

        protected static double[] Add(double[] a, double[] b, double factor) {
            return new[] { a[0] + factor * b[0], a[1] + factor * b[1], a[2] + factor * b[2] };
        }

        static double[] Unit(double[] v) {
            var length = Math.Sqrt(v[0] * v[0] + v[1] * v[1] + v[2] * v[2]);
            return new[] { v[0] / length, v[1] / length, v[2] / length };
        }

        static bool Within(double parameter, int segment, int pointCount, bool extended) {
            return (parameter >= -1e-9 || (extended && segment == 0)) && (parameter <= 1 + 1e-9 || (extended && segment == pointCount - 2));
        }

        static double[,] Diagonal(double value) {
            var linear = new double[3, 3];
            for (var i = 0; i < 3; i++) {
                linear[i, i] = value;
            }
            return linear;
        }

        // the matrix that sends x to linear (x - from) + to
        static double[,] Affine(double[,] linear, double[] from, double[] to) {
            var matrix = new double[4, 4];
            matrix[3, 3] = 1;
            for (var i = 0; i < 3; i++) {
                matrix[i, 3] = to[i];
                for (var j = 0; j < 3; j++) {
                    matrix[i, j] = linear[i, j];
                    matrix[i, 3] -= linear[i, j] * from[j];
                }
            }
            return matrix;
        }

        Entity Reflected(double[] planePoint, double[] normal) {
            var n = Unit(normal);
            var reflection = Diagonal(1);
            for (var i = 0; i < 3; i++) {
                for (var j = 0; j < 3; j++) {
                    reflection[i, j] -= 2 * n[i] * n[j];
                }
            }
            var copy = Clone();
            copy.Apply(Affine(reflection, planePoint, planePoint));
            return copy;
        }
    }

    public class ExtensionDictionary : AcadDictionary {
    }

    public class DimArcLength : Entity, IAcadDimArcLength {
        public DimArcLength(params double[][] points) : base(points) {
        }
    }

    public class DimDiametric : Entity, IAcadDimDiametric {
        public DimDiametric(params double[][] points) : base(points) {
        }
    }

    public class DimOrdinate : Entity, IAcadDimOrdinate {
        public DimOrdinate(params double[][] points) : base(points) {
        }
    }

    public class SubDMesh : Entity, AcadSubDMesh {
        public SubDMesh(params double[][] vertices) : base(vertices) {
        }
    }
}
