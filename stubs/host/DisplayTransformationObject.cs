// Stand-in for the native DisplayTransformation: keeps the device frame it is given, and fires
// DeviceFrameUpdated when it is set, with sizeChanged true when its width or height changed.
namespace StandIn
{
    using System;
    using esriGeometry;
    using esriSystem;
    using zenleVan;

    internal sealed class DisplayTransformationObject : EventSource, IDisplayTransformation
    {
        private tagRECT deviceFrame;

        public DisplayTransformationObject()
            : base(typeof(ITransformEvents))
        {
        }

        public void set_DeviceFrame(ref tagRECT Bounds)
        {
            tagRECT old = this.deviceFrame;
            this.deviceFrame = Bounds;
            bool sizeChanged = Bounds.right - Bounds.left != old.right - old.left || Bounds.bottom - Bounds.top != old.bottom - old.top;
            this.Fire<ITransformEvents>(sink => sink.DeviceFrameUpdated(this, sizeChanged));
        }

        public tagRECT get_DeviceFrame()
        {
            return this.deviceFrame;
        }

        /// <summary>
        /// These throw NotImplementedException, unlike the library's DisplayTransformation, which
        /// converts between map and device coordinates. Only the device frame works in this stub.
        /// </summary>
        public void TransformMeasuresFF(esriTransformDirection direction, int cMeasures, ref double inMeasures, ref double outMeasures) { throw new NotImplementedException(); }
        public void TransformMeasuresFI(esriTransformDirection direction, int cMeasures, ref double inMeasures, ref int outMeasures) { throw new NotImplementedException(); }
        public void TransformMeasuresIF(esriTransformDirection direction, int cMeasures, ref int inMeasures, ref double outMeasures) { throw new NotImplementedException(); }
        public void TransformMeasuresII(esriTransformDirection direction, int cMeasures, ref int inMeasures, ref int outMeasures) { throw new NotImplementedException(); }
        public void TransformPointsFF(esriTransformDirection direction, int cPoints, ref double inPoints, ref double outPoints) { throw new NotImplementedException(); }
        public void TransformPointsFI(esriTransformDirection direction, int cPoints, ref double inPoints, ref int outPoints) { throw new NotImplementedException(); }
        public void TransformPointsIF(esriTransformDirection direction, int cPoints, ref int inPoints, ref double outPoints) { throw new NotImplementedException(); }
        public void TransformPointsII(esriTransformDirection direction, int cPoints, ref int inPoints, ref int outPoints) { throw new NotImplementedException(); }
        public void TransformRect(IEnvelope mapRect, ref tagRECT devRect, int options) { throw new NotImplementedException(); }
        public void TransformCoords(ref WKSPoint mapPoints, ref tagPOINT devPoints, int numPoints, int options) { throw new NotImplementedException(); }
        public IPoint ToMapPoint(int x, int y) { throw new NotImplementedException(); }
        public void FromMapPoint(IPoint mapPoint, out int x, out int y) { throw new NotImplementedException(); }
        public double ToPoints(double mapDistance) { throw new NotImplementedException(); }
        public double FromPoints(double pointDistance) { throw new NotImplementedException(); }
    }
}
