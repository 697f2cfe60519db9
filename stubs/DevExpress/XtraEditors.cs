// Stand-in for the DevExpress XtraEditors repository items (DevExpress.XtraEditors.Controls,
// DevExpress.XtraEditors.Repository), which no package registry serves. Written from MainForm's callers
// alone: a repository item holds the items that a BarEditItem's combo box shows.
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; private set; }
    }

    /// <summary>A combo box entry: Description is shown, Value is the EditValue it stands for.</summary>
    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex = -1)
        {
            Description = description;
            Value = value;
            ImageIndex = imageIndex;
        }

        public string Description { get; private set; }
        public object Value { get; private set; }
        public int ImageIndex { get; private set; }

        public override string ToString() { return Description; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using DevExpress.XtraEditors.Controls;

    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItem
    {
        public List<ImageComboBoxItem> Items { get; } = new List<ImageComboBoxItem>();
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        public List<object> Items { get; } = new List<object>();
    }
}
