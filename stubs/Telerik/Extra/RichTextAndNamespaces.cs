// Stand-in for the commercial UI suite (rich text editor, and namespaces the program imports without
// using their members), written from the program's calls.
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;

namespace Telerik.WinControls.UI
{
    /// <summary>A rich text editor; the program reads and writes its plain text.</summary>
    public class RadRichTextEditor : RadControlBase
    {
        private readonly RichTextBox box = new RichTextBox();

        public RadRichTextEditor()
        {
            box.Dock = DockStyle.Fill;
            box.BorderStyle = System.Windows.Forms.BorderStyle.None;
            box.TextChanged += delegate { OnTextChanged(EventArgs.Empty); };
            Controls.Add(box);
        }

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value ?? ""; }
        }

        public bool IsReadOnly
        {
            get { return box.ReadOnly; }
            set { box.ReadOnly = value; }
        }
    }
}

namespace Telerik.WinControls.UI.Docking
{
    /// <summary>Namespace marker: the program imports it and uses none of its members.</summary>
    internal static class NamespaceMarker { }
}

namespace Telerik.WinControls.RichTextEditor
{
    /// <summary>Namespace marker: the program imports it and uses none of its members.</summary>
    internal static class NamespaceMarker { }
}

namespace Telerik.WinControls.RichTextEditor.UI
{
    /// <summary>Namespace marker: the program imports it and uses none of its members.</summary>
    internal static class NamespaceMarker { }
}

namespace Telerik.WinControls.RichTextEditor.UI.Commands
{
    /// <summary>Namespace marker: the program imports it and uses none of its members.</summary>
    internal static class NamespaceMarker { }
}

namespace Telerik.WinControls.RichTextEditor.UI.Dialogs
{
    /// <summary>Namespace marker: the program imports it and uses none of its members.</summary>
    internal static class NamespaceMarker { }
}

namespace Telerik.Windows.Documents
{
    /// <summary>Namespace marker: the program imports it and uses none of its members.</summary>
    internal static class NamespaceMarker { }
}

namespace Telerik.Windows.Data
{
    /// <summary>Namespace marker: the program imports it and uses none of its members.</summary>
    internal static class NamespaceMarker { }
}

namespace Telerik.Data
{
    /// <summary>Namespace marker: the program imports it and uses none of its members.</summary>
    internal static class NamespaceMarker { }
}

namespace TelerikData
{
    /// <summary>Namespace marker: the program imports it and uses none of its members.</summary>
    internal static class NamespaceMarker { }
}

namespace TelerikComponent
{
    /// <summary>Namespace marker: the program imports it and uses none of its members.</summary>
    internal static class NamespaceMarker { }
}
