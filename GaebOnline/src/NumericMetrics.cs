/*
 * Plain data holder with a double Scale and fourteen integer fields, Metric1 to Metric14. It has
 * no behaviour of its own.
 */
namespace GaebOnline {
    public class NumericMetrics {
        public double Scale;

        public int Metric1;

        public int Metric2;

        public int Metric3;

        public int Metric4;

        public int Metric5;

        public int Metric6;

        public int Metric7;

        public int Metric8;

        public int Metric9;

        public int Metric10;

        public int Metric11;

        public int Metric12;

        public int Metric13;

        public int Metric14;
    }
}
