/*
 * Builds a flow panel of four buttons whose captions come from the given text source, in save,
 * save-to, refuse, cancel order.
 */
using System.Windows.Forms;

namespace CCWin.SkinControl
{
    public class FileTransfersItem : FlowLayoutPanel
    {
        public FileTransfersItem(IFileTransfersItemText text)
        {
            foreach (string label in new[] { text.Save, text.SaveTo, text.RefuseReceive, text.CancelTransfers })
            {
                Controls.Add(new Button { Text = label });
            }
        }
    }
}
