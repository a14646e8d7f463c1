// Stand-in for the native RgbColor: keeps what it is given and gives it back.
namespace StandIn
{
    using System;
    using zenleVan;

    internal sealed class RgbColorObject : IRgbColor
    {
        private double l, a, b;

        public int RGB { get; set; }

        public byte Transparency { get; set; }

        public bool NullColor { get; set; }

        /// <summary>
        /// CMYK and UseWindowsDithering throw in this stub; the real RgbColor reads and sets both.
        /// </summary>
        public int CMYK
        {
            get { throw new NotImplementedException(); }
            set { throw new NotImplementedException(); }
        }

        public bool UseWindowsDithering
        {
            get { throw new NotImplementedException(); }
            set { throw new NotImplementedException(); }
        }

        public void SetCIELAB(double l, double a, double b)
        {
            this.l = l;
            this.a = a;
            this.b = b;
        }

        public void GetCIELAB(out double l, out double a, out double b)
        {
            l = this.l;
            a = this.a;
            b = this.b;
        }
    }
}
