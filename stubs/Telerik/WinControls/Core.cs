// Stand-in for the commercial UI suite: the base of the control and element model, written from the program's calls.
// Controls derive from their WinForms counterparts; elements are plain objects that hold what is set.
//
// How the pieces fit (for the files of the other parts of the stand-in):
// - RadControl is an interface: the program casts RadButton, RadLabel, RadPanel, SplitPanel, ... to it, and these
//   controls derive from their WinForms counterparts (Button, Label, Panel). A control implements RadControl; the
//   members Size/Text/TabIndex/TabStop/Padding come from Control. A control without a WinForms counterpart can derive
//   from RadControlBase (a UserControl that implements RadControl).
// - GetChildAt(i) returns the i-th child element. The children have the types the program's code expects at their
//   positions (Tree/ElementTree.cs lays them), so that designer casts like ((BorderPrimitive)c.GetChildAt(0).GetChildAt(2)) work.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum ElementVisibility { Visible, Hidden, Collapsed }

    /// <summary>A node of a control's element tree: holds the values that are set on it.</summary>
    public partial class RadElement : RadObject
    {
        private readonly RadElementCollection children;

        public RadElement()
        {
            children = new RadElementCollection(this);
        }

        public RadElementCollection Children { get { return children; } }
        public RadElement Parent { get; internal set; }
        public virtual ElementVisibility Visibility { get; set; }
        public virtual bool Enabled { get; set; } = true;
        public virtual string Text { get; set; } = "";
        public virtual Color BackColor { get; set; }
        public virtual Color ForeColor { get; set; }
        public virtual Font Font { get; set; }
        public Padding Padding { get; set; }
        public Padding Margin { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public object Tag { get; set; }
        public string Name { get; set; }
        public ContentAlignment Alignment { get; set; }
        public bool RightToLeft { get; set; }
        public float AngleTransform { get; set; }
        public string ToolTipText { get; set; }
        public bool StretchVertically { get; set; } = true;
        public bool StretchHorizontally { get; set; } = true;
        public RadFitToSizeMode FitToSizeMode { get; set; }
        public RadAutoSizeMode AutoSizeMode { get; set; }
        public bool AutoSize { get; set; } = true;
        public bool CanFocus { get; set; }
        public bool ShouldPaint { get; set; } = true;
        public Padding BorderThickness { get; set; }

        public RadElement GetChildAt(int index)
        {
            ElementTree.EnsureBuilt(this);
            return EnsureChild(index);
        }

        /// <summary>The child at <paramref name="index"/>, made (as a plain element) when it is not there yet.</summary>
        internal RadElement EnsureChild(int index)
        {
            while (children.Count <= index)
            {
                children.Add(new RadElement());
            }
            return children[index];
        }
    }

    /// <summary>A property of the element model, named by the CLR property that holds its value.</summary>
    public partial class RadProperty
    {
        public RadProperty(string name, object defaultValue)
        {
            Name = name;
            DefaultValue = defaultValue;
        }

        public string Name { get; private set; }
        public object DefaultValue { get; private set; }
    }

    /// <summary>The base of the element model: values can be set and reset by their RadProperty.</summary>
    public partial class RadObject
    {
        public virtual void SetValue(RadProperty property, object value)
        {
            System.Reflection.PropertyInfo info = GetType().GetProperty(property.Name);
            if (info != null && info.CanWrite)
            {
                info.SetValue(this, value, null);
            }
        }

        public virtual object GetValue(RadProperty property)
        {
            System.Reflection.PropertyInfo info = GetType().GetProperty(property.Name);
            return info != null ? info.GetValue(this, null) : property.DefaultValue;
        }

        /// <summary>Puts the property back to its default value.</summary>
        public virtual void ResetValue(RadProperty property, ValueResetFlags flags)
        {
            SetValue(property, property.DefaultValue);
        }

        public void ResetValue(RadProperty property)
        {
            ResetValue(property, ValueResetFlags.All);
        }
    }

    /// <summary>The children of an element.</summary>
    public partial class RadElementCollection : List<RadElement>
    {
        private readonly RadElement owner;

        public RadElementCollection(RadElement owner)
        {
            this.owner = owner;
        }

        public new void Add(RadElement element)
        {
            element.Parent = owner;
            base.Add(element);
        }
    }

    /// <summary>What the program's code reaches on any control of the suite.</summary>
    public partial interface RadControl
    {
        RootRadElement RootElement { get; }
        string ThemeName { get; set; }
        bool UseCompatibleTextRendering { get; set; }
        RadElement GetChildAt(int index);
        Size Size { get; set; }
        string Text { get; set; }
        int TabIndex { get; set; }
        bool TabStop { get; set; }
        Padding Padding { get; set; }
    }

    /// <summary>A control of the suite that has no WinForms counterpart.</summary>
    public partial class RadControlBase : UserControl, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        public RootRadElement RootElement { get { return ElementTree.OwnedRoot(this, rootElement); } }
        public string ThemeName { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
    }

    public partial class RootRadElement : RadElement
    {
        public Rectangle ControlBounds { get; set; }
    }
}
