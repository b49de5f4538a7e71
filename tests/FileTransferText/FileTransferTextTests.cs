/*
 * Checks that the image renderer leaves the form without a region, and that null texts give four
 * buttons with empty captions.
 */
using System.Linq;
using System.Windows.Forms;
using CCWin;
using CCWin.SkinControl;
using Xunit;

namespace FileTransferText
{
    public class FileTransferTextTests
    {
        [Fact]
        public void ImageRendererGivesFormNoRegion()
        {
            Assert.Null(new CCSkinMain(new SkinFormImageRenderer()).Region);
        }

        [Fact]
        public void NullTextsGiveFourButtonsWithoutText()
        {
            Control.ControlCollection buttons = new FileTransfersItem(new NullFileTransfersItemText()).Controls;
            Assert.Equal(4, buttons.Count);
            // The cast holds because the constructor adds only Button controls.
            Assert.All(buttons.Cast<Button>(), b => Assert.Equal("", b.Text));
        }
    }
}
