/*
 * Implements the skin control's file-transfer item text interface with every label getter
 * returning null, so save, save to, refuse and cancel all get no text.
 */
namespace FileTransferText
{
    /// <summary>
    /// The class holds no fields, so every instance behaves the same and each getter gives null on
    /// every call.
    /// </summary>
    internal class NullFileTransfersItemText : global::CCWin.SkinControl.IFileTransfersItemText
    {
        public string Save
        {
            get
            {
                return null;
            }
        }

        public string SaveTo
        {
            get
            {
                return null;
            }
        }

        public string RefuseReceive
        {
            get
            {
                return null;
            }
        }

        public string CancelTransfers
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The parameterless constructor does no setup.
        /// </summary>
        public NullFileTransfersItemText() { }
    }
}
