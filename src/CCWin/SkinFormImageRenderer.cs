/*
 * Subclasses SkinFormRenderer with overrides that all do nothing: no setup runs on the form, and
 * the caption, border and control-box render events draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using CCWin;

namespace CCWin
{
    public class SkinFormImageRenderer : SkinFormRenderer
    {
        public override Region CreateRegion(CCSkinMain form)
        {
            // Callers get null here, not an empty Region object.
            return null;
        }

        public override void InitSkinForm(CCSkinMain form)
        {
        }

        protected override void OnRenderSkinFormCaption(SkinFormCaptionRenderEventArgs e)
        {
        }

        protected override void OnRenderSkinFormBorder(SkinFormBorderRenderEventArgs e)
        {
        }

        protected override void OnRenderSkinFormControlBox(SkinFormControlBoxRenderEventArgs e)
        {
        }
    }
}
