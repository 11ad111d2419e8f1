using System.Runtime.CompilerServices;

namespace FFmpegFreeUI
{
    public partial class 界面_常规流程参数_V2 : global::System.Windows.Forms.UserControl
    {
        private global::Sunny.UI.UITabControlMenu _UiTabControlMenu1;
        private global::System.Windows.Forms.TabPage _TabPage参数总览;
        private global::System.Windows.Forms.TabPage _TabPage输出文件设置;
        private global::System.Windows.Forms.TabPage _TabPage解码设置;
        private global::System.Windows.Forms.TabPage _TabPage视频参数编码器;
        private global::System.Windows.Forms.TabPage _TabPage视频参数画面帧;
        private global::System.Windows.Forms.TabPage _TabPage视频参数质量;
        private global::System.Windows.Forms.TabPage _TabPage视频参数色彩管理;
        private global::System.Windows.Forms.TabPage _TabPage视频参数常见滤镜;
        private global::System.Windows.Forms.TabPage _TabPage音频参数;
        private global::System.Windows.Forms.TabPage _TabPage自定义参数;
        private global::System.Windows.Forms.TabPage _TabPage流控制;
        private global::System.Windows.Forms.TabPage _TabPage图片参数;
        private global::System.Windows.Forms.TabPage _TabPage方案管理;
        private global::System.Windows.Forms.Panel _Panel1;
        private global::System.Windows.Forms.Label _Label1;
        private global::System.Windows.Forms.Panel _Panel2;
        private global::Sunny.UI.UISwitch _UiSwitch使用自动命名;
        private global::System.Windows.Forms.Panel _Panel3;
        private global::System.Windows.Forms.Label _Label2;
        private global::System.Windows.Forms.Panel _Panel4;
        private global::Sunny.UI.UISwitch _UiSwitch不使用输出文件参数;
        private global::System.Windows.Forms.Label _Label3;
        private global::System.Windows.Forms.Panel _Panel5;
        private global::System.Windows.Forms.Label _Label4;
        private global::Sunny.UI.UITextBox _UiTextBox开头文本;
        private global::System.Windows.Forms.Panel _Panel6;
        private global::Sunny.UI.UITextBox _UiTextBox替代文本;
        private global::System.Windows.Forms.Label _Label5;
        private global::System.Windows.Forms.Panel _Panel7;
        private global::Sunny.UI.UITextBox _UiTextBox结尾文本;
        private global::System.Windows.Forms.Label _Label6;
        private global::System.Windows.Forms.Panel _Panel8;
        private global::Sunny.UI.UIComboBox _UiComboBox自动命名选项;
        private global::System.Windows.Forms.Panel _Panel9;
        private global::System.Windows.Forms.Label _Label7;
        private global::Sunny.UI.UIComboBox _UiComboBox解码器;
        private global::System.Windows.Forms.Label _Label8;
        private global::System.Windows.Forms.Panel _Panel10;
        private global::System.Windows.Forms.Label _Label9;
        private global::System.Windows.Forms.Label _Label10;
        private global::Sunny.UI.UITextBox _UiTextBoxCPU解码线程数;
        private global::System.Windows.Forms.Panel _Panel11;
        private global::System.Windows.Forms.Label _Label11;
        private global::System.Windows.Forms.Label _Label12;
        private global::System.Windows.Forms.Label _Label13;
        private global::System.Windows.Forms.Label _Label14;
        private global::Sunny.UI.UIComboBox _UiComboBox解码数据格式;
        private global::System.Windows.Forms.Panel _Panel12;
        private global::Sunny.UI.UIComboBox _UiComboBox硬件加速解码参数名;
        private global::System.Windows.Forms.Label _Label16;
        private global::System.Windows.Forms.Panel _Panel13;
        private global::Sunny.UI.UIComboBox _UiComboBox编码类别;
        private global::System.Windows.Forms.Label _Label19;
        private global::System.Windows.Forms.Label _Label20;
        private global::System.Windows.Forms.Panel _Panel14;
        private global::System.Windows.Forms.Label _Label21;
        private global::Sunny.UI.UIComboBox _UiComboBox具体编码;
        private global::System.Windows.Forms.Panel _Panel15;
        private global::System.Windows.Forms.Panel _Panel17;
        private global::System.Windows.Forms.Panel _Panel16;
        private global::Sunny.UI.UIComboBox _UiComboBox编码预设;
        private global::Sunny.UI.UIComboBox _UiComboBox配置文件;
        private global::Sunny.UI.UIComboBox _UiComboBox场景优化;
        private global::System.Windows.Forms.Label _Label26;
        private global::System.Windows.Forms.Label _Label24;
        private global::System.Windows.Forms.Label _Label22;
        private global::System.Windows.Forms.Panel _Panel19;
        private global::System.Windows.Forms.Panel _Panel18;
        private global::Sunny.UI.UITextBox _UiTextBoxthreads;
        private global::System.Windows.Forms.Label _Label171;
        private global::Sunny.UI.UITextBox _UiTextBoxgpu;
        private global::System.Windows.Forms.Label _Label167;

