namespace System.Windows.Forms {
    /// <summary>
    /// Declared inside System.Windows.Forms, so files importing that namespace see it directly.
    /// </summary>
    public class RibbonQuickAccessGlyphBehavior : System.Windows.Forms.Design.Behavior.Behavior {
        internal Ribbon Ribbon;
        /// <summary>
        /// The designer that performs the main actions of the RibbonQuickAccess toolbar behavior glyphs.
        /// </summary>
        internal RibbonDesigner RibbonDesigner;
    }
}
