// Stand-in for the OLE font object (stdole.StdFontClass) that Windows provides: it keeps what is set.
namespace Stubs
{
    public class OleFont : stdole.StdFont
    {
        public string Name { get; set; }
        public decimal Size { get; set; }
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public bool Strikethrough { get; set; }
        public short Weight { get; set; }
        public short Charset { get; set; }

        public event stdole.FontEvents_FontChangedEventHandler FontChanged { add { } remove { } }
    }
}
