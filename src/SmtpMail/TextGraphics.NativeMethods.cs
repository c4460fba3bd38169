/*
 * Declares the Win32 constants, the rectangle layout and the gdi32 and user32 entry points that
 * TextGraphics uses to measure and draw text. With these, a font is selected into a device
 * context, the background and text colour are set, and DrawText then either measures or paints.
 */
using System;
using System.Runtime.InteropServices;

namespace SmtpMail
{
    partial class TextGraphics
    {
        /// <summary>
        /// The GDI and user32 calls that TextGraphics measures and draws text with.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// With SetBkMode, TRANSPARENT leaves the background behind the glyphs unpainted.
            /// </summary>
            public const int TRANSPARENT = 1;
            /// <summary>
            /// Keeps the text on one line and ignores line breaks.
            /// </summary>
            public const int DT_SINGLELINE = 0x20;
            /// <summary>
            /// Makes DrawText only compute the rectangle the text needs, adjusting right and
            /// bottom, without drawing.
            /// </summary>
            public const int DT_CALCRECT = 0x400;

            /// <summary>
            /// Sequential layout keeps the four ints in Win32 RECT order so the struct can be
            /// passed by ref.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public struct RECT
            {
                public int left;
                public int top;
                public int right;
                public int bottom;
            }

            [DllImport("gdi32.dll")]
            public static extern IntPtr SelectObject(IntPtr hdc, IntPtr obj);

            [DllImport("gdi32.dll")]
            public static extern bool DeleteObject(IntPtr obj);

            [DllImport("gdi32.dll")]
            public static extern int SetBkMode(IntPtr hdc, int mode);

            /// <summary>
            /// The colour is a COLORREF int in 0x00BBGGRR order, not a System.Drawing ARGB value.
            /// </summary>
            [DllImport("gdi32.dll")]
            public static extern int SetTextColor(IntPtr hdc, int color);

            [DllImport("user32.dll", CharSet = CharSet.Unicode)]
            public static extern int DrawText(IntPtr hdc, string text, int count, ref RECT rect, int format);
        }
    }
}
