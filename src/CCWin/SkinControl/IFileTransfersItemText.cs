/*
 * Captions for the four transfer buttons, read once while FileTransfersItem is constructed.
 */
namespace CCWin.SkinControl
{
    public interface IFileTransfersItemText
    {
        string Save { get; }

        string SaveTo { get; }

        string RefuseReceive { get; }

        string CancelTransfers { get; }
    }
}
