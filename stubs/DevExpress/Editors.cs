// Stand-in for the DevExpress WinForms suite: forms, editors and plain controls, each built on the
// Windows Forms control that does the same job. EditValue is the bindable value of every editor.
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { None, Default, Horizontal, Vertical }

    public enum HotTrackSelectMode { SelectItemOnClick, SelectItemOnHotTrackEx }

    public enum RadioGroupItemsLayout { Default, Flow }

    public class XtraForm : Form
    {
        /// <summary>
        /// Writes the focused control's bound values to their data source, as validating it does;
        /// Mono's ContainerControl.Validate does nothing.
        /// </summary>
        public new bool Validate()
        {
            Control control = ActiveControl;
            while (control is ContainerControl container && container.ActiveControl != null)
            {
                control = container.ActiveControl;
            }
            foreach (Binding binding in control?.DataBindings.Cast<Binding>() ?? Enumerable.Empty<Binding>())
            {
                binding.WriteValue();
            }
            return true;
        }

        /// <summary>
        /// A form shown modally is closed before it is disposed, as on Windows; Mono would leave
        /// the other windows disabled.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && Modal && Visible)
                Close();
            base.Dispose(disposing);
        }
    }

    public class XtraUserControl : UserControl
    {
    }

    public static class XtraMessageBox
    {
        /// <summary>For tests only: when set, Show hands it the text and returns its answer instead of showing a box.</summary>
        public static Func<string, DialogResult> Answer;

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return Answer != null ? Answer(text) : MessageBox.Show(text, caption, buttons, icon);
        }
    }

    /// <summary>A text box whose EditValue keeps the type of the value bound to it.</summary>
    public class TextEdit : TextBox
    {
        private object value;
        private bool showing;

        public TextEdit() : this(new RepositoryItemTextEdit())
        {
        }

        protected TextEdit(RepositoryItemTextEdit properties)
        {
            Properties = properties;
            properties.Changed = () =>
            {
                ReadOnly = properties.ReadOnly;
                PasswordChar = properties.PasswordChar;
            };
        }

        public RepositoryItemTextEdit Properties { get; }
        public BarManager MenuManager { get; set; }
        public object StyleController { get; set; }

        public event EventHandler EditValueChanged;

        [Bindable(true)]
        public object EditValue
        {
            get { return value; }
            set
            {
                this.value = value;
                showing = true;
                Text = FormatInfo.Format(Properties.ShownFormat, value);
                showing = false;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!showing)
            {
                value = Parse(Text);
            }
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, e);
        }

        /// <summary>Typed text becomes a value of the type held before; text that is not one keeps the old value.</summary>
        private object Parse(string text)
        {
            if (value == null || value is string)
            {
                return text;
            }
            try
            {
                return Convert.ChangeType(text, value.GetType());
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                return value;
            }
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new RepositoryItemMemoEdit())
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
        }

        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)base.Properties; }
        }
    }

    public class DateEdit : TextEdit
    {
        public DateEdit() : base(new RepositoryItemDateEdit())
        {
            // The editor is a plain text box here, with no drop-down calendar as DevExpress
            // DateEdit has; typed text is converted to the type of the bound value, as in
            // TextEdit.
            Properties.DisplayFormat.FormatString = "d";
        }

        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)base.Properties; }
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties.Changed = () =>
            {
                Text = Properties.Caption;
                AutoCheck = !Properties.ReadOnly;
            };
        }

        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();
        public BarManager MenuManager { get; set; }
        public object StyleController { get; set; }

        public event EventHandler EditValueChanged;

        [Bindable(true)]
        public object EditValue
        {
            get { return Checked; }
            set { Checked = value is bool b && b; }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties.Changed = () =>
            {
                string text = Text;
                Items.Clear();
                Items.AddRange(Properties.Items.ToArray());
                Text = text;
            };
        }

        public RepositoryItemComboBox Properties { get; } = new RepositoryItemComboBox();

        public event EventHandler EditValueChanged;

        [Bindable(true)]
        public object EditValue
        {
            get { return Text; }
            // The value is stored as its text, so EditValue always reads back as a string, whereas
            // DevExpress ComboBoxEdit keeps the object that was set.
            set { Text = Convert.ToString(value); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>Shows an Image, or the bytes of one (byte[] or Binary), as its EditValue.</summary>
    public class PictureEdit : PictureBox
    {
        private object value;

        public PictureEdit()
        {
            BorderStyle = BorderStyle.FixedSingle;
            // Squeeze maps to Zoom, which here also enlarges a small image, while DevExpress
            // Squeeze shows an image that fits at its own size; every other mode, Stretch and Zoom
            // included, maps to Normal.
            Properties.Changed = () => SizeMode = Properties.SizeMode == PictureSizeMode.Squeeze ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.Normal;
        }

        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();

        public event EventHandler EditValueChanged;

        [Bindable(true)]
        public object EditValue
        {
            get { return value; }
            set
            {
                this.value = value;
                byte[] bytes = value as byte[] ?? (value as Binary)?.ToArray();
                Image = value as Image ?? (bytes != null && bytes.Length > 0 ? ToImage(bytes) : null);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private static Image ToImage(byte[] bytes)
        {
            try
            {
                return Image.FromStream(new MemoryStream(bytes));
            }
            catch (ArgumentException)
            {
                return null;
            }
        }
    }

    /// <summary>Its items side by side, each as wide as its text.</summary>
    public class RadioGroup : Panel
    {
        public RadioGroup()
        {
            Properties.Changed = () =>
            {
                Controls.Clear();
                foreach (RadioGroupItem item in Properties.Items)
                {
                    RadioButton button = new RadioButton { Text = item.Description, AutoEllipsis = true };
                    button.CheckedChanged += (s, e) =>
                    {
                        if (((RadioButton)s).Checked)
                        {
                            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                        }
                    };
                    Controls.Add(button);
                }
            };
        }

        public RepositoryItemRadioGroup Properties { get; } = new RepositoryItemRadioGroup();
        public BarManager MenuManager { get; set; }

        public event EventHandler SelectedIndexChanged;

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            // The items share the group's width, as the editor lays them out.
            for (int i = 0; i < Controls.Count; i++)
            {
                Controls[i].SetBounds(i * ClientSize.Width / Controls.Count, 0, ClientSize.Width / Controls.Count, ClientSize.Height);
            }
        }

        public int SelectedIndex
        {
            get
            {
                RadioButton chosen = Controls.OfType<RadioButton>().FirstOrDefault(b => b.Checked);
                return chosen == null ? -1 : Controls.IndexOf(chosen);
            }
            set
            {
                for (int i = 0; i < Controls.Count; i++)
                {
                    ((RadioButton)Controls[i]).Checked = i == value;
                }
            }
        }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public int ItemCount
        {
            get { return Items.Count; }
        }

        public HotTrackSelectMode HotTrackSelectMode { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public SortOrder SortOrder { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class LabelControl : Label
    {
        private LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;

        public LabelControl()
        {
            AutoSize = true;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool LineVisible { get; set; }
        public object StyleController { get; set; }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                // Vertical turns AutoSize off, so the label keeps a fixed size, whereas DevExpress
                // grows the label's height and wraps the text to its width.
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
            }
        }
    }

    public class SimpleButton : Button
    {
        public object StyleController { get; set; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles borderStyle;

        public PanelControl()
        {
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
        }
    }
}
