// Stand-in for Microsoft.WindowsCE.Forms.InputPanel, the soft keyboard of a Windows Mobile device.
// A desktop has no soft keyboard: Enabled only records the wish and raises EnabledChanged, and
// Bounds is where the keyboard would stand, a strip at the bottom of the screen.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.WindowsCE.Forms
{
    public class InputPanel : Component
    {
        private const int KeyboardHeight = 80;
        private bool _enabled;

        public InputPanel() { }
        public InputPanel(IContainer container) { if (container != null) container.Add(this); }

        public event System.EventHandler EnabledChanged;

        public bool Enabled
        {
            get { return _enabled; }
            set
            {
                if (_enabled == value) return;
                _enabled = value;
                if (EnabledChanged != null) EnabledChanged(this, System.EventArgs.Empty);
            }
        }

        public Rectangle Bounds
        {
            get
            {
                Rectangle screen = Screen.PrimaryScreen.Bounds;
                return new Rectangle(screen.Left, screen.Bottom - KeyboardHeight, screen.Width, KeyboardHeight);
            }
        }
    }
}
