// A plain stand-in for the CAD host, used because these machines have none: a spline kept as its
// control points, weights and fit points, edited as the caller asks.
namespace StandIn {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using AXDBLib;

    public class Spline : Entity, AcadSpline {
        public Spline(double[][] controlPoints, double[][] fitPoints) : base(controlPoints) {
            FitPoints = Copied(fitPoints);
            Weights = Enumerable.Repeat(1.0, controlPoints.Length).ToList();
            Order = 4;
        }

        public List<double[]> FitPoints { get; private set; }
        public List<double> Weights { get; private set; }
        public int Order { get; set; }

        public void SetControlPoint(int Index, object controlPoint) {
            Points[Index] = (double[])((double[])controlPoint).Clone();
        }

        public object GetControlPoint(int Index) {
            return Points[Index].Clone();
        }

        public void SetFitPoint(int Index, object fitPoint) {
            FitPoints[Index] = (double[])((double[])fitPoint).Clone();
        }

        public object GetFitPoint(int Index) {
            return FitPoints[Index].Clone();
        }

        public void SetWeight(int Index, double weight) {
            Weights[Index] = weight;
        }

        public double GetWeight(int Index) {
            return Weights[Index];
        }

        public void AddFitPoint(int Index, object fitPoint) {
            FitPoints.Insert(Index, (double[])((double[])fitPoint).Clone());
        }

        public void DeleteFitPoint(int Index) {
            FitPoints.RemoveAt(Index);
        }

        /// <summary>
        /// This stub only records the larger order; raising a spline's order in AutoCAD also adds
        /// control points.
        /// </summary>
        public void ElevateOrder(int Order) {
            this.Order = Math.Max(this.Order, Order);
        }

        /// <summary>
        /// AutoCAD offsets the curve itself; this stub shifts each control point sideways in XY
        /// along its segment's normal and drops the fit points.
        /// </summary>
        public object Offset(double Distance) {
            var moved = new double[Points.Count][];
            for (var i = 0; i < Points.Count; i++) {
                var start = Math.Min(i, Points.Count - 2);
                var direction = Add(Points[start + 1], Points[start], -1);
                var length = Math.Sqrt(direction[0] * direction[0] + direction[1] * direction[1]);
                moved[i] = Add(Points[i], new[] { -direction[1] / length, direction[0] / length, 0 }, Distance);
            }
            return new object[] { new Spline(moved, new double[0][]) { Order = Order, Weights = new List<double>(Weights) } };
        }

        public void PurgeFitData() {
            FitPoints.Clear();
        }

        public void Reverse() {
            Points.Reverse();
            Weights.Reverse();
            FitPoints.Reverse();
        }

        protected override Entity Clone() {
            var copy = (Spline)base.Clone();
            copy.FitPoints = Copied(FitPoints);
            copy.Weights = new List<double>(Weights);
            return copy;
        }

        protected override void Apply(double[,] matrix) {
            base.Apply(matrix);
            Transform(FitPoints, matrix);
        }
    }
}