        internal virtual global::Sunny.UI.UITabControlMenu UiTabControlMenu1
        {
            get
            {
                return _UiTabControlMenu1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_UiTabControlMenu1 != null)
                {
                    _UiTabControlMenu1.SelectedIndexChanged -= UiTabControlMenu1_SelectedIndexChanged;
                }

                _UiTabControlMenu1 = value;
                if (_UiTabControlMenu1 != null)
                {
                    _UiTabControlMenu1.SelectedIndexChanged += UiTabControlMenu1_SelectedIndexChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TabPage TabPage参数总览
        {
            get
            {
                return _TabPage参数总览;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage参数总览 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TabPage TabPage输出文件设置
        {
            get
            {
                return _TabPage输出文件设置;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage输出文件设置 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TabPage TabPage解码设置
        {
            get
            {
                return _TabPage解码设置;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage解码设置 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TabPage TabPage视频参数编码器
        {
            get
            {
                return _TabPage视频参数编码器;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage视频参数编码器 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TabPage TabPage视频参数画面帧
        {
            get
            {
                return _TabPage视频参数画面帧;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage视频参数画面帧 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TabPage TabPage视频参数质量
        {
            get
            {
                return _TabPage视频参数质量;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage视频参数质量 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TabPage TabPage视频参数色彩管理
        {
            get
            {
                return _TabPage视频参数色彩管理;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage视频参数色彩管理 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TabPage TabPage视频参数常见滤镜
        {
            get
            {
                return _TabPage视频参数常见滤镜;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage视频参数常见滤镜 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TabPage TabPage音频参数
        {
            get
            {
                return _TabPage音频参数;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage音频参数 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TabPage TabPage自定义参数
        {
            get
            {
                return _TabPage自定义参数;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage自定义参数 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TabPage TabPage流控制
        {
            get
            {
                return _TabPage流控制;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage流控制 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TabPage TabPage图片参数
        {
            get
            {
                return _TabPage图片参数;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage图片参数 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TabPage TabPage方案管理
        {
            get
            {
                return _TabPage方案管理;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage方案管理 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel1
        {
            get
            {
                return _Panel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel2
        {
            get
            {
                return _Panel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel2 = value;
            }
        }

        internal virtual global::Sunny.UI.UISwitch UiSwitch使用自动命名
        {
            get
            {
                return _UiSwitch使用自动命名;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UiSwitch使用自动命名 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel3
        {
            get
            {
                return _Panel3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel4
        {
            get
            {
                return _Panel4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel4 = value;
            }
        }

        internal virtual global::Sunny.UI.UISwitch UiSwitch不使用输出文件参数
        {
            get
            {
                return _UiSwitch不使用输出文件参数;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UiSwitch不使用输出文件参数 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel5
        {
            get
            {
                return _Panel5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel5 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual global::Sunny.UI.UITextBox UiTextBox开头文本
        {
            get
            {
                return _UiTextBox开头文本;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UiTextBox开头文本 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel6
        {
            get
            {
                return _Panel6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel6 = value;
            }
        }

        internal virtual global::Sunny.UI.UITextBox UiTextBox替代文本
        {
            get
            {
                return _UiTextBox替代文本;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UiTextBox替代文本 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel7
        {
            get
            {
                return _Panel7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel7 = value;
            }
        }

        internal virtual global::Sunny.UI.UITextBox UiTextBox结尾文本
        {
            get
            {
                return _UiTextBox结尾文本;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UiTextBox结尾文本 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label6
        {
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel8
        {
            get
            {
                return _Panel8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel8 = value;
            }
        }

        internal virtual global::Sunny.UI.UIComboBox UiComboBox自动命名选项
        {
            get
            {
                return _UiComboBox自动命名选项;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UiComboBox自动命名选项 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel9
        {
            get
            {
                return _Panel9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel9 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label7
        {
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        internal virtual global::Sunny.UI.UIComboBox UiComboBox解码器
        {
            get
            {
                return _UiComboBox解码器;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UiComboBox解码器 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label8
        {
            get
            {
                return _Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel10
        {
            get
            {
                return _Panel10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel10 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label9
        {
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label10
        {
            get
            {
                return _Label10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        internal virtual global::Sunny.UI.UITextBox UiTextBoxCPU解码线程数
        {
            get
            {
                return _UiTextBoxCPU解码线程数;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UiTextBoxCPU解码线程数 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel11
        {
            get
            {
                return _Panel11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel11 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label11
        {
            get
            {
                return _Label11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label12
        {
            get
            {
                return _Label12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label12 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label13
        {
            get
            {
                return _Label13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label13 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label14
        {
            get
            {
                return _Label14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        internal virtual global::Sunny.UI.UIComboBox UiComboBox解码数据格式
        {
            get
            {
                return _UiComboBox解码数据格式;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UiComboBox解码数据格式 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel12
        {
            get
            {
                return _Panel12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel12 = value;
            }
        }

        internal virtual global::Sunny.UI.UIComboBox UiComboBox硬件加速解码参数名
        {
            get
            {
                return _UiComboBox硬件加速解码参数名;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UiComboBox硬件加速解码参数名 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label16
        {
            get
            {
                return _Label16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label16 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel13
        {
            get
            {
                return _Panel13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel13 = value;
            }
        }

        internal virtual global::Sunny.UI.UIComboBox UiComboBox编码类别
        {
            get
            {
                return _UiComboBox编码类别;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UiComboBox编码类别 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label19
        {
            get
            {
                return _Label19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label19 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label20
        {
            get
            {
                return _Label20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label20 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel14
        {
            get
            {
                return _Panel14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel14 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label21
        {
            get
            {
                return _Label21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label21 = value;
            }
        }

        internal virtual global::Sunny.UI.UIComboBox UiComboBox具体编码
        {
            get
            {
                return _UiComboBox具体编码;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UiComboBox具体编码 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel15
        {
            get
            {
                return _Panel15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel15 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel17
        {
            get
            {
                return _Panel17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel17 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel16
        {
            get
            {
                return _Panel16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel16 = value;
            }
        }

        internal virtual global::Sunny.UI.UIComboBox UiComboBox编码预设
        {
            get
            {
                return _UiComboBox编码预设;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UiComboBox编码预设 = value;
            }
        }

        internal virtual global::Sunny.UI.UIComboBox UiComboBox配置文件
        {
            get
            {
                return _UiComboBox配置文件;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UiComboBox配置文件 = value;
            }
        }

        internal virtual global::Sunny.UI.UIComboBox UiComboBox场景优化
        {
            get
            {
                return _UiComboBox场景优化;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UiComboBox场景优化 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label26
        {
            get
            {
                return _Label26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label26 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label24
        {
            get
            {
                return _Label24;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label24 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label22
        {
            get
            {
                return _Label22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label22 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel19
        {
            get
            {
                return _Panel19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel19 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel18
        {
            get
            {
                return _Panel18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel18 = value;
            }
        }

        internal virtual global::Sunny.UI.UITextBox UiTextBoxthreads
        {
            get
            {
                return _UiTextBoxthreads;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UiTextBoxthreads = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label171
        {
            get
            {
                return _Label171;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label171 = value;
            }
        }

        internal virtual global::Sunny.UI.UITextBox UiTextBoxgpu
        {
            get
            {
                return _UiTextBoxgpu;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _UiTextBoxgpu = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label167
        {
            get
            {
                return _Label167;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label167 = value;
            }
        }

        private void InitializeComponent()
        {
            UiTabControlMenu1 = new global::Sunny.UI.UITabControlMenu();
            TabPage参数总览 = new global::System.Windows.Forms.TabPage();
            TabPage输出文件设置 = new global::System.Windows.Forms.TabPage();
            TabPage解码设置 = new global::System.Windows.Forms.TabPage();
            TabPage视频参数编码器 = new global::System.Windows.Forms.TabPage();
            TabPage视频参数画面帧 = new global::System.Windows.Forms.TabPage();
            TabPage视频参数质量 = new global::System.Windows.Forms.TabPage();
            TabPage视频参数色彩管理 = new global::System.Windows.Forms.TabPage();
            TabPage视频参数常见滤镜 = new global::System.Windows.Forms.TabPage();
            TabPage音频参数 = new global::System.Windows.Forms.TabPage();
            TabPage自定义参数 = new global::System.Windows.Forms.TabPage();
            TabPage流控制 = new global::System.Windows.Forms.TabPage();
            TabPage图片参数 = new global::System.Windows.Forms.TabPage();
            TabPage方案管理 = new global::System.Windows.Forms.TabPage();
            TabPage视频帧服务器 = new global::System.Windows.Forms.TabPage();
            Panel81 = new global::System.Windows.Forms.Panel();
            RichTextBox1 = new global::System.Windows.Forms.RichTextBox();
            Label74 = new global::System.Windows.Forms.Label();
            Label17 = new global::System.Windows.Forms.Label();
            Panel70 = new global::System.Windows.Forms.Panel();
            UiButton复制即时命令行显示 = new global::Sunny.UI.UIButton();
            Label142 = new global::System.Windows.Forms.Label();
            Label76 = new global::System.Windows.Forms.Label();
            Panel1 = new global::System.Windows.Forms.Panel();
            Label1 = new global::System.Windows.Forms.Label();
            Panel2 = new global::System.Windows.Forms.Panel();
            UiSwitch使用自动命名 = new global::Sunny.UI.UISwitch();
            Panel3 = new global::System.Windows.Forms.Panel();
            Label2 = new global::System.Windows.Forms.Label();
            Panel4 = new global::System.Windows.Forms.Panel();
            UiSwitch不使用输出文件参数 = new global::Sunny.UI.UISwitch();
            Panel5 = new global::System.Windows.Forms.Panel();
            Label4 = new global::System.Windows.Forms.Label();
            UiTextBox开头文本 = new global::Sunny.UI.UITextBox();
            Panel6 = new global::System.Windows.Forms.Panel();
            Label5 = new global::System.Windows.Forms.Label();
            UiTextBox替代文本 = new global::Sunny.UI.UITextBox();
            Panel7 = new global::System.Windows.Forms.Panel();
            Label6 = new global::System.Windows.Forms.Label();
            UiTextBox结尾文本 = new global::Sunny.UI.UITextBox();
            Panel8 = new global::System.Windows.Forms.Panel();
            Label3 = new global::System.Windows.Forms.Label();
            UiComboBox自动命名选项 = new global::Sunny.UI.UIComboBox();
            Panel9 = new global::System.Windows.Forms.Panel();
            Label128 = new global::System.Windows.Forms.Label();
            UiComboBox输出目录 = new global::Sunny.UI.UIComboBox();
            Panel74 = new global::System.Windows.Forms.Panel();
            Panel71 = new global::System.Windows.Forms.Panel();
            UiCheckBox保留访问时间 = new global::Sunny.UI.UICheckBox();
            UiCheckBox保留修改时间 = new global::Sunny.UI.UICheckBox();
            UiCheckBox保留创建时间 = new global::Sunny.UI.UICheckBox();
            Panel77 = new global::System.Windows.Forms.Panel();
            Label149 = new global::System.Windows.Forms.Label();
            Label7 = new global::System.Windows.Forms.Label();
            UiComboBox解码器 = new global::Sunny.UI.UIComboBox();
            Label8 = new global::System.Windows.Forms.Label();
            Panel10 = new global::System.Windows.Forms.Panel();
            Label9 = new global::System.Windows.Forms.Label();
            Label10 = new global::System.Windows.Forms.Label();
            UiTextBoxCPU解码线程数 = new global::Sunny.UI.UITextBox();
            Panel11 = new global::System.Windows.Forms.Panel();
            Label11 = new global::System.Windows.Forms.Label();
            Label12 = new global::System.Windows.Forms.Label();
            Label13 = new global::System.Windows.Forms.Label();
            Label14 = new global::System.Windows.Forms.Label();
            UiComboBox解码数据格式 = new global::Sunny.UI.UIComboBox();
            Panel12 = new global::System.Windows.Forms.Panel();
            Label16 = new global::System.Windows.Forms.Label();
            UiComboBox硬件加速解码参数名 = new global::Sunny.UI.UIComboBox();
            Panel13 = new global::System.Windows.Forms.Panel();
            Label19 = new global::System.Windows.Forms.Label();
            UiComboBox编码类别 = new global::Sunny.UI.UIComboBox();
            Label20 = new global::System.Windows.Forms.Label();
            Panel14 = new global::System.Windows.Forms.Panel();
            Label21 = new global::System.Windows.Forms.Label();
            UiComboBox具体编码 = new global::Sunny.UI.UIComboBox();
            Panel15 = new global::System.Windows.Forms.Panel();
            Panel17 = new global::System.Windows.Forms.Panel();
            Panel16 = new global::System.Windows.Forms.Panel();
            Label26 = new global::System.Windows.Forms.Label();
            UiComboBox编码预设 = new global::Sunny.UI.UIComboBox();
            Label24 = new global::System.Windows.Forms.Label();
            UiComboBox配置文件 = new global::Sunny.UI.UIComboBox();
            Label22 = new global::System.Windows.Forms.Label();
            UiComboBox场景优化 = new global::Sunny.UI.UIComboBox();
            Panel19 = new global::System.Windows.Forms.Panel();
            Panel18 = new global::System.Windows.Forms.Panel();
            Label171 = new global::System.Windows.Forms.Label();
            UiTextBoxthreads = new global::Sunny.UI.UITextBox();
            Label167 = new global::System.Windows.Forms.Label();
            UiTextBoxgpu = new global::Sunny.UI.UITextBox();
            UiButton打开超分参数窗口 = new global::Sunny.UI.UIButton();
            Label82 = new global::System.Windows.Forms.Label();
            Label81 = new global::System.Windows.Forms.Label();
            Panel41 = new global::System.Windows.Forms.Panel();
            Label80 = new global::System.Windows.Forms.Label();
            UiComboBox色彩空间滤镜选择 = new global::Sunny.UI.UIComboBox();
            Label59 = new global::System.Windows.Forms.Label();
            UiComboBox色调映射算法 = new global::Sunny.UI.UIComboBox();
            Panel33 = new global::System.Windows.Forms.Panel();
            Label61 = new global::System.Windows.Forms.Label();
            UiComboBox色彩管理处理方式 = new global::Sunny.UI.UIComboBox();
            Panel32 = new global::System.Windows.Forms.Panel();
            Label65 = new global::System.Windows.Forms.Label();
            UiComboBox色彩范围 = new global::Sunny.UI.UIComboBox();
            Panel31 = new global::System.Windows.Forms.Panel();
            Label64 = new global::System.Windows.Forms.Label();
            UiComboBox传输特性 = new global::Sunny.UI.UIComboBox();
            Panel29 = new global::System.Windows.Forms.Panel();
            Label63 = new global::System.Windows.Forms.Label();
            UiComboBox色域 = new global::Sunny.UI.UIComboBox();
            Panel28 = new global::System.Windows.Forms.Panel();
            Label62 = new global::System.Windows.Forms.Label();
            UiComboBox矩阵系数 = new global::Sunny.UI.UIComboBox();
            Label130 = new global::System.Windows.Forms.Label();
            Panel87 = new global::System.Windows.Forms.Panel();
            Label78 = new global::System.Windows.Forms.Label();
            Panel86 = new global::System.Windows.Forms.Panel();
            Label83 = new global::System.Windows.Forms.Label();
            UiTextBox简易调色亮度 = new global::Sunny.UI.UITextBox();
            Panel40 = new global::System.Windows.Forms.Panel();
            Label60 = new global::System.Windows.Forms.Label();
            UiTextBox简易调色伽马 = new global::Sunny.UI.UITextBox();
            Label160 = new global::System.Windows.Forms.Label();
            UiTextBox简易调色饱和度 = new global::Sunny.UI.UITextBox();
            Label79 = new global::System.Windows.Forms.Label();
            UiTextBox简易调色对比度 = new global::Sunny.UI.UITextBox();
            Panel90 = new global::System.Windows.Forms.Panel();
            Label25 = new global::System.Windows.Forms.Label();
            Label124 = new global::System.Windows.Forms.Label();
            Panel93 = new global::System.Windows.Forms.Panel();
            Label173 = new global::System.Windows.Forms.Label();
            UiTextBox响度标准化动态范围 = new global::Sunny.UI.UITextBox();
            Label174 = new global::System.Windows.Forms.Label();
            UiTextBox响度标准化目标响度 = new global::Sunny.UI.UITextBox();
            Panel92 = new global::System.Windows.Forms.Panel();
            Label176 = new global::System.Windows.Forms.Label();
            Label177 = new global::System.Windows.Forms.Label();
            Label179 = new global::System.Windows.Forms.Label();
            UiTextBox响度标准化峰值电平 = new global::Sunny.UI.UITextBox();
            Label178 = new global::System.Windows.Forms.Label();
            Panel45 = new global::System.Windows.Forms.Panel();
            Label86 = new global::System.Windows.Forms.Label();
            UiComboBox声道布局 = new global::Sunny.UI.UIComboBox();
            Label91 = new global::System.Windows.Forms.Label();
            Label93 = new global::System.Windows.Forms.Label();
            Label94 = new global::System.Windows.Forms.Label();
            Label161 = new global::System.Windows.Forms.Label();
            Label162 = new global::System.Windows.Forms.Label();
            Label15 = new global::System.Windows.Forms.Label();
            Label154 = new global::System.Windows.Forms.Label();
            Label108 = new global::System.Windows.Forms.Label();
            Panel91 = new global::System.Windows.Forms.Panel();
            UiCheckBox自动混流SRT = new global::Sunny.UI.UICheckBox();
            Label164 = new global::System.Windows.Forms.Label();
            UiCheckBox自动混流SSA = new global::Sunny.UI.UICheckBox();
            UiCheckBox自动混流ASS = new global::Sunny.UI.UICheckBox();
            Label110 = new global::System.Windows.Forms.Label();
            UiCheckBox自动混流字幕转为movtext = new global::Sunny.UI.UICheckBox();
            Label147 = new global::System.Windows.Forms.Label();
            Label165 = new global::System.Windows.Forms.Label();
            UiComboBox使用哪些文件的哪些内嵌字幕_如何操作 = new global::Sunny.UI.UIComboBox();
            Label168 = new global::System.Windows.Forms.Label();
            UiTextBox使用哪些文件的哪些内嵌字幕 = new global::Sunny.UI.UITextBox();
            Label166 = new global::System.Windows.Forms.Label();
            Label169 = new global::System.Windows.Forms.Label();
            Label170 = new global::System.Windows.Forms.Label();
            Label135 = new global::System.Windows.Forms.Label();
            Label181 = new global::System.Windows.Forms.Label();
            Panel47 = new global::System.Windows.Forms.Panel();
            UiCheckBox保留其他字幕流 = new global::Sunny.UI.UICheckBox();
            Label184 = new global::System.Windows.Forms.Label();
            Label183 = new global::System.Windows.Forms.Label();
            Label182 = new global::System.Windows.Forms.Label();
            Panel96 = new global::System.Windows.Forms.Panel();
            UiButton烧录字幕 = new global::Sunny.UI.UIButton();
            Label68 = new global::System.Windows.Forms.Label();
            Label143 = new global::System.Windows.Forms.Label();
            Label32 = new global::System.Windows.Forms.Label();
            Panel97 = new global::System.Windows.Forms.Panel();
            UiButton可视化流选择器 = new global::Sunny.UI.UIButton();
            Label107 = new global::System.Windows.Forms.Label();
            Label95 = new global::System.Windows.Forms.Label();
            UiButton读取预设 = new global::Sunny.UI.UIButton();
            UiButton保存预设 = new global::Sunny.UI.UIButton();
            Label126 = new global::System.Windows.Forms.Label();
            Label127 = new global::System.Windows.Forms.Label();
            Label129 = new global::System.Windows.Forms.Label();
            Panel82 = new global::System.Windows.Forms.Panel();
            ListView2 = new global::System.Windows.Forms.ListView();
            Panel84 = new global::System.Windows.Forms.Panel();
            RichTextBox4 = new global::System.Windows.Forms.RichTextBox();
            Label158 = new global::System.Windows.Forms.Label();
            Panel83 = new global::System.Windows.Forms.Panel();
            RichTextBox3 = new global::System.Windows.Forms.RichTextBox();
            Label157 = new global::System.Windows.Forms.Label();
            Label159 = new global::System.Windows.Forms.Label();
            UiButton刷新预设列表 = new global::Sunny.UI.UIButton();
            Panel85 = new global::System.Windows.Forms.Panel();
            Panel89 = new global::System.Windows.Forms.Panel();
            Label156 = new global::System.Windows.Forms.Label();
            Panel88 = new global::System.Windows.Forms.Panel();
            Label185 = new global::System.Windows.Forms.Label();
            Label186 = new global::System.Windows.Forms.Label();
            Panel48 = new global::System.Windows.Forms.Panel();
            UiCheckBox使用AviSynth = new global::Sunny.UI.UICheckBox();
            Panel49 = new global::System.Windows.Forms.Panel();
            Label187 = new global::System.Windows.Forms.Label();
            UiComboBox选择avs文件 = new global::Sunny.UI.UIComboBox();
            Panel94 = new global::System.Windows.Forms.Panel();
            Label188 = new global::System.Windows.Forms.Label();
            UiComboBox选择vpy文件 = new global::Sunny.UI.UIComboBox();
            Panel95 = new global::System.Windows.Forms.Panel();
            UiCheckBox使用VapourSynth = new global::Sunny.UI.UICheckBox();
            Label189 = new global::System.Windows.Forms.Label();
            ColumnHeader1 = new global::System.Windows.Forms.ColumnHeader();
            UiTabControlMenu1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            UiTabControlMenu1.TabPages.AddRange(new global::System.Windows.Forms.TabPage[] { TabPage参数总览, TabPage输出文件设置, TabPage解码设置, TabPage视频参数编码器, TabPage视频参数画面帧, TabPage视频参数质量, TabPage视频参数色彩管理, TabPage视频参数常见滤镜, TabPage音频参数, TabPage自定义参数, TabPage流控制, TabPage图片参数, TabPage方案管理, TabPage视频帧服务器 });
            TabPage参数总览.Text = "参数总览";
            TabPage参数总览.AutoScroll = true;
            Panel81.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel81.Height = 200;
            RichTextBox1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            Label74.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label17.Dock = global::System.Windows.Forms.DockStyle.Left;
            Panel81.Controls.AddRange(new global::System.Windows.Forms.Control[] { RichTextBox1, Label17, Label74 });
            Panel70.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel70.Height = 30;
            UiButton复制即时命令行显示.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiButton复制即时命令行显示.Text = "复制即时命令行显示";
            UiButton复制即时命令行显示.AutoSize = true;
            Label142.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label76.Dock = global::System.Windows.Forms.DockStyle.Left;
            Panel70.Controls.AddRange(new global::System.Windows.Forms.Control[] { Label76, Label142, UiButton复制即时命令行显示 });
            TabPage参数总览.Controls.AddRange(new global::System.Windows.Forms.Control[] { Panel70, Panel81 });
            TabPage输出文件设置.Text = "输出文件设置";
            TabPage输出文件设置.AutoScroll = true;
            Panel1.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel1.Height = 30;
            Label1.Dock = global::System.Windows.Forms.DockStyle.Left;
            Panel1.Controls.AddRange(new global::System.Windows.Forms.Control[] { Label1 });
            Panel2.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel2.Height = 30;
            UiSwitch使用自动命名.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiSwitch使用自动命名.Name = "UiSwitch使用自动命名";
            UiSwitch使用自动命名.Text = "使用自动命名";
            UiSwitch使用自动命名.AutoSize = true;
            Panel2.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiSwitch使用自动命名 });
            Panel3.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel3.Height = 30;
            Label2.Dock = global::System.Windows.Forms.DockStyle.Left;
            Panel3.Controls.AddRange(new global::System.Windows.Forms.Control[] { Label2 });
            Panel4.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel4.Height = 30;
            UiSwitch不使用输出文件参数.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiSwitch不使用输出文件参数.Name = "UiSwitch不使用输出文件参数";
            UiSwitch不使用输出文件参数.Text = "不使用输出文件参数";
            UiSwitch不使用输出文件参数.AutoSize = true;
            Panel4.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiSwitch不使用输出文件参数 });
            Panel5.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel5.Height = 30;
            Label4.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label4.Text = "开头文本";
            Label4.AutoSize = true;
            UiTextBox开头文本.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiTextBox开头文本.Name = "UiTextBox开头文本";
            Panel5.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiTextBox开头文本, Label4 });
            Panel6.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel6.Height = 30;
            Label5.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label5.Text = "替代文本";
            Label5.AutoSize = true;
            UiTextBox替代文本.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiTextBox替代文本.Name = "UiTextBox替代文本";
            Panel6.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiTextBox替代文本, Label5 });
            Panel7.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel7.Height = 30;
            Label6.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label6.Text = "结尾文本";
            Label6.AutoSize = true;
            UiTextBox结尾文本.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiTextBox结尾文本.Name = "UiTextBox结尾文本";
            Panel7.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiTextBox结尾文本, Label6 });
            Panel8.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel8.Height = 30;
            Label3.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label3.Text = "自动命名选项";
            Label3.AutoSize = true;
            UiComboBox自动命名选项.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiComboBox自动命名选项.Name = "UiComboBox自动命名选项";
            Panel8.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiComboBox自动命名选项, Label3 });
            Panel9.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel9.Height = 30;
            Label128.Dock = global::System.Windows.Forms.DockStyle.Top;
            Label128.Text = "输出目录";
            Label128.AutoSize = true;
            UiComboBox输出目录.Dock = global::System.Windows.Forms.DockStyle.Top;
            UiComboBox输出目录.Name = "UiComboBox输出目录";
            Panel74.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel74.Height = 30;
            Panel71.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel71.Height = 30;
            UiCheckBox保留访问时间.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiCheckBox保留访问时间.Name = "UiCheckBox保留访问时间";
            UiCheckBox保留访问时间.Text = "保留访问时间";
            UiCheckBox保留访问时间.AutoSize = true;
            UiCheckBox保留修改时间.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiCheckBox保留修改时间.Name = "UiCheckBox保留修改时间";
            UiCheckBox保留修改时间.Text = "保留修改时间";
            UiCheckBox保留修改时间.AutoSize = true;
            UiCheckBox保留创建时间.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiCheckBox保留创建时间.Name = "UiCheckBox保留创建时间";
            UiCheckBox保留创建时间.Text = "保留创建时间";
            UiCheckBox保留创建时间.AutoSize = true;
            Panel71.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiCheckBox保留创建时间, UiCheckBox保留修改时间, UiCheckBox保留访问时间 });
            Panel77.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel77.Height = 30;
            Label149.Dock = global::System.Windows.Forms.DockStyle.Left;
            Panel77.Controls.AddRange(new global::System.Windows.Forms.Control[] { Label149 });
            TabPage输出文件设置.Controls.AddRange(new global::System.Windows.Forms.Control[] { Panel77, Panel71, Panel74, UiComboBox输出目录, Label128, Panel9, Panel8, Panel7, Panel6, Panel5, Panel4, Panel3, Panel2, Panel1 });
            TabPage解码设置.Text = "解码设置";
            TabPage解码设置.AutoScroll = true;
            Label7.Dock = global::System.Windows.Forms.DockStyle.Top;
            Label7.Text = "解码器";
            Label7.AutoSize = true;
            UiComboBox解码器.Dock = global::System.Windows.Forms.DockStyle.Top;
            UiComboBox解码器.Name = "UiComboBox解码器";
            Label8.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel10.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel10.Height = 30;
            Label9.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label10.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label10.Text = "CPU解码线程数";
            Label10.AutoSize = true;
            UiTextBoxCPU解码线程数.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiTextBoxCPU解码线程数.Name = "UiTextBoxCPU解码线程数";
            Panel10.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiTextBoxCPU解码线程数, Label10, Label9 });
            Panel11.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel11.Height = 30;
            Label11.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label12.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label13.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label14.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label14.Text = "解码数据格式";
            Label14.AutoSize = true;
            UiComboBox解码数据格式.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiComboBox解码数据格式.Name = "UiComboBox解码数据格式";
            Panel11.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiComboBox解码数据格式, Label14, Label13, Label12, Label11 });
            Panel12.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel12.Height = 30;
            Label16.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label16.Text = "硬件加速解码参数名";
            Label16.AutoSize = true;
            UiComboBox硬件加速解码参数名.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiComboBox硬件加速解码参数名.Name = "UiComboBox硬件加速解码参数名";
            Panel12.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiComboBox硬件加速解码参数名, Label16 });
            TabPage解码设置.Controls.AddRange(new global::System.Windows.Forms.Control[] { Panel12, Panel11, Panel10, Label8, UiComboBox解码器, Label7 });
            TabPage视频参数编码器.Text = "视频参数编码器";
            TabPage视频参数编码器.AutoScroll = true;
            Panel13.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel13.Height = 30;
            Label19.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label19.Text = "编码类别";
            Label19.AutoSize = true;
            UiComboBox编码类别.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiComboBox编码类别.Name = "UiComboBox编码类别";
            Label20.Dock = global::System.Windows.Forms.DockStyle.Left;
            Panel13.Controls.AddRange(new global::System.Windows.Forms.Control[] { Label20, UiComboBox编码类别, Label19 });
            Panel14.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel14.Height = 30;
            Label21.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label21.Text = "具体编码";
            Label21.AutoSize = true;
            UiComboBox具体编码.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiComboBox具体编码.Name = "UiComboBox具体编码";
            Panel14.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiComboBox具体编码, Label21 });
            Panel15.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel15.Height = 30;
            Panel17.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel17.Height = 30;
            Panel16.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel16.Height = 30;
            Label26.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label26.Text = "编码预设";
            Label26.AutoSize = true;
            UiComboBox编码预设.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiComboBox编码预设.Name = "UiComboBox编码预设";
            Label24.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label24.Text = "配置文件";
            Label24.AutoSize = true;
            UiComboBox配置文件.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiComboBox配置文件.Name = "UiComboBox配置文件";
            Label22.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label22.Text = "场景优化";
            Label22.AutoSize = true;
            UiComboBox场景优化.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiComboBox场景优化.Name = "UiComboBox场景优化";
            Panel16.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiComboBox场景优化, Label22, UiComboBox配置文件, Label24, UiComboBox编码预设, Label26 });
            Panel19.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel19.Height = 30;
            Panel18.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel18.Height = 30;
            Label171.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label171.Text = "threads";
            Label171.AutoSize = true;
            UiTextBoxthreads.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiTextBoxthreads.Name = "UiTextBoxthreads";
            Label167.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label167.Text = "gpu";
            Label167.AutoSize = true;
            UiTextBoxgpu.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiTextBoxgpu.Name = "UiTextBoxgpu";
            Panel18.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiTextBoxgpu, Label167, UiTextBoxthreads, Label171 });
            TabPage视频参数编码器.Controls.AddRange(new global::System.Windows.Forms.Control[] { Panel18, Panel19, Panel16, Panel17, Panel15, Panel14, Panel13 });
            TabPage视频参数画面帧.Text = "视频参数画面帧";
            TabPage视频参数画面帧.AutoScroll = true;
            UiButton打开超分参数窗口.Dock = global::System.Windows.Forms.DockStyle.Top;
            UiButton打开超分参数窗口.Text = "打开超分参数窗口";
            UiButton打开超分参数窗口.AutoSize = true;
            Label82.Dock = global::System.Windows.Forms.DockStyle.Top;
            TabPage视频参数画面帧.Controls.AddRange(new global::System.Windows.Forms.Control[] { Label82, UiButton打开超分参数窗口 });
            TabPage视频参数质量.Text = "视频参数质量";
            TabPage视频参数色彩管理.Text = "视频参数色彩管理";
            TabPage视频参数色彩管理.AutoScroll = true;
            Label81.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel41.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel41.Height = 30;
            Label80.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label80.Text = "色彩空间滤镜选择";
            Label80.AutoSize = true;
            UiComboBox色彩空间滤镜选择.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiComboBox色彩空间滤镜选择.Name = "UiComboBox色彩空间滤镜选择";
            Panel41.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiComboBox色彩空间滤镜选择, Label80 });
            Label59.Dock = global::System.Windows.Forms.DockStyle.Top;
            Label59.Text = "色调映射算法";
            Label59.AutoSize = true;
            UiComboBox色调映射算法.Dock = global::System.Windows.Forms.DockStyle.Top;
            UiComboBox色调映射算法.Name = "UiComboBox色调映射算法";
            Panel33.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel33.Height = 30;
            Label61.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label61.Text = "色彩管理处理方式";
            Label61.AutoSize = true;
            UiComboBox色彩管理处理方式.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiComboBox色彩管理处理方式.Name = "UiComboBox色彩管理处理方式";
            Panel33.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiComboBox色彩管理处理方式, Label61 });
            Panel32.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel32.Height = 30;
            Label65.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label65.Text = "色彩范围";
            Label65.AutoSize = true;
            UiComboBox色彩范围.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiComboBox色彩范围.Name = "UiComboBox色彩范围";
            Panel32.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiComboBox色彩范围, Label65 });
            Panel31.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel31.Height = 30;
            Label64.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label64.Text = "传输特性";
            Label64.AutoSize = true;
            UiComboBox传输特性.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiComboBox传输特性.Name = "UiComboBox传输特性";
            Panel31.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiComboBox传输特性, Label64 });
            Panel29.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel29.Height = 30;
            Label63.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label63.Text = "色域";
            Label63.AutoSize = true;
            UiComboBox色域.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiComboBox色域.Name = "UiComboBox色域";
            Panel29.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiComboBox色域, Label63 });
            Panel28.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel28.Height = 30;
            Label62.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label62.Text = "矩阵系数";
            Label62.AutoSize = true;
            UiComboBox矩阵系数.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiComboBox矩阵系数.Name = "UiComboBox矩阵系数";
            Panel28.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiComboBox矩阵系数, Label62 });
            TabPage视频参数色彩管理.Controls.AddRange(new global::System.Windows.Forms.Control[] { Panel28, Panel29, Panel31, Panel32, Panel33, UiComboBox色调映射算法, Label59, Panel41, Label81 });
            TabPage视频参数常见滤镜.Text = "视频参数常见滤镜";
            TabPage视频参数常见滤镜.AutoScroll = true;
            Label130.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel87.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel87.Height = 30;
            Label78.Dock = global::System.Windows.Forms.DockStyle.Left;
            Panel87.Controls.AddRange(new global::System.Windows.Forms.Control[] { Label78 });
            Panel86.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel86.Height = 30;
            Label83.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label83.Text = "简易调色亮度";
            Label83.AutoSize = true;
            UiTextBox简易调色亮度.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiTextBox简易调色亮度.Name = "UiTextBox简易调色亮度";
            Panel86.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiTextBox简易调色亮度, Label83 });
            Panel40.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel40.Height = 30;
            Label60.Dock = global::System.Windows.Forms.DockStyle.Top;
            Label60.Text = "简易调色伽马";
            Label60.AutoSize = true;
            UiTextBox简易调色伽马.Dock = global::System.Windows.Forms.DockStyle.Top;
            UiTextBox简易调色伽马.Name = "UiTextBox简易调色伽马";
            Label160.Dock = global::System.Windows.Forms.DockStyle.Top;
            Label160.Text = "简易调色饱和度";
            Label160.AutoSize = true;
            UiTextBox简易调色饱和度.Dock = global::System.Windows.Forms.DockStyle.Top;
            UiTextBox简易调色饱和度.Name = "UiTextBox简易调色饱和度";
            Label79.Dock = global::System.Windows.Forms.DockStyle.Top;
            Label79.Text = "简易调色对比度";
            Label79.AutoSize = true;
            UiTextBox简易调色对比度.Dock = global::System.Windows.Forms.DockStyle.Top;
            UiTextBox简易调色对比度.Name = "UiTextBox简易调色对比度";
            Panel90.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel90.Height = 30;
            TabPage视频参数常见滤镜.Controls.AddRange(new global::System.Windows.Forms.Control[] { Panel90, UiTextBox简易调色对比度, Label79, UiTextBox简易调色饱和度, Label160, UiTextBox简易调色伽马, Label60, Panel40, Panel86, Panel87, Label130 });
            TabPage音频参数.Text = "音频参数";
            TabPage音频参数.AutoScroll = true;
            Label25.Dock = global::System.Windows.Forms.DockStyle.Top;
            Label124.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel93.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel93.Height = 30;
            Label173.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label173.Text = "响度标准化动态范围";
            Label173.AutoSize = true;
            UiTextBox响度标准化动态范围.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiTextBox响度标准化动态范围.Name = "UiTextBox响度标准化动态范围";
            Label174.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label174.Text = "响度标准化目标响度";
            Label174.AutoSize = true;
            UiTextBox响度标准化目标响度.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiTextBox响度标准化目标响度.Name = "UiTextBox响度标准化目标响度";
            Panel93.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiTextBox响度标准化目标响度, Label174, UiTextBox响度标准化动态范围, Label173 });
            Panel92.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel92.Height = 30;
            Label176.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label177.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label179.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label179.Text = "响度标准化峰值电平";
            Label179.AutoSize = true;
            UiTextBox响度标准化峰值电平.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiTextBox响度标准化峰值电平.Name = "UiTextBox响度标准化峰值电平";
            Label178.Dock = global::System.Windows.Forms.DockStyle.Left;
            Panel92.Controls.AddRange(new global::System.Windows.Forms.Control[] { Label178, UiTextBox响度标准化峰值电平, Label179, Label177, Label176 });
            Panel45.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel45.Height = 30;
            Label86.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label86.Text = "声道布局";
            Label86.AutoSize = true;
            UiComboBox声道布局.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiComboBox声道布局.Name = "UiComboBox声道布局";
            Label91.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label93.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label94.Dock = global::System.Windows.Forms.DockStyle.Left;
            Panel45.Controls.AddRange(new global::System.Windows.Forms.Control[] { Label94, Label93, Label91, UiComboBox声道布局, Label86 });
            TabPage音频参数.Controls.AddRange(new global::System.Windows.Forms.Control[] { Panel45, Panel92, Panel93, Label124, Label25 });
            TabPage自定义参数.Text = "自定义参数";
            TabPage流控制.Text = "流控制";
            TabPage流控制.AutoScroll = true;
            Label161.Dock = global::System.Windows.Forms.DockStyle.Top;
            Label162.Dock = global::System.Windows.Forms.DockStyle.Top;
            Label15.Dock = global::System.Windows.Forms.DockStyle.Top;
            Label154.Dock = global::System.Windows.Forms.DockStyle.Top;
            Label108.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel91.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel91.Height = 30;
            UiCheckBox自动混流SRT.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiCheckBox自动混流SRT.Name = "UiCheckBox自动混流SRT";
            UiCheckBox自动混流SRT.Text = "自动混流SRT";
            UiCheckBox自动混流SRT.AutoSize = true;
            Label164.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiCheckBox自动混流SSA.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiCheckBox自动混流SSA.Name = "UiCheckBox自动混流SSA";
            UiCheckBox自动混流SSA.Text = "自动混流SSA";
            UiCheckBox自动混流SSA.AutoSize = true;
            UiCheckBox自动混流ASS.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiCheckBox自动混流ASS.Name = "UiCheckBox自动混流ASS";
            UiCheckBox自动混流ASS.Text = "自动混流ASS";
            UiCheckBox自动混流ASS.AutoSize = true;
            Label110.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiCheckBox自动混流字幕转为movtext.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiCheckBox自动混流字幕转为movtext.Name = "UiCheckBox自动混流字幕转为movtext";
            UiCheckBox自动混流字幕转为movtext.Text = "自动混流字幕转为movtext";
            UiCheckBox自动混流字幕转为movtext.AutoSize = true;
            Label147.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label165.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label165.Text = "使用哪些文件的哪些内嵌字幕_如何操作";
            Label165.AutoSize = true;
            UiComboBox使用哪些文件的哪些内嵌字幕_如何操作.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiComboBox使用哪些文件的哪些内嵌字幕_如何操作.Name = "UiComboBox使用哪些文件的哪些内嵌字幕_如何操作";
            Label168.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label168.Text = "使用哪些文件的哪些内嵌字幕";
            Label168.AutoSize = true;
            UiTextBox使用哪些文件的哪些内嵌字幕.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiTextBox使用哪些文件的哪些内嵌字幕.Name = "UiTextBox使用哪些文件的哪些内嵌字幕";
            Label166.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label169.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label170.Dock = global::System.Windows.Forms.DockStyle.Left;
            Panel91.Controls.AddRange(new global::System.Windows.Forms.Control[] { Label170, Label169, Label166, UiTextBox使用哪些文件的哪些内嵌字幕, Label168, UiComboBox使用哪些文件的哪些内嵌字幕_如何操作, Label165, Label147, UiCheckBox自动混流字幕转为movtext, Label110, UiCheckBox自动混流ASS, UiCheckBox自动混流SSA, Label164, UiCheckBox自动混流SRT });
            Label135.Dock = global::System.Windows.Forms.DockStyle.Top;
            Label181.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel47.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel47.Height = 30;
            UiCheckBox保留其他字幕流.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiCheckBox保留其他字幕流.Name = "UiCheckBox保留其他字幕流";
            UiCheckBox保留其他字幕流.Text = "保留其他字幕流";
            UiCheckBox保留其他字幕流.AutoSize = true;
            Label184.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label183.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label182.Dock = global::System.Windows.Forms.DockStyle.Left;
            Panel47.Controls.AddRange(new global::System.Windows.Forms.Control[] { Label182, Label183, Label184, UiCheckBox保留其他字幕流 });
            Panel96.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel96.Height = 30;
            UiButton烧录字幕.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiButton烧录字幕.Text = "烧录字幕";
            UiButton烧录字幕.AutoSize = true;
            Label68.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label143.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label32.Dock = global::System.Windows.Forms.DockStyle.Left;
            Panel96.Controls.AddRange(new global::System.Windows.Forms.Control[] { Label32, Label143, Label68, UiButton烧录字幕 });
            Panel97.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel97.Height = 30;
            UiButton可视化流选择器.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiButton可视化流选择器.Text = "可视化流选择器";
            UiButton可视化流选择器.AutoSize = true;
            Label107.Dock = global::System.Windows.Forms.DockStyle.Left;
            Panel97.Controls.AddRange(new global::System.Windows.Forms.Control[] { Label107, UiButton可视化流选择器 });
            TabPage流控制.Controls.AddRange(new global::System.Windows.Forms.Control[] { Panel97, Panel96, Panel47, Label181, Label135, Panel91, Label108, Label154, Label15, Label162, Label161 });
            TabPage图片参数.Text = "图片参数";
            TabPage方案管理.Text = "方案管理";
            TabPage方案管理.AutoScroll = true;
            Label95.Dock = global::System.Windows.Forms.DockStyle.Top;
            UiButton读取预设.Dock = global::System.Windows.Forms.DockStyle.Top;
            UiButton读取预设.Text = "读取预设";
            UiButton读取预设.AutoSize = true;
            UiButton保存预设.Dock = global::System.Windows.Forms.DockStyle.Top;
            UiButton保存预设.Text = "保存预设";
            UiButton保存预设.AutoSize = true;
            Label126.Dock = global::System.Windows.Forms.DockStyle.Top;
            Label127.Dock = global::System.Windows.Forms.DockStyle.Top;
            Label129.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel82.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel82.Height = 200;
            ListView2.Dock = global::System.Windows.Forms.DockStyle.Fill;
            ListView2.View = global::System.Windows.Forms.View.Details;
            ListView2.Columns.Add(ColumnHeader1);
            Panel82.Controls.AddRange(new global::System.Windows.Forms.Control[] { ListView2 });
            Panel84.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel84.Height = 200;
            RichTextBox4.Dock = global::System.Windows.Forms.DockStyle.Fill;
            Label158.Dock = global::System.Windows.Forms.DockStyle.Left;
            Panel84.Controls.AddRange(new global::System.Windows.Forms.Control[] { RichTextBox4, Label158 });
            Panel83.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel83.Height = 200;
            RichTextBox3.Dock = global::System.Windows.Forms.DockStyle.Fill;
            Label157.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label159.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiButton刷新预设列表.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiButton刷新预设列表.Text = "刷新预设列表";
            UiButton刷新预设列表.AutoSize = true;
            Panel83.Controls.AddRange(new global::System.Windows.Forms.Control[] { RichTextBox3, UiButton刷新预设列表, Label159, Label157 });
            Panel85.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel85.Height = 30;
            Panel89.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel89.Height = 30;
            Label156.Dock = global::System.Windows.Forms.DockStyle.Left;
            Panel89.Controls.AddRange(new global::System.Windows.Forms.Control[] { Label156 });
            Panel88.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel88.Height = 30;
            TabPage方案管理.Controls.AddRange(new global::System.Windows.Forms.Control[] { Panel88, Panel89, Panel85, Panel83, Panel84, Panel82, Label129, Label127, Label126, UiButton保存预设, UiButton读取预设, Label95 });
            TabPage视频帧服务器.Text = "视频帧服务器";
            TabPage视频帧服务器.AutoScroll = true;
            Label185.Dock = global::System.Windows.Forms.DockStyle.Top;
            Label186.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel48.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel48.Height = 30;
            UiCheckBox使用AviSynth.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiCheckBox使用AviSynth.Name = "UiCheckBox使用AviSynth";
            UiCheckBox使用AviSynth.Text = "使用AviSynth";
            UiCheckBox使用AviSynth.AutoSize = true;
            Panel48.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiCheckBox使用AviSynth });
            Panel49.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel49.Height = 30;
            Label187.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label187.Text = "选择avs文件";
            Label187.AutoSize = true;
            UiComboBox选择avs文件.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiComboBox选择avs文件.Name = "UiComboBox选择avs文件";
            Panel49.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiComboBox选择avs文件, Label187 });
            Panel94.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel94.Height = 30;
            Label188.Dock = global::System.Windows.Forms.DockStyle.Left;
            Label188.Text = "选择vpy文件";
            Label188.AutoSize = true;
            UiComboBox选择vpy文件.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiComboBox选择vpy文件.Name = "UiComboBox选择vpy文件";
            Panel94.Controls.AddRange(new global::System.Windows.Forms.Control[] { UiComboBox选择vpy文件, Label188 });
            Panel95.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel95.Height = 30;
            UiCheckBox使用VapourSynth.Dock = global::System.Windows.Forms.DockStyle.Left;
            UiCheckBox使用VapourSynth.Name = "UiCheckBox使用VapourSynth";
            UiCheckBox使用VapourSynth.Text = "使用VapourSynth";
            UiCheckBox使用VapourSynth.AutoSize = true;
            Label189.Dock = global::System.Windows.Forms.DockStyle.Left;
            Panel95.Controls.AddRange(new global::System.Windows.Forms.Control[] { Label189, UiCheckBox使用VapourSynth });
            TabPage视频帧服务器.Controls.AddRange(new global::System.Windows.Forms.Control[] { Panel95, Panel94, Panel49, Panel48, Label186, Label185 });
            Controls.Add(UiTabControlMenu1);
        }
    }
}
