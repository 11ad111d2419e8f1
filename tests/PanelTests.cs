/*
 * Tests for the parameter panel, each on a fresh instance. The first checks tab order, where
 * sample controls sit, and that every non-public property declared on the panel holds a control
 * inside it. The second checks that selecting the overview page fills RichTextBox1 from the
 * inputs. The third checks that assigning a new tab menu moves that handler off the old menu.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FFmpegFreeUI;
using Sunny.UI;
using Xunit;

namespace Tests
{
    public class PanelTests
    {
        [Fact]
        public void OpeningThePanelPlacesEveryControlOnItsPage()
        {
            var panel = new 界面_常规流程参数_V2();

            Assert.Equal(new[] { "参数总览", "输出文件设置", "解码设置", "视频参数编码器", "视频参数画面帧", "视频参数质量", "视频参数色彩管理", "视频参数常见滤镜", "音频参数", "自定义参数", "流控制", "图片参数", "方案管理", "视频帧服务器" },
                panel.UiTabControlMenu1.TabPages.Cast<TabPage>().Select(page => page.Text));
            Assert.Equal(DockStyle.Fill, panel.UiTabControlMenu1.Dock);
            Assert.Same(panel.TabPage输出文件设置, panel.UiComboBox输出目录.Parent);
            Assert.True(panel.Panel2.Top < panel.UiComboBox输出目录.Top);
            Assert.Same(panel.TabPage音频参数, panel.UiTextBox响度标准化目标响度.Parent.Parent);
            Assert.Equal("响度标准化目标响度", panel.Label174.Text);
            Assert.Equal(panel.Label174.Right, panel.UiTextBox响度标准化目标响度.Left);
            Assert.Same(panel.ListView2, panel.ColumnHeader1.ListView);

            // ColumnHeader1 is the only property allowed to hold something that is not a control;
            // every control must reach the panel through its Parent chain.
            foreach (var property in typeof(界面_常规流程参数_V2).GetProperties(BindingFlags.Instance | BindingFlags.NonPublic).Where(p => p.DeclaringType == typeof(界面_常规流程参数_V2)))
            {
                if (property.GetValue(panel) is Control control)
                {
                    Control top = control;
                    while (top.Parent != null)
                        top = top.Parent;
                    Assert.True(top == panel, property.Name + " is not in the panel");
                    // Text boxes, combo boxes and check boxes must have a Name equal to their
                    // property name.
                    if (control is UITextBox || control is UIComboBox || control is CheckBox)
                        Assert.Equal(property.Name, control.Name);
                }
                else
                    Assert.True(property.Name == "ColumnHeader1", property.Name + " holds no control");
            }
        }

        [Fact]
        public void SelectingTheOverviewListsTheFilledInputsInPageOrder()
        {
            var panel = new 界面_常规流程参数_V2();
            // Creates handles first, so that changing the selected tab raises the selection events
            // the overview relies on.
            panel.CreateControl();
            panel.UiComboBox输出目录.Text = "D:\\out";
            panel.UiTextBox响度标准化目标响度.Text = "-16";
            panel.UiSwitch使用自动命名.Active = true;
            panel.UiCheckBox保留修改时间.Checked = true;
            // Blank inputs are expected to be left out of the overview.
            panel.UiTextBox开头文本.Text = "";
            panel.UiTabControlMenu1.SelectedTab = panel.TabPage音频参数;

            panel.UiTabControlMenu1.SelectedTab = panel.TabPage参数总览;

            // Checked boxes and switches appear by name alone, and text inputs appear as "name:
            // value".
            Assert.Equal(new[] { "保留修改时间", "输出目录: D:\\out", "使用自动命名", "响度标准化目标响度: -16" }, panel.RichTextBox1.Lines);

            string overview = panel.RichTextBox1.Text;
            // Editing an input and then selecting a page other than the overview must leave the
            // overview text unchanged.
            panel.UiTextBox开头文本.Text = "x";
            panel.UiTabControlMenu1.SelectedTab = panel.TabPage解码设置;

            Assert.Equal(overview, panel.RichTextBox1.Text);
        }

        [Fact]
        public void ReplacingTheTabMenuMovesTheHandlerToTheNewMenu()
        {
            var panel = new 界面_常规流程参数_V2();
            var oldMenu = panel.UiTabControlMenu1;
            var newMenu = new UITabControlMenu();
            newMenu.TabPages.AddRange(oldMenu.TabPages.Cast<TabPage>().ToArray());
            // The old menu gets two blank pages, so index 1 still exists on it for the selection
            // below.
            oldMenu.TabPages.AddRange(new[] { new TabPage(), new TabPage() });
            panel.Controls.Add(newMenu);
            panel.UiTabControlMenu1 = newMenu;
            panel.CreateControl();

            panel.UiTextBoxgpu.Text = "0";
            newMenu.SelectedTab = panel.TabPage解码设置;
            newMenu.SelectedTab = panel.TabPage参数总览;
            Assert.Equal(new[] { "gpu: 0" }, panel.RichTextBox1.Lines);

            panel.UiTextBoxgpu.Text = "1";
            // Selecting on the old menu must not rebuild the overview, so it still shows gpu 0
            // rather than 1.
            oldMenu.SelectedIndex = 1;
            Assert.Equal(new[] { "gpu: 0" }, panel.RichTextBox1.Lines);
        }
    }
}
