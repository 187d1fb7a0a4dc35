/*
 * Exposes a native 2D drawing canvas: SetDrawColor supplies the color, the Fill*, Draw* and
 * FillPixel calls paint shapes, points, segments and images, and SetExtent and the scalar-type
 * setters choose the image layout. None of the drawing calls take a color, so SetDrawColor is the
 * only member that sends one. Every member resolves m_instance through GLUE.glueImagingObserver92
 * and forwards its arguments unchanged to a glueImageCanvasSource2D GLUE call. No drawing state is
 * kept in C#.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace vtk
{
    /// <remarks>
    /// vtkImageCanvasSource2D is a source of images that can be drawn with 2d
    /// paint graphics operations.
    /// </remarks>
    public class vtkImageCanvasSource2D : vtkImageAlgorithm {
        public string /*const*/ GetClassName() {
            return Marshal.PtrToStringAnsi(
             GLUE.glueImagingMethods1(GLUE.glueImagingObserver92(m_instance)));
        }

        public vtkImageCanvasSource2D NewInstance() {
            return new vtkImageCanvasSource2D(GLUE.glueImageCanvasSource2DNewInstance(GLUE.glueImagingObserver92(m_instance)), false);
        }

        public static vtkImageCanvasSource2D SafeDownCast(vtkObject o) {
            // A wrapper is returned even when the native cast fails, and a null o throws before
            // any native call.
            return new vtkImageCanvasSource2D(GLUE.glueImageCanvasSource2DSafeDownCast(GLUE.glueCommandMethods1(o.GetNativePointer())), false);
        }

        public void SetDrawColor(double a, double b, double c) {
            // The three overloads send three, two or one components; the wrapper adds no defaults,
            // so the native overload decides what any missing components become.
            GLUE.glueImageCanvasSource2DSetDrawColor(GLUE.glueImagingObserver92(m_instance), a, b, c);
        }

        public void SetDrawColor(double a, double b) {
            GLUE.glueImageCanvasSource2DSetDrawColor(GLUE.glueImagingObserver92(m_instance), a, b);
        }

        public void SetDrawColor(double a) {
            GLUE.glueImageCanvasSource2DSetDrawColor(GLUE.glueImagingObserver92(m_instance), a);
        }

        public void FillBox(int min0, int max0, int min1, int max1) {
            // Bounds come as min/max pairs per axis (min0, max0, then min1, max1), unlike FillTube
            // and DrawSegment, which take x0, y0, x1, y1 endpoints; passing them in endpoint order
            // mixes the axes.
            GLUE.glueImageCanvasSource2DFillBox(GLUE.glueImagingObserver92(m_instance), min0, max0, min1, max1);
        }

        public void FillTube(int x0, int y0, int x1, int y1, double radius) {
            // The endpoints are integer pixel coordinates and the radius is a double, all
            // forwarded as given.
            GLUE.glueImageCanvasSource2DFillTube(GLUE.glueImagingObserver92(m_instance), x0, y0, x1, y1, radius);
        }

        public void FillTriangle(int x0, int y0, int x1, int y1, int x2, int y2) {
            GLUE.glueImageCanvasSource2DFillTriangle(GLUE.glueImagingObserver92(m_instance), x0, y0, x1, y1, x2, y2);
        }

        public void DrawCircle(int c0, int c1, double radius) {
            GLUE.glueImageCanvasSource2DDrawCircle(GLUE.glueImagingObserver92(m_instance), c0, c1, radius);
        }

        public void DrawPoint(int p0, int p1) {
            GLUE.glueImageCanvasSource2DDrawPoint(GLUE.glueImagingObserver92(m_instance), p0, p1);
        }

        public void DrawSegment(int x0, int y0, int x1, int y1) {
            GLUE.glueImageCanvasSource2DDrawSegment(GLUE.glueImagingObserver92(m_instance), x0, y0, x1, y1);
        }

        public void DrawSegment3D(double x1, double y1, double z1, double x2, double y2, double z2) {
            // Unlike the 2D drawing calls, both endpoints here are doubles and include a z value.
            GLUE.glueImageCanvasSource2DDrawSegment3D(GLUE.glueImagingObserver92(m_instance), x1, y1, z1, x2, y2, z2);
        }

        public void DrawImage(int x0, int y0, vtkImageData arg2, int sx, int sy, int width, int height) {
            // sx, sy, width and height are forwarded without checks; a null image throws
            // NullReferenceException before the native call.
            GLUE.glueImageCanvasSource2DDrawImage(GLUE.glueImagingObserver92(m_instance), x0, y0, arg2.GetNativePointer(), sx, sy, width, height);
        }

        public void DrawImage(int x0, int y0, vtkImageData i) {
            // This overload passes no source region, so the region used is decided entirely on the
            // native side.
            GLUE.glueImageCanvasSource2DDrawImage(GLUE.glueImagingObserver92(m_instance), x0, y0, i.GetNativePointer());
        }

        /// <summary>
        /// Fill one pixel with new color.
        /// </summary>
        public void FillPixel(int x, int y) {
            // Like every drawing call here, this passes no color; the color comes only from an
            // earlier SetDrawColor.
            GLUE.glueImageCanvasSource2DFillPixel(GLUE.glueImagingObserver92(m_instance), x, y);
        }

        public void SetExtent(int x1, int x2, int y1, int y2, int z1, int z2) {
            // Arguments are pairs per axis in x, y, z order (x1, x2, then y1, y2, then z1, z2),
            // not the min/max corner order used by FillBox.
            GLUE.glueImageCanvasSource2DSetExtent(GLUE.glueImagingObserver92(m_instance), x1, x2, y1, y2, z1, z2);
        }

        public void SetScalarTypeToFloat() {
            GLUE.glueImageCanvasSource2DSetScalarTypeToFloat(GLUE.glueImagingObserver92(m_instance));
        }

        public void SetScalarTypeToDouble() {
            GLUE.glueImageCanvasSource2DSetScalarTypeToDouble(GLUE.glueImagingObserver92(m_instance));
        }

        public void SetScalarTypeToInt() {
            GLUE.glueImageCanvasSource2DSetScalarTypeToInt(GLUE.glueImagingObserver92(m_instance));
        }

        public void SetScalarTypeToUnsignedInt() {
            GLUE.glueImageCanvasSource2DSetScalarTypeToUnsignedInt(GLUE.glueImagingObserver92(m_instance));
        }

        public void SetScalarTypeToLong() {
            GLUE.glueImageCanvasSource2DSetScalarTypeToLong(GLUE.glueImagingObserver92(m_instance));
        }

        public void SetScalarTypeToUnsignedLong() {
            GLUE.glueImageCanvasSource2DSetScalarTypeToUnsignedLong(GLUE.glueImagingObserver92(m_instance));
        }

        public void SetScalarTypeToShort() {
            GLUE.glueImageCanvasSource2DSetScalarTypeToShort(GLUE.glueImagingObserver92(m_instance));
        }

        public void SetScalarTypeToUnsignedShort() {
            GLUE.glueImageCanvasSource2DSetScalarTypeToUnsignedShort(GLUE.glueImagingObserver92(m_instance));
        }

        public void SetScalarTypeToUnsignedChar() {
            GLUE.glueImageCanvasSource2DSetScalarTypeToUnsignedChar(GLUE.glueImagingObserver92(m_instance));
        }

        public void SetScalarTypeToChar() {
            GLUE.glueImageCanvasSource2DSetScalarTypeToChar(GLUE.glueImagingObserver92(m_instance));
        }

        public void SetScalarType(int arg0) {
            // The int goes to the native side unchecked; the ten SetScalarTypeTo* methods above
            // pick a type without needing its code.
            GLUE.glueImageCanvasSource2DSetScalarType(GLUE.glueImagingObserver92(m_instance), arg0);
        }

        public vtkImageCanvasSource2D() : base(false) {
            bool succeeded = false;
            try {
                IntPtr ptr = new IntPtr(GLUE.glueImageCanvasSource2DNew());
                SetNativePointer(ptr);
                succeeded = true;
            } finally {
                if (!succeeded) {
                    // Disposes the native object only when creation or SetNativePointer threw, so
                    // no half-built object is left behind.
                    Dispose(true);
                }
            }
        }

        /// <summary>
        /// Not intended to be called from C#.
        /// </summary>
        public vtkImageCanvasSource2D(bool donothing)
            : base(donothing) {
        }

        public vtkImageCanvasSource2D(IntPtr native, bool bConst)
            : base(native, bConst) {
        }

        void MarkUsed() { }

        protected override void Dispose(bool disposing) {
            if (!disposing) {
                base.Dispose(false);
                return;
            }
            try {
            } finally {
                // The try is empty, so base.Dispose(true) always runs; this class adds no cleanup
                // of its own.
                base.Dispose(true);
            }
        }
    }
}
