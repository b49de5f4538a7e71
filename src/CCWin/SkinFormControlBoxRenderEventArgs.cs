/*
 * Carries no data; passed to a renderer when it draws the control box.
 */
using System;

namespace CCWin
{
    public class SkinFormControlBoxRenderEventArgs : EventArgs
    {
    }
}
