namespace FFmpegFreeUI
{
    public partial class 界面_常规流程参数_V2 : global::System.Windows.Forms.UserControl
    {
        private global::System.Windows.Forms.Label _Label161;
        private global::System.Windows.Forms.Label _Label162;
        private global::System.Windows.Forms.Label _Label15;
        private global::System.Windows.Forms.Label _Label154;
        private global::System.Windows.Forms.Label _Label108;
        private global::System.Windows.Forms.Panel _Panel91;
        private global::Sunny.UI.UICheckBox _UiCheckBox自动混流SRT;
        private global::System.Windows.Forms.Label _Label164;
        private global::Sunny.UI.UICheckBox _UiCheckBox自动混流SSA;
        private global::Sunny.UI.UICheckBox _UiCheckBox自动混流ASS;
        private global::System.Windows.Forms.Label _Label110;
        private global::Sunny.UI.UICheckBox _UiCheckBox自动混流字幕转为movtext;
        private global::System.Windows.Forms.Label _Label147;
        private global::System.Windows.Forms.Label _Label165;
        private global::Sunny.UI.UIComboBox _UiComboBox使用哪些文件的哪些内嵌字幕_如何操作;
        private global::System.Windows.Forms.Label _Label168;
        private global::Sunny.UI.UITextBox _UiTextBox使用哪些文件的哪些内嵌字幕;
        private global::System.Windows.Forms.Label _Label166;
        private global::System.Windows.Forms.Label _Label169;
        private global::System.Windows.Forms.Label _Label170;
        private global::System.Windows.Forms.Label _Label25;
        private global::System.Windows.Forms.Label _Label124;
        private global::System.Windows.Forms.Panel _Panel93;
        private global::Sunny.UI.UITextBox _UiTextBox响度标准化动态范围;
        private global::System.Windows.Forms.Label _Label173;
        private global::Sunny.UI.UITextBox _UiTextBox响度标准化目标响度;
        private global::System.Windows.Forms.Panel _Panel92;
        private global::System.Windows.Forms.Label _Label174;
        private global::System.Windows.Forms.Label _Label176;
        private global::System.Windows.Forms.Label _Label177;
        private global::System.Windows.Forms.Label _Label179;
        private global::Sunny.UI.UITextBox _UiTextBox响度标准化峰值电平;
        private global::System.Windows.Forms.Label _Label178;
        private global::System.Windows.Forms.Panel _Panel45;
        private global::Sunny.UI.UIComboBox _UiComboBox声道布局;
        private global::System.Windows.Forms.Label _Label86;
        private global::System.Windows.Forms.Label _Label91;
        private global::System.Windows.Forms.Label _Label93;
        private global::System.Windows.Forms.Label _Label94;
        private global::System.Windows.Forms.Label _Label135;
        private global::System.Windows.Forms.Label _Label181;
        private global::System.Windows.Forms.Panel _Panel47;
        private global::Sunny.UI.UICheckBox _UiCheckBox保留其他字幕流;
        private global::System.Windows.Forms.Label _Label184;
        private global::System.Windows.Forms.TabPage _TabPage视频帧服务器;
        private global::System.Windows.Forms.Label _Label183;
        private global::System.Windows.Forms.Label _Label182;
        private global::System.Windows.Forms.Label _Label185;
        private global::System.Windows.Forms.Label _Label186;
        private global::System.Windows.Forms.Panel _Panel48;
        private global::Sunny.UI.UICheckBox _UiCheckBox使用AviSynth;
        private global::System.Windows.Forms.Panel _Panel49;
        private global::Sunny.UI.UIComboBox _UiComboBox选择avs文件;
        private global::System.Windows.Forms.Label _Label187;
        private global::System.Windows.Forms.Panel _Panel94;
        private global::Sunny.UI.UIComboBox _UiComboBox选择vpy文件;
        private global::System.Windows.Forms.Panel _Panel95;
        private global::Sunny.UI.UICheckBox _UiCheckBox使用VapourSynth;
        private global::System.Windows.Forms.Label _Label188;
        private global::System.Windows.Forms.Label _Label189;
        private global::System.Windows.Forms.Panel _Panel96;
        private global::Sunny.UI.UIButton _UiButton烧录字幕;
        private global::System.Windows.Forms.Label _Label68;
        private global::System.Windows.Forms.Label _Label143;
        private global::System.Windows.Forms.Label _Label32;
        private global::System.Windows.Forms.Panel _Panel97;
        private global::Sunny.UI.UIButton _UiButton可视化流选择器;
        private global::System.Windows.Forms.Label _Label107;

