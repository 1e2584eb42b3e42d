/*
 * Keeps process-wide objects in static fields of an internal static class: a mutex, a print
 * document and a print preview dialog, each null until assigned and reachable only from this
 * assembly.
 */
using System.Threading;
using System.Windows.Forms;
using FileHelpers;
using CyviLio.ezW2.Shared;
using PdfSharp.Drawing;

namespace ezW2 {
    internal static class AppGlobals{
        internal static Mutex InstanceMutex;
        internal static System.Drawing.Printing.PrintDocument PrintDocument;
        internal static PrintPreviewDialog PreviewDialog;
    }
}
