/*
 * Carries no data; passed to a renderer when it draws the border.
 */
using System;

namespace CCWin
{
    public class SkinFormBorderRenderEventArgs : EventArgs
    {
    }
}
