/*
 * A form that hands its setup, window shape and repainting to whichever SkinFormRenderer the
 * caller supplies.
 */
using System.Windows.Forms;

namespace CCWin
{
    public class CCSkinMain : Form
    {
        private readonly SkinFormRenderer renderer;

        public CCSkinMain(SkinFormRenderer renderer)
        {
            this.renderer = renderer;
            renderer.InitSkinForm(this);
            // Setup runs first, so the renderer can prepare the form before the region is taken; a
            // null region leaves the window rectangular.
            Region = renderer.CreateRegion(this);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            renderer.DrawSkinForm();
        }
    }
}
