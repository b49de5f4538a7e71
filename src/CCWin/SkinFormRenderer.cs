/*
 * Shapes and paints a CCSkinMain: subclasses supply the region, the form setup and three drawing
 * steps, and DrawSkinForm runs those steps on each repaint.
 */
using System.Drawing;

namespace CCWin
{
    public abstract class SkinFormRenderer
    {
        public abstract Region CreateRegion(CCSkinMain form);

        public abstract void InitSkinForm(CCSkinMain form);

        protected abstract void OnRenderSkinFormCaption(SkinFormCaptionRenderEventArgs e);

        protected abstract void OnRenderSkinFormBorder(SkinFormBorderRenderEventArgs e);

        protected abstract void OnRenderSkinFormControlBox(SkinFormControlBoxRenderEventArgs e);

        public void DrawSkinForm()
        {
            // The order is fixed: border, then caption, then control box, each with new empty
            // arguments.
            OnRenderSkinFormBorder(new SkinFormBorderRenderEventArgs());
            OnRenderSkinFormCaption(new SkinFormCaptionRenderEventArgs());
            OnRenderSkinFormControlBox(new SkinFormControlBoxRenderEventArgs());
        }
    }
}
