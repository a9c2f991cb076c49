// Stands in for the pad's type library.
namespace GIIEPADLib
{
    public interface _DGIIEPadEvents
    {
        void PadData(int abs_x, int abs_y, int abs_z, bool fTouch, bool fTap, short bmButtonState, int dwTimeStamp, int dwSequenceNum);
    }
    public class GIIEPadClass
    {
    }
}
