/*
 * Measures and draws single-line text with GDI calls on a device context. The context is either
 * taken from a Graphics object through GetHdc or passed in as a raw handle. Each call creates an
 * HFONT from the Font and selects it into the context. After measuring or drawing, it restores the
 * previous font, background mode and text colour, then deletes the HFONT, so the context is left
 * as it was found. Dispose hands the context back to the Graphics only when this instance obtained
 * it.
 */
using System;
using System.Drawing;

namespace SmtpMail
{

    partial class TextGraphics : IDisposable
    {

        private Graphics graphics;
        private IntPtr graphicsHandle;

        public TextGraphics(Graphics graphics)
        {
            this.graphics = graphics;
            this.graphicsHandle = graphics.GetHdc();
        }

        public TextGraphics(IntPtr graphicsHandle)
        {
            this.graphics = null;
            this.graphicsHandle = graphicsHandle;
        }

        public void Dispose()
        {
            // Only the Graphics constructor sets this field. A handle passed in directly is not
            // released here and stays with whoever supplied it.
            if (this.graphics != null)
            {
                this.graphics.ReleaseHdc(graphicsHandle);
                this.graphics = null;
            }
            graphicsHandle = IntPtr.Zero;
        }

        public Size MeasureText(string text, Font font)
        {
            IntPtr fontHandle = font.ToHfont();
            IntPtr oldFontHandle = NativeMethods.SelectObject(this.graphicsHandle, fontHandle);
            Size textSize = this.MeassureTextInternal(text);
            NativeMethods.SelectObject(this.graphicsHandle, oldFontHandle);
            // The HFONT from ToHfont is deleted only after the old font is selected back, since a
            // font still selected into a context should not be deleted.
            NativeMethods.DeleteObject(fontHandle);
            return textSize;
        }

        public void DrawText(string text, Point point, Font font, Color foreColor)
        {
            IntPtr fontHandle = font.ToHfont();
            IntPtr oldFontHandle = NativeMethods.SelectObject(this.graphicsHandle, fontHandle);
            // TRANSPARENT mode leaves the pixels behind the glyphs unpainted.
            int oldBackMode = NativeMethods.SetBkMode(this.graphicsHandle, NativeMethods.TRANSPARENT);
            int oldColor = NativeMethods.SetTextColor(this.graphicsHandle, ColorTranslator.ToWin32(foreColor));

            Size textSize = this.MeassureTextInternal(text);
            NativeMethods.RECT dimensions = new NativeMethods.RECT();
            dimensions.left = point.X;
            dimensions.top = point.Y;
            // The rectangle is sized from a prior measurement, so the single line fits exactly at
            // point.
            dimensions.right = dimensions.left + textSize.Width;
            dimensions.bottom = dimensions.top + textSize.Height;
            NativeMethods.DrawText(this.graphicsHandle, text, text.Length, ref dimensions, NativeMethods.DT_SINGLELINE);

            // Settings are restored in reverse order of setting, using the values returned by the
            // earlier calls.
            NativeMethods.SetTextColor(this.graphicsHandle, oldColor);
            NativeMethods.SetBkMode(this.graphicsHandle, oldBackMode);
            NativeMethods.SelectObject(this.graphicsHandle, oldFontHandle);
            NativeMethods.DeleteObject(fontHandle);
        }

        private Size MeassureTextInternal(string text)
        {
            NativeMethods.RECT dimension = new NativeMethods.RECT();
            dimension.left = 0;
            dimension.right = 0;
            dimension.top = 0;
            dimension.bottom = 0;
            // DT_CALCRECT makes DrawText only compute the rectangle, without drawing. With left
            // and top at 0, right and bottom become the width and height.
            NativeMethods.DrawText(this.graphicsHandle, text, text.Length, ref dimension, NativeMethods.DT_CALCRECT | NativeMethods.DT_SINGLELINE);
            return new Size(dimension.right, dimension.bottom);
        }

    }

}
