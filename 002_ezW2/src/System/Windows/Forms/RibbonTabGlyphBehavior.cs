namespace System.Windows.Forms {
    /// <summary>
    /// Behavior to handle the glyphs for RibbonTab items in the RibbonTab Collection.
    /// </summary>
    public class RibbonTabGlyphBehavior : System.Windows.Forms.Design.Behavior.Behavior {
        /// <summary>
        /// Null until assigned, like RibbonDesigner below; this class sets neither field itself.
        /// </summary>
        internal Ribbon Ribbon;
        /// <summary>
        /// The Ribbon designer that performs the main actions of the RibbonTab behavior glyphs.
        /// </summary>
        internal RibbonDesigner RibbonDesigner;
    }
}
