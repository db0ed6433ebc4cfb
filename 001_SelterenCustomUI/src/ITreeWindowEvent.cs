/*
 * Open and close callbacks that a TreeWindow sends to its attached content controls.
 */
namespace Selteren.CustomUI
{
    public interface ITreeWindowEvent
    {
        void OnOpen();
        void OnClose();
    }
}
