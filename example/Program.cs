/*
 * Opens a window whose only content is the 界面_常规流程参数_V2 panel, filled to the window, and runs it
 * until closed.
 */
using System;
using System.Windows.Forms;
using FFmpegFreeUI;

namespace Example
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var form = new Form { Text = "界面_常规流程参数_V2", Width = 1200, Height = 700 };
            form.Controls.Add(new 界面_常规流程参数_V2 { Dock = DockStyle.Fill });
            Application.Run(form);
        }
    }
}
