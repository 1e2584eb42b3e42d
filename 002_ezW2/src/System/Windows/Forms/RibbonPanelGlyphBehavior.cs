namespace System.Windows.Forms {
    /// <summary>
    /// Behavior to handle the glyphs for RibbonPanel items in the RibbonTab Collection.
    /// </summary>
    public class RibbonPanelGlyphBehavior : System.Windows.Forms.Design.Behavior.Behavior {
        /// <summary>
        /// The RibbonTab the RibbonPanel exists in.
        /// </summary>
        internal RibbonTab Tab;
        /// <summary>
        /// The RibbonTab designer that performs the main actions of the RibbonPanel behavior glyphs.
        /// </summary>
        internal RibbonTabDesigner TabDesigner;
    }
}
