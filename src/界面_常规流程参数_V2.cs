/*
 * A WinForms user control that holds a large set of Sunny.UI and standard WinForms inputs (combo
 * boxes, text boxes, check boxes, buttons, a list view and rich text boxes), each kept in a
 * private field and reached through a matching internal property. Its one piece of behaviour is a
 * summary view. When the tab menu switches to the overview page, the handler walks the control
 * tree of every tab page depth-first. It writes one line per filled-in text or combo box, active
 * switch or ticked check box into RichTextBox1, so the summary is rebuilt from the live control
 * state each time that page is opened.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Sunny.UI;

namespace FFmpegFreeUI
{
    public partial class 界面_常规流程参数_V2 : UserControl
    {
        /// <summary>
        /// Backing fields for the control references. In the code shown, each one is read and
        /// written only through its same-named property below, so any change of reference goes
        /// through that property's synchronized setter.
        /// </summary>
        private UIComboBox _UiComboBox输出目录;
        private Panel _Panel74;
        private Panel _Panel81;
        /// <summary>
        /// RichTextBox1 is the target the overview handler writes its generated lines into,
        /// replacing whatever it held before.
        /// </summary>
        private RichTextBox _RichTextBox1;
        private Label _Label74;
        private Label _Label17;
        private Panel _Panel70;
        private UIButton _UiButton复制即时命令行显示;
        private Label _Label142;
        private Label _Label76;
        private Label _Label95;
        private UIButton _UiButton读取预设;
        private UIButton _UiButton保存预设;
        private Label _Label126;
        private Label _Label127;
        private Panel _Panel71;
        private UICheckBox _UiCheckBox保留访问时间;
        private UICheckBox _UiCheckBox保留修改时间;
        private UICheckBox _UiCheckBox保留创建时间;
        private Label _Label128;
        private Panel _Panel77;
        private Label _Label149;
        private Label _Label129;
        private Panel _Panel82;
        /// <summary>
        /// ListView2 and its single ColumnHeader1 are stored here like every other control; no code
        /// shown reads or fills them.
        /// </summary>
        private ListView _ListView2;
        private Panel _Panel84;
        private RichTextBox _RichTextBox4;
        private Label _Label158;
        private Panel _Panel83;
        private RichTextBox _RichTextBox3;
        private Label _Label157;
        private ColumnHeader _ColumnHeader1;
        private Label _Label159;
        private UIButton _UiButton刷新预设列表;
        private Panel _Panel85;
        private Panel _Panel89;
        private Label _Label156;
        private Panel _Panel88;
        private Label _Label130;
        private Panel _Panel87;
        private Label _Label78;
        private Panel _Panel86;
        private UITextBox _UiTextBox简易调色亮度;
        private Label _Label83;
        private Label _Label79;
        private Panel _Panel40;
        private Label _Label81;
        private Panel _Panel41;
        private UIComboBox _UiComboBox色彩空间滤镜选择;
        private Label _Label80;
        private Label _Label60;
        private UITextBox _UiTextBox简易调色伽马;
        private UITextBox _UiTextBox简易调色饱和度;
        private UITextBox _UiTextBox简易调色对比度;
        private Label _Label160;
        private Panel _Panel90;
        private Label _Label59;
        private UIComboBox _UiComboBox色调映射算法;
        private Panel _Panel33;
        private Label _Label61;
        private UIComboBox _UiComboBox色彩管理处理方式;
        private Panel _Panel32;
        private Label _Label65;
        private UIComboBox _UiComboBox色彩范围;
        private Panel _Panel31;
        private Label _Label64;
        private UIComboBox _UiComboBox传输特性;
        private Panel _Panel29;
        private Label _Label63;
        private UIComboBox _UiComboBox色域;
        private Panel _Panel28;
        private Label _Label62;
        private UIComboBox _UiComboBox矩阵系数;
        private UIButton _UiButton打开超分参数窗口;
        private Label _Label82;

        /// <summary>
        /// The constructor does nothing beyond running the designer setup, so every field stays
        /// null until something assigns it through the properties.
        /// </summary>
        public 界面_常规流程参数_V2()
        {
            // Must run before the overview handler can be used, because that handler reads
            // UiTabControlMenu1, TabPage参数总览 and RichTextBox1 and would fail on null references
            // otherwise.
            InitializeComponent();
        }

        /// <summary>
        /// Every property in this class follows one pattern: a plain getter, and a setter marked
        /// MethodImplOptions.Synchronized. Being virtual and internal, they can be overridden by a
        /// derived class in the same assembly, for example to attach or detach handlers when the
        /// control reference is swapped.
        /// </summary>
        internal virtual UIComboBox UiComboBox输出目录
        {
            get { return _UiComboBox输出目录; }
            // For an instance member, Synchronized makes the setter take a lock on this control
            // object for its duration. The getter takes no lock, so the attribute only serialises
            // concurrent setters against each other and does not order a read against a write.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiComboBox输出目录 = value; }
        }

        internal virtual Panel Panel74
        {
            get { return _Panel74; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel74 = value; }
        }

        internal virtual Panel Panel81
        {
            get { return _Panel81; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel81 = value; }
        }

        /// <summary>
        /// Because the overview handler assigns Lines wholesale, any text typed into or set on this
        /// box by other code is lost the next time the overview page is selected.
        /// </summary>
        internal virtual RichTextBox RichTextBox1
        {
            get { return _RichTextBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RichTextBox1 = value; }
        }

        internal virtual Label Label74
        {
            get { return _Label74; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label74 = value; }
        }

        internal virtual Label Label17
        {
            get { return _Label17; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label17 = value; }
        }

        internal virtual Panel Panel70
        {
            get { return _Panel70; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel70 = value; }
        }

        /// <summary>
        /// Buttons are stored like the other controls; a UIButton is neither a text/combo box nor a
        /// switch/check box, so buttons never show up in the overview summary.
        /// </summary>
        internal virtual UIButton UiButton复制即时命令行显示
        {
            get { return _UiButton复制即时命令行显示; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiButton复制即时命令行显示 = value; }
        }

        internal virtual Label Label142
        {
            get { return _Label142; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label142 = value; }
        }

        internal virtual Label Label76
        {
            get { return _Label76; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label76 = value; }
        }

        internal virtual Label Label95
        {
            get { return _Label95; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label95 = value; }
        }

        internal virtual UIButton UiButton读取预设
        {
            get { return _UiButton读取预设; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiButton读取预设 = value; }
        }

        internal virtual UIButton UiButton保存预设
        {
            get { return _UiButton保存预设; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiButton保存预设 = value; }
        }

        internal virtual Label Label126
        {
            get { return _Label126; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label126 = value; }
        }

        internal virtual Label Label127
        {
            get { return _Label127; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label127 = value; }
        }

        internal virtual Panel Panel71
        {
            get { return _Panel71; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel71 = value; }
        }

        /// <summary>
        /// If this check box lies under one of the tab pages, the overview lists it by name, with
        /// the type-name prefix removed, whenever it is ticked. An unticked box produces no line at
        /// all, so the summary shows only the enabled options.
        /// </summary>
        internal virtual UICheckBox UiCheckBox保留访问时间
        {
            get { return _UiCheckBox保留访问时间; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiCheckBox保留访问时间 = value; }
        }

        internal virtual UICheckBox UiCheckBox保留修改时间
        {
            get { return _UiCheckBox保留修改时间; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiCheckBox保留修改时间 = value; }
        }

        internal virtual UICheckBox UiCheckBox保留创建时间
        {
            get { return _UiCheckBox保留创建时间; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiCheckBox保留创建时间 = value; }
        }

        internal virtual Label Label128
        {
            get { return _Label128; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label128 = value; }
        }

        internal virtual Panel Panel77
        {
            get { return _Panel77; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel77 = value; }
        }

        internal virtual Label Label149
        {
            get { return _Label149; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label149 = value; }
        }

        internal virtual Label Label129
        {
            get { return _Label129; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label129 = value; }
        }

        internal virtual Panel Panel82
        {
            get { return _Panel82; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel82 = value; }
        }

        internal virtual ListView ListView2
        {
            get { return _ListView2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ListView2 = value; }
        }

        internal virtual Panel Panel84
        {
            get { return _Panel84; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel84 = value; }
        }

        internal virtual RichTextBox RichTextBox4
        {
            get { return _RichTextBox4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RichTextBox4 = value; }
        }

        internal virtual Label Label158
        {
            get { return _Label158; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label158 = value; }
        }

        internal virtual Panel Panel83
        {
            get { return _Panel83; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel83 = value; }
        }

        internal virtual RichTextBox RichTextBox3
        {
            get { return _RichTextBox3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RichTextBox3 = value; }
        }

        internal virtual Label Label157
        {
            get { return _Label157; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label157 = value; }
        }

        internal virtual ColumnHeader ColumnHeader1
        {
            get { return _ColumnHeader1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ColumnHeader1 = value; }
        }

        internal virtual Label Label159
        {
            get { return _Label159; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label159 = value; }
        }

        internal virtual UIButton UiButton刷新预设列表
        {
            get { return _UiButton刷新预设列表; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiButton刷新预设列表 = value; }
        }

        internal virtual Panel Panel85
        {
            get { return _Panel85; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel85 = value; }
        }

        internal virtual Panel Panel89
        {
            get { return _Panel89; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel89 = value; }
        }

        internal virtual Label Label156
        {
            get { return _Label156; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label156 = value; }
        }

        internal virtual Panel Panel88
        {
            get { return _Panel88; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel88 = value; }
        }

        internal virtual Label Label130
        {
            get { return _Label130; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label130 = value; }
        }

        internal virtual Panel Panel87
        {
            get { return _Panel87; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel87 = value; }
        }

        internal virtual Label Label78
        {
            get { return _Label78; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label78 = value; }
        }

        internal virtual Panel Panel86
        {
            get { return _Panel86; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel86 = value; }
        }

        /// <summary>
        /// Text boxes such as this one are reported in the overview as "name: text" when their Text
        /// is not empty. A cleared box simply drops out of the summary rather than appearing with a
        /// blank value.
        /// </summary>
        internal virtual UITextBox UiTextBox简易调色亮度
        {
            get { return _UiTextBox简易调色亮度; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiTextBox简易调色亮度 = value; }
        }

        internal virtual Label Label83
        {
            get { return _Label83; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label83 = value; }
        }

        internal virtual Label Label79
        {
            get { return _Label79; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label79 = value; }
        }

        internal virtual Panel Panel40
        {
            get { return _Panel40; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel40 = value; }
        }

        internal virtual Label Label81
        {
            get { return _Label81; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label81 = value; }
        }

        internal virtual Panel Panel41
        {
            get { return _Panel41; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel41 = value; }
        }

        /// <summary>
        /// Combo boxes are treated the same as text boxes by the overview: only the displayed Text
        /// is used, not the selected index. A combo box whose Text is empty is omitted.
        /// </summary>
        internal virtual UIComboBox UiComboBox色彩空间滤镜选择
        {
            get { return _UiComboBox色彩空间滤镜选择; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiComboBox色彩空间滤镜选择 = value; }
        }

        internal virtual Label Label80
        {
            get { return _Label80; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label80 = value; }
        }

        internal virtual Label Label60
        {
            get { return _Label60; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label60 = value; }
        }

        internal virtual UITextBox UiTextBox简易调色伽马
        {
            get { return _UiTextBox简易调色伽马; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiTextBox简易调色伽马 = value; }
        }

        internal virtual UITextBox UiTextBox简易调色饱和度
        {
            get { return _UiTextBox简易调色饱和度; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiTextBox简易调色饱和度 = value; }
        }

        internal virtual UITextBox UiTextBox简易调色对比度
        {
            get { return _UiTextBox简易调色对比度; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiTextBox简易调色对比度 = value; }
        }

        internal virtual Label Label160
        {
            get { return _Label160; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label160 = value; }
        }

        internal virtual Panel Panel90
        {
            get { return _Panel90; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel90 = value; }
        }

        internal virtual Label Label59
        {
            get { return _Label59; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label59 = value; }
        }

        internal virtual UIComboBox UiComboBox色调映射算法
        {
            get { return _UiComboBox色调映射算法; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiComboBox色调映射算法 = value; }
        }

        internal virtual Panel Panel33
        {
            get { return _Panel33; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel33 = value; }
        }

        internal virtual Label Label61
        {
            get { return _Label61; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label61 = value; }
        }

        internal virtual UIComboBox UiComboBox色彩管理处理方式
        {
            get { return _UiComboBox色彩管理处理方式; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiComboBox色彩管理处理方式 = value; }
        }

        internal virtual Panel Panel32
        {
            get { return _Panel32; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel32 = value; }
        }

        internal virtual Label Label65
        {
            get { return _Label65; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label65 = value; }
        }

        internal virtual UIComboBox UiComboBox色彩范围
        {
            get { return _UiComboBox色彩范围; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiComboBox色彩范围 = value; }
        }

        internal virtual Panel Panel31
        {
            get { return _Panel31; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel31 = value; }
        }

        internal virtual Label Label64
        {
            get { return _Label64; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label64 = value; }
        }

        internal virtual UIComboBox UiComboBox传输特性
        {
            get { return _UiComboBox传输特性; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiComboBox传输特性 = value; }
        }

        internal virtual Panel Panel29
        {
            get { return _Panel29; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel29 = value; }
        }

        internal virtual Label Label63
        {
            get { return _Label63; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label63 = value; }
        }

        internal virtual UIComboBox UiComboBox色域
        {
            get { return _UiComboBox色域; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiComboBox色域 = value; }
        }

        internal virtual Panel Panel28
        {
            get { return _Panel28; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Panel28 = value; }
        }

        internal virtual Label Label62
        {
            get { return _Label62; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label62 = value; }
        }

        internal virtual UIComboBox UiComboBox矩阵系数
        {
            get { return _UiComboBox矩阵系数; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiComboBox矩阵系数 = value; }
        }

        internal virtual UIButton UiButton打开超分参数窗口
        {
            get { return _UiButton打开超分参数窗口; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _UiButton打开超分参数窗口 = value; }
        }

        internal virtual Label Label82
        {
            get { return _Label82; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label82 = value; }
        }

        /// <summary>
        /// Rebuilds the overview on each tab change. It gathers lines from every tab page's
        /// controls and then pushes them into RichTextBox1 in a single assignment.
        /// </summary>
        private void UiTabControlMenu1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Any other tab selection leaves the handler at once, so the tree walk runs only when
            // the overview page becomes the selected tab, never on the way away from it.
            if (UiTabControlMenu1.SelectedTab != TabPage参数总览)
                return;
            // A fresh list per call means the summary always reflects the current control values;
            // nothing is cached between selections.
            var lines = new System.Collections.Generic.List<string>();
            // A local recursive function that captures the list above, so every level of the
            // recursion appends to the same collection without passing it along.
            void Read(Control parent)
            {
                foreach (Control control in parent.Controls)
                {
                    // The label is the control's Name with as many leading characters dropped as
                    // the runtime type name has. For a UIComboBox (10 characters) named
                    // "UiComboBox输出目录", Substring(10) leaves "输出目录"; case is never compared, only
                    // length. Any reported control whose Name is shorter than its type name makes
                    // Substring throw ArgumentOutOfRangeException. On the next branch, && binds
                    // tighter than ||, so a line is added for an active UISwitch or a checked
                    // UICheckBox, with the name only.
                    if ((control is UITextBox || control is UIComboBox) && control.Text != "")
                        lines.Add(control.Name.Substring(control.GetType().Name.Length) + ": " + control.Text);
                    else if (control is UISwitch uiSwitch && uiSwitch.Active || control is UICheckBox uiCheckBox && uiCheckBox.Checked)
                        lines.Add(control.Name.Substring(control.GetType().Name.Length));
                    // Recursion happens for every child, whether or not it was reported, so inputs
                    // nested inside panels at any depth are reached. The output order is
                    // depth-first, following each container's Controls collection order.
                    Read(control);
                }
            }
            // Every tab page is walked, including the overview page itself. Its RichTextBox is a
            // plain WinForms RichTextBox rather than a UITextBox, so its own contents are never
            // fed back into the summary.
            foreach (TabPage page in UiTabControlMenu1.TabPages)
                Read(page);
            // Assigning Lines replaces the whole text. If no control qualifies, the list is empty
            // and the box is cleared rather than left showing the previous summary.
            RichTextBox1.Lines = lines.ToArray();
        }
    }
}
