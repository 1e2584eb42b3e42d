// Stand-in for the ribbon control library that RibbonMain's fields and the Ribbon glyph
// behaviours name; no registry serves it. Types only: no member of theirs is called.
namespace System.Windows.Forms
{
    public class Ribbon { }
    public class RibbonTab { }
    public class RibbonPanel { }
    public class RibbonButton { }
    public class RibbonOrbMenuItem { }
    public class RibbonDesigner { }
    public class RibbonTabDesigner { }
}
