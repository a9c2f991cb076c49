/*
 * Wraps a pad COM control for Windows Forms and forwards its PadData callbacks as a .NET event.
 * The multicaster implements the COM event interface, packs each callback's arguments into a
 * _DGIIEPadEvents_PadDataEvent, and hands it to its parent AxGIIEPad, which raises PadData to
 * subscribers.
 */
namespace AxGIIEPADLib
{
    using System.Drawing.Design;
    
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxGIIEPadEventMulticaster : GIIEPADLib._DGIIEPadEvents
    {
        
        private AxGIIEPad parent;
        
        /// <summary>
        /// The parent is not null-checked, so a null parent only fails at the first PadData
        /// callback.
        /// </summary>
        public AxGIIEPadEventMulticaster(AxGIIEPad parent)
        {
            this.parent = parent;
        }
        
        public virtual void PadData(int abs_x, int abs_y, int abs_z, bool fTouch, bool fTap, short bmButtonState, int dwTimeStamp, int dwSequenceNum)
        {
            _DGIIEPadEvents_PadDataEvent e = new _DGIIEPadEvents_PadDataEvent(abs_x, abs_y, abs_z, fTouch, fTap, bmButtonState, dwTimeStamp, dwSequenceNum);
            // The wrapper control, not the multicaster, is passed as sender, so handlers see the
            // control.
            this.parent.RaiseOnPadData(this.parent, e);
        }
    }
    public class AxGIIEPad : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// AxHost creates the COM control from this class GUID, passed as a string.
        /// </summary>
        public AxGIIEPad() : base(typeof(GIIEPADLib.GIIEPadClass).GUID.ToString())
        {
        }
        public event System.EventHandler<_DGIIEPadEvents_PadDataEvent> PadData;
        internal void RaiseOnPadData(object sender, _DGIIEPadEvents_PadDataEvent e)
        {
            // With no subscribers, the null-conditional call does nothing and the callback is
            // dropped.
            this.PadData?.Invoke(sender, e);
        }
    }
    public class _DGIIEPadEvents_PadDataEvent
    {
        public int abs_x, abs_y, abs_z, dwTimeStamp, dwSequenceNum;
        public bool fTouch, fTap;
        public short bmButtonState;
        /// <summary>
        /// Each argument is stored unchanged in the public field of the same name.
        /// </summary>
        public _DGIIEPadEvents_PadDataEvent(int abs_x, int abs_y, int abs_z, bool fTouch, bool fTap, short bmButtonState, int dwTimeStamp, int dwSequenceNum)
        {
            this.abs_x = abs_x; this.abs_y = abs_y; this.abs_z = abs_z; this.fTouch = fTouch;
            this.fTap = fTap; this.bmButtonState = bmButtonState; this.dwTimeStamp = dwTimeStamp; this.dwSequenceNum = dwSequenceNum;
        }
    }
}
