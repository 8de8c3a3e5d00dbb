// Stand-in for the DotNetBar library, written from the program's calls: items, bars, ribbon and super tabs built on WinForms tool strips.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    // Every item shows itself through a WinForms ToolStripItem (Host); Text keeps the markup the code wrote.
    public class BaseItem : Component
    {
        private string text = "";
        private eItemAlignment itemAlignment;
        internal readonly ToolStripItem Host;

        public BaseItem() { Host = CreateHost(); Host.Click += (s, e) => OnClick(EventArgs.Empty); }

        protected virtual ToolStripItem CreateHost() => new ToolStripLabel();

        public string Name { get => Host.Name; set => Host.Name = value; }
        public virtual string Text { get => text; set { text = value ?? ""; Host.Text = Markup.Strip(text); } }
        public bool Visible { get => Host.Available; set { Host.Available = value; Host.Owner?.PerformLayout(); OnVisibleChanged(); } }
        public bool Enabled { get => Host.Enabled; set => Host.Enabled = value; }
        public object Tag { get; set; }
        public Image Image { get => Host.Image; set => Host.Image = value; }
        public Color ForeColor { get => Host.ForeColor; set => Host.ForeColor = value; }
        public string Tooltip { get => Host.ToolTipText; set => Host.ToolTipText = value; }
        public eItemAlignment ItemAlignment
        {
            get => itemAlignment;
            set { itemAlignment = value; Host.Alignment = value == eItemAlignment.Far ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left; }
        }

        public event EventHandler Click;
        protected virtual void OnClick(EventArgs e) => Click?.Invoke(this, e);
        protected virtual void OnVisibleChanged() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Host.Dispose();
            base.Dispose(disposing);
        }
    }

    // A list of items that mirrors itself into the tool strip collection that shows them.
    public class SubItemsCollection : Collection<BaseItem>
    {
        private readonly Func<ToolStripItemCollection> target;
        private readonly Action<BaseItem, bool> changed;

        internal SubItemsCollection(Func<ToolStripItemCollection> target, Action<BaseItem, bool> changed = null)
        {
            this.target = target;
            this.changed = changed;
        }

        public void AddRange(BaseItem[] items) { foreach (var i in items) Add(i); }

        public BaseItem this[string name]
        {
            get { foreach (var i in this) if (i.Name == name) return i; return null; }
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            var t = target();
            t.Insert(Math.Min(index, t.Count), item.Host);
            changed?.Invoke(item, true);
        }

        protected override void RemoveItem(int index)
        {
            var item = this[index];
            base.RemoveItem(index);
            target().Remove(item.Host);
            changed?.Invoke(item, false);
        }

        protected override void SetItem(int index, BaseItem item)
        {
            RemoveItem(index);
            InsertItem(index, item);
        }

        protected override void ClearItems()
        {
            while (Count > 0) RemoveItem(Count - 1);
        }
    }

    public class LabelItem : BaseItem { }

    public class ButtonItem : BaseItem
    {
        public ButtonItem() { SubItems = new SubItemsCollection(() => ((ToolStripMenuItem)Host).DropDownItems); }
        protected override ToolStripItem CreateHost() => new ToolStripMenuItem { ImageScaling = ToolStripItemImageScaling.None };
        public SubItemsCollection SubItems { get; }
        public void RaiseClick() { if (Enabled) OnClick(EventArgs.Empty); }

        private Icon icon;
        private Size imageFixedSize;
        public Icon Icon { get => icon; set { icon = value; ShowImage(); } }
        public Size ImageFixedSize { get => imageFixedSize; set { imageFixedSize = value; ShowImage(); } }

        // An icon is shown as the button's image, drawn at ImageFixedSize when one is set.
        private void ShowImage()
        {
            if (icon == null) return;
            var bmp = icon.ToBitmap();
            Image = imageFixedSize.IsEmpty ? bmp : new Bitmap(bmp, imageFixedSize);
        }

        public void Refresh() => Host.Invalidate();
    }

    public class Office2007StartButton : ButtonItem
{
    // A blank placeholder until the designer gives it its picture.
    public Office2007StartButton() { Image = new Bitmap(16, 16); }
}

    // Groups items side by side on a small tool strip of its own.
    public class ItemContainer : BaseItem
    {
        private ToolStrip Strip => (ToolStrip)((ToolStripControlHost)Host).Control;
        public ItemContainer() { SubItems = new SubItemsCollection(() => Strip.Items); }
        protected override ToolStripItem CreateHost() =>
            new ToolStripControlHost(new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.None, AutoSize = true, BackColor = Color.Transparent });
        public SubItemsCollection SubItems { get; }
    }

    public class GalleryContainer : ItemContainer { }

    public class ControlContainerItem : BaseItem
    {
        private Control control;
        protected override ToolStripItem CreateHost() => new ToolStripControlHost(new Panel { Size = new Size(1, 1) });
        public Control Control
        {
            get => control;
            set { control = value; var h = (ToolStripControlHost)Host; h.Control.Controls.Clear(); if (value != null) { h.Control.Size = value.Size; h.Control.Controls.Add(value); } }
        }
    }

    public class MicroChartItem : BaseItem { }

    public class TabItem : BaseItem
    {
        protected override ToolStripItem CreateHost() => new ToolStripButton();
    }

    // A status or tool bar: a ToolStrip whose Items take DotNetBar items.
    public class Bar : ToolStrip, ISupportInitialize
    {
        public Bar()
        {
            GripStyle = ToolStripGripStyle.Hidden;
            Items = new SubItemsCollection(() => base.Items);
        }

        public new SubItemsCollection Items { get; }
        public bool AntiAlias { get; set; }
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eBarType BarType { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    // One group of a ribbon tab: its items on a tool strip with the group's Text as caption below.
    public class RibbonBar : Control, ISupportInitialize
    {
        private readonly ToolStrip strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Fill, LayoutStyle = ToolStripLayoutStyle.Flow, AutoSize = false };
        private readonly Label caption = new Label { Dock = DockStyle.Bottom, Height = 16, TextAlign = ContentAlignment.MiddleCenter };

        public RibbonBar()
        {
            Dock = DockStyle.Left;
            Width = 160;
            Controls.Add(strip);
            Controls.Add(caption);
            Items = new SubItemsCollection(() => strip.Items);
        }

        public SubItemsCollection Items { get; }
        protected override void OnTextChanged(EventArgs e) { caption.Text = Markup.Strip(Text); base.OnTextChanged(e); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    // The body of a ribbon tab; holds its RibbonBars.
    public class RibbonPanel : Panel
    {
        private RibbonTabItem tabItem;
        public RibbonPanel() { Dock = DockStyle.Fill; }
        public RibbonTabItem TabItem
        {
            get => tabItem;
            set { tabItem = value; if (value != null && value.Panel != this) value.Panel = this; }
        }
    }

    public class RibbonTabItem : BaseItem
    {
        private RibbonPanel panel;
        internal RibbonControl Ribbon;
        protected override ToolStripItem CreateHost() => new ToolStripButton();

        public RibbonPanel Panel
        {
            get => panel;
            set { panel = value; if (value != null) { value.TabItem = this; Ribbon?.Attach(value); } Ribbon?.ShowSelected(); }
        }

        public bool Checked { get => Ribbon != null && Ribbon.SelectedRibbonTabItem == this; set { if (value && Ribbon != null) Ribbon.SelectedRibbonTabItem = this; } }

        protected override void OnClick(EventArgs e)
        {
            if (Ribbon != null) Ribbon.SelectedRibbonTabItem = this;
            base.OnClick(e);
        }

        protected override void OnVisibleChanged() => Ribbon?.ShowSelected();
    }

    // The ribbon: a strip of tab headers (and other items) above the panel of the selected tab, with the title at the right.
    public class RibbonControl : Control, ISupportInitialize
    {
        private readonly ToolStrip header = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top };
        private readonly ToolStripLabel title = new ToolStripLabel { Alignment = ToolStripItemAlignment.Right };
        private RibbonTabItem selected;
        private string titleText = "";

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 130;
            header.Items.Add(title);
            Controls.Add(header);
            Items = new SubItemsCollection(() => header.Items, (item, added) =>
            {
                if (item is RibbonTabItem t)
                {
                    t.Ribbon = added ? this : null;
                    if (added && t.Panel != null) Attach(t.Panel);
                    if (added && selected == null) selected = t;
                    if (!added && selected == t) selected = null;
                    ShowSelected();
                }
            });
        }

        public SubItemsCollection Items { get; }
        // The quick access toolbar can't be rearranged here, so its layout never changes.
        public bool QatLayoutChanged => false;
        public string QatLayout { get; set; } = "";
        public string TitleText { get => titleText; set { titleText = value ?? ""; title.Text = Markup.Strip(titleText); } }

        public RibbonTabItem SelectedRibbonTabItem
        {
            get => selected;
            set
            {
                if (selected == value) return;
                selected = value;
                ShowSelected();
            }
        }

        internal void Attach(RibbonPanel p)
        {
            if (!Controls.Contains(p)) Controls.Add(p);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != header) { header.SendToBack(); ShowSelected(); }
        }

        internal void ShowSelected()
        {
            foreach (var i in Items)
                if (i is RibbonTabItem t)
                {
                    ((ToolStripButton)t.Host).Checked = t == selected;
                    if (t.Panel != null) t.Panel.Visible = t == selected && t.Visible;
                }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    // Tabs: a header strip of SuperTabItems over the SuperTabControlPanel of the selected one.
    public class SuperTabControl : Control, ISupportInitialize
    {
        private readonly ToolStrip header = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top };
        private SuperTabItem selected;

        public SuperTabControl()
        {
            Controls.Add(header);
            Tabs = new SubItemsCollection(() => header.Items, (item, added) =>
            {
                if (item is SuperTabItem t)
                {
                    t.TabControl = added ? this : null;
                    if (added && t.AttachedControl != null) Attach(t.AttachedControl);
                    if (added && selected == null) selected = t;
                    if (!added && selected == t) selected = null;
                    ShowSelected();
                }
            });
        }

        public SubItemsCollection Tabs { get; }

        public SuperTabItem SelectedTab
        {
            get => selected;
            set
            {
                if (selected == value) return;
                selected = value;
                ShowSelected();
            }
        }

        internal void Attach(SuperTabControlPanel p)
        {
            if (!Controls.Contains(p)) Controls.Add(p);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != header) { header.SendToBack(); ShowSelected(); }
        }

        internal void ShowSelected()
        {
            foreach (var i in Tabs)
                if (i is SuperTabItem t)
                {
                    ((ToolStripButton)t.Host).Checked = t == selected;
                    if (t.AttachedControl != null) t.AttachedControl.Visible = t == selected && t.Visible;
                }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SuperTabItem : BaseItem
    {
        private SuperTabControlPanel attached;
        internal SuperTabControl TabControl;
        protected override ToolStripItem CreateHost() => new ToolStripButton();

        public SuperTabControlPanel AttachedControl
        {
            get => attached;
            set { attached = value; if (value != null) { value.TabItem = this; TabControl?.Attach(value); } TabControl?.ShowSelected(); }
        }

        protected override void OnClick(EventArgs e)
        {
            if (TabControl != null) TabControl.SelectedTab = this;
            base.OnClick(e);
        }

        protected override void OnVisibleChanged() => TabControl?.ShowSelected();
    }

    public class SuperTabControlPanel : Panel
    {
        private SuperTabItem tabItem;
        public SuperTabControlPanel() { Dock = DockStyle.Fill; }
        public SuperTabItem TabItem
        {
            get => tabItem;
            set { tabItem = value; if (value != null && value.AttachedControl != this) value.AttachedControl = this; }
        }
    }
}
