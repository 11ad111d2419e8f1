using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace FFmpegFreeUI
{
    public partial class 界面_常规流程参数_V2 : global::System.Windows.Forms.UserControl
    {
        internal virtual global::Sunny.UI.UITabControlMenu UiTabControlMenu1
        {
            get
            {
                return _UiTabControlMenu1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(UiTabControlMenu1_SelectedIndexChanged);
                global::Sunny.UI.UITabControlMenu tabControlMenu = _UiTabControlMenu1;
                if (tabControlMenu != null)
                {
                    tabControlMenu.SelectedIndexChanged -= value2;
                }

                _UiTabControlMenu1 = value;
                tabControlMenu = _UiTabControlMenu1;
                if (tabControlMenu != null)
                {
                    tabControlMenu.SelectedIndexChanged += value2;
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
    }
}
