// Stand-in for the commercial UI suite: buttons, check boxes and radio buttons, built on their WinForms counterparts.
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    public partial class RadButton : Button, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadButtonElement buttonElement;

        public RadButton()
        {
            buttonElement = new RadButtonElement();
            buttonElement.Owner = this;
            rootElement.Children.Add(buttonElement);
        }

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        /// <summary>
        /// The theme name is only stored here and changes nothing on screen, whereas in the suite
        /// setting ThemeName restyles the control with the named theme.
        /// </summary>
        public string ThemeName { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadButtonElement ButtonElement { get { return buttonElement; } }

        public ContentAlignment TextAlignment { get { return TextAlign; } set { TextAlign = value; } }
        public DisplayStyle DisplayStyle { get { return buttonElement.DisplayStyle; } set { buttonElement.DisplayStyle = value; } }
    }

    public partial class RadRepeatButton : RadButton
    {
    }

    /// <summary>The arguments of a toggle state change.</summary>
    public partial class StateChangedEventArgs : EventArgs
    {
        public StateChangedEventArgs(ToggleState toggleState)
        {
            ToggleState = toggleState;
        }

        public ToggleState ToggleState { get; private set; }
    }

    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    public partial class StateChangingEventArgs : System.ComponentModel.CancelEventArgs
    {
        public StateChangingEventArgs(ToggleState oldValue, ToggleState newValue, bool canceled) : base(canceled)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public ToggleState OldValue { get; private set; }
        public ToggleState NewValue { get; private set; }
    }

    public delegate void StateChangingEventHandler(object sender, StateChangingEventArgs args);

    /// <summary>A check box of the suite; its ToggleState follows CheckState.</summary>
    public partial class RadCheckBox : CheckBox, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }

        public event StateChangedEventHandler ToggleStateChanged;

        public ToggleState ToggleState
        {
            get { return ToToggleState(CheckState); }
            set { CheckState = value == ToggleState.On ? CheckState.Checked : value == ToggleState.Off ? CheckState.Unchecked : CheckState.Indeterminate; }
        }

        public bool IsChecked { get { return Checked; } set { Checked = value; } }

        internal static ToggleState ToToggleState(CheckState state)
        {
            return state == CheckState.Checked ? ToggleState.On : state == CheckState.Unchecked ? ToggleState.Off : ToggleState.Indeterminate;
        }

        protected override void OnCheckStateChanged(EventArgs e)
        {
            base.OnCheckStateChanged(e);
            StateChangedEventHandler handler = ToggleStateChanged;
            if (handler != null)
            {
                handler(this, new StateChangedEventArgs(ToggleState));
            }
        }
    }

    /// <summary>A button that stays pressed: a check box that looks like a button.</summary>
    public partial class RadToggleButton : CheckBox, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public RadToggleButton()
        {
            Appearance = Appearance.Button;
        }

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }

        public event StateChangedEventHandler ToggleStateChanged;

        public ToggleState ToggleState
        {
            get { return RadCheckBox.ToToggleState(CheckState); }
            set { CheckState = value == ToggleState.On ? CheckState.Checked : value == ToggleState.Off ? CheckState.Unchecked : CheckState.Indeterminate; }
        }

        public bool IsChecked { get { return Checked; } set { Checked = value; } }

        protected override void OnCheckStateChanged(EventArgs e)
        {
            base.OnCheckStateChanged(e);
            StateChangedEventHandler handler = ToggleStateChanged;
            if (handler != null)
            {
                handler(this, new StateChangedEventArgs(ToggleState));
            }
        }
    }

    public partial class RadRadioButton : RadioButton, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }

        public event StateChangedEventHandler ToggleStateChanged;

        public ToggleState ToggleState
        {
            get { return Checked ? ToggleState.On : ToggleState.Off; }
            set { Checked = value == ToggleState.On; }
        }

        public bool IsChecked { get { return Checked; } set { Checked = value; } }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            StateChangedEventHandler handler = ToggleStateChanged;
            if (handler != null)
            {
                handler(this, new StateChangedEventArgs(ToggleState));
            }
        }
    }
}
