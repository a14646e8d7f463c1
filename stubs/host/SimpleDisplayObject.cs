// Stand-in for the native SimpleDisplay: fires DisplayStarted on StartDrawing and DisplayFinished
// on FinishDrawing, each with itself as the display.
namespace StandIn
{
    using System;
    using esriGeometry;
    using zenleVan;

    internal sealed class SimpleDisplayObject : EventSource, IDisplay
    {
        public SimpleDisplayObject()
            : base(typeof(IDisplayEvents))
        {
        }

        public void StartDrawing(int hDC, short cacheID)
        {
            this.Fire<IDisplayEvents>(sink => sink.DisplayStarted(this));
        }

        public void FinishDrawing()
        {
            this.Fire<IDisplayEvents>(sink => sink.DisplayFinished(this));
        }

        /// <summary>
        /// These throw in this stub, where the real SimpleDisplay draws on the device; StartDrawing
        /// also ignores hDC and cacheID.
        /// </summary>
        public void Progress(int vertexCount) { throw new NotImplementedException(); }
        public void DrawPoint(IGeometry Point) { throw new NotImplementedException(); }
        public void DrawMultipoint(IGeometry multipoint) { throw new NotImplementedException(); }
        public void DrawRectangle(IEnvelope rectangle) { throw new NotImplementedException(); }
        public void DrawPolyline(IGeometry polyline) { throw new NotImplementedException(); }
        public void DrawPolygon(IGeometry polygon) { throw new NotImplementedException(); }
        public void DrawText(IGeometry shape, string Text) { throw new NotImplementedException(); }
        public void SetSymbol(ISymbol sym) { throw new NotImplementedException(); }
    }
}
