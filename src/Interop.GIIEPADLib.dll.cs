namespace AxGIIEPADLib
{
    using System.Drawing.Design;
    
    
    /// <summary>
    /// COM sees only the event interface; no class interface is generated.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxGIIEPadEventMulticaster : GIIEPADLib._DGIIEPadEvents
    {
        
        private AxGIIEPad parent;
        
        public AxGIIEPadEventMulticaster(AxGIIEPad parent)
        {
            this.parent = parent;
        }
        
        public virtual void PadData(int abs_x, int abs_y, int abs_z, bool fTouch, bool fTap, short bmButtonState, int dwTimeStamp, int dwSequenceNum)
        {
            _DGIIEPadEvents_PadDataEvent e = new _DGIIEPadEvents_PadDataEvent(abs_x, abs_y, abs_z, fTouch, fTap, bmButtonState, dwTimeStamp, dwSequenceNum);
            // Passes the wrapper control as sender, so handlers see the hosting control rather
            // than this sink.
            this.parent.RaiseOnPadData(((object)(this.parent)), e);
        }
    }
}