        internal virtual global::System.Windows.Forms.Label Label161
        {
            get
            {
                return _Label161;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label161 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label162
        {
            get
            {
                return _Label162;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label162 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label15
        {
            get
            {
                return _Label15;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label15 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label154
        {
            get
            {
                return _Label154;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label154 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label108
        {
            get
            {
                return _Label108;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label108 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel91
        {
            get
            {
                return _Panel91;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel91 = value;
            }
        }

        internal virtual global::Sunny.UI.UICheckBox UiCheckBox自动混流SRT
        {
            get
            {
                return _UiCheckBox自动混流SRT;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UiCheckBox自动混流SRT = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label164
        {
            get
            {
                return _Label164;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label164 = value;
            }
        }

        internal virtual global::Sunny.UI.UICheckBox UiCheckBox自动混流SSA
        {
            get
            {
                return _UiCheckBox自动混流SSA;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UiCheckBox自动混流SSA = value;
            }
        }

        internal virtual global::Sunny.UI.UICheckBox UiCheckBox自动混流ASS
        {
            get
            {
                return _UiCheckBox自动混流ASS;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UiCheckBox自动混流ASS = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label110
        {
            get
            {
                return _Label110;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label110 = value;
            }
        }

        internal virtual global::Sunny.UI.UICheckBox UiCheckBox自动混流字幕转为movtext
        {
            get
            {
                return _UiCheckBox自动混流字幕转为movtext;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UiCheckBox自动混流字幕转为movtext = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label147
        {
            get
            {
                return _Label147;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label147 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label165
        {
            get
            {
                return _Label165;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label165 = value;
            }
        }

        internal virtual global::Sunny.UI.UIComboBox UiComboBox使用哪些文件的哪些内嵌字幕_如何操作
        {
            get
            {
                return _UiComboBox使用哪些文件的哪些内嵌字幕_如何操作;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UiComboBox使用哪些文件的哪些内嵌字幕_如何操作 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label168
        {
            get
            {
                return _Label168;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label168 = value;
            }
        }

        internal virtual global::Sunny.UI.UITextBox UiTextBox使用哪些文件的哪些内嵌字幕
        {
            get
            {
                return _UiTextBox使用哪些文件的哪些内嵌字幕;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UiTextBox使用哪些文件的哪些内嵌字幕 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label166
        {
            get
            {
                return _Label166;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label166 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label169
        {
            get
            {
                return _Label169;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label169 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label170
        {
            get
            {
                return _Label170;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label170 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label25
        {
            get
            {
                return _Label25;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label25 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label124
        {
            get
            {
                return _Label124;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label124 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel93
        {
            get
            {
                return _Panel93;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel93 = value;
            }
        }

        internal virtual global::Sunny.UI.UITextBox UiTextBox响度标准化动态范围
        {
            get
            {
                return _UiTextBox响度标准化动态范围;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UiTextBox响度标准化动态范围 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label173
        {
            get
            {
                return _Label173;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label173 = value;
            }
        }

        internal virtual global::Sunny.UI.UITextBox UiTextBox响度标准化目标响度
        {
            get
            {
                return _UiTextBox响度标准化目标响度;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UiTextBox响度标准化目标响度 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel92
        {
            get
            {
                return _Panel92;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel92 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label174
        {
            get
            {
                return _Label174;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label174 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label176
        {
            get
            {
                return _Label176;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label176 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label177
        {
            get
            {
                return _Label177;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label177 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label179
        {
            get
            {
                return _Label179;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label179 = value;
            }
        }

        internal virtual global::Sunny.UI.UITextBox UiTextBox响度标准化峰值电平
        {
            get
            {
                return _UiTextBox响度标准化峰值电平;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UiTextBox响度标准化峰值电平 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label178
        {
            get
            {
                return _Label178;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label178 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel45
        {
            get
            {
                return _Panel45;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel45 = value;
            }
        }

        internal virtual global::Sunny.UI.UIComboBox UiComboBox声道布局
        {
            get
            {
                return _UiComboBox声道布局;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UiComboBox声道布局 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label86
        {
            get
            {
                return _Label86;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label86 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label91
        {
            get
            {
                return _Label91;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label91 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label93
        {
            get
            {
                return _Label93;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label93 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label94
        {
            get
            {
                return _Label94;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label94 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label135
        {
            get
            {
                return _Label135;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label135 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label181
        {
            get
            {
                return _Label181;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label181 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel47
        {
            get
            {
                return _Panel47;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel47 = value;
            }
        }

        internal virtual global::Sunny.UI.UICheckBox UiCheckBox保留其他字幕流
        {
            get
            {
                return _UiCheckBox保留其他字幕流;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UiCheckBox保留其他字幕流 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label184
        {
            get
            {
                return _Label184;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label184 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TabPage TabPage视频帧服务器
        {
            get
            {
                return _TabPage视频帧服务器;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage视频帧服务器 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label183
        {
            get
            {
                return _Label183;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label183 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label182
        {
            get
            {
                return _Label182;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label182 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label185
        {
            get
            {
                return _Label185;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label185 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label186
        {
            get
            {
                return _Label186;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label186 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel48
        {
            get
            {
                return _Panel48;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel48 = value;
            }
        }

        internal virtual global::Sunny.UI.UICheckBox UiCheckBox使用AviSynth
        {
            get
            {
                return _UiCheckBox使用AviSynth;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UiCheckBox使用AviSynth = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel49
        {
            get
            {
                return _Panel49;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel49 = value;
            }
        }

        internal virtual global::Sunny.UI.UIComboBox UiComboBox选择avs文件
        {
            get
            {
                return _UiComboBox选择avs文件;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UiComboBox选择avs文件 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label187
        {
            get
            {
                return _Label187;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label187 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel94
        {
            get
            {
                return _Panel94;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel94 = value;
            }
        }

        internal virtual global::Sunny.UI.UIComboBox UiComboBox选择vpy文件
        {
            get
            {
                return _UiComboBox选择vpy文件;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UiComboBox选择vpy文件 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel95
        {
            get
            {
                return _Panel95;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel95 = value;
            }
        }

        internal virtual global::Sunny.UI.UICheckBox UiCheckBox使用VapourSynth
        {
            get
            {
                return _UiCheckBox使用VapourSynth;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UiCheckBox使用VapourSynth = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label188
        {
            get
            {
                return _Label188;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label188 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label189
        {
            get
            {
                return _Label189;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label189 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel96
        {
            get
            {
                return _Panel96;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel96 = value;
            }
        }

        internal virtual global::Sunny.UI.UIButton UiButton烧录字幕
        {
            get
            {
                return _UiButton烧录字幕;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UiButton烧录字幕 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label68
        {
            get
            {
                return _Label68;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label68 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label143
        {
            get
            {
                return _Label143;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label143 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label32
        {
            get
            {
                return _Label32;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label32 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel97
        {
            get
            {
                return _Panel97;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel97 = value;
            }
        }

        internal virtual global::Sunny.UI.UIButton UiButton可视化流选择器
        {
            get
            {
                return _UiButton可视化流选择器;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UiButton可视化流选择器 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label107
        {
            get
            {
                return _Label107;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label107 = value;
            }
        }
    }
}
