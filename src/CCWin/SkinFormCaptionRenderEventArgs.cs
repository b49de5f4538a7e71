/*
 * Carries no data; passed to a renderer when it draws the caption.
 */
using System;

namespace CCWin
{
    public class SkinFormCaptionRenderEventArgs : EventArgs
    {
    }
}
