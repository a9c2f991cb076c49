/*
 * Fires one PadData call through a multicaster wrapping a new pad, and prints the eight event
 * values space-separated only when the sender is that pad.
 */
using AxGIIEPADLib;
class PadDataTest
{
    static void Main()
    {
        var pad = new AxGIIEPad();
        pad.PadData += (s, e) => { if (s == pad) System.Console.Write(string.Join(" ", e.abs_x, e.abs_y, e.abs_z, e.fTouch, e.fTap, e.bmButtonState, e.dwTimeStamp, e.dwSequenceNum)); };
        new AxGIIEPadEventMulticaster(pad).PadData(1, 2, 3, true, false, 4, 5, 6);
    }
}
