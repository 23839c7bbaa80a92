/*
 * Fills a combo box when a background job finishes, and wraps single WinForms, resource and string
 * operations in static helpers. When the job completes, 后台任务完成 copies the strings in
 * OMMJPABFDCLFFEEKNHEOBFLGBMMMCOPPMFDP into BKALIFMCENMOCKDFAMOHBHIPEALIHICFHJJN. It then selects
 * the entry whose position in BGNHCDJNEABFDIAOKEAMCPBEENMBLHLKAEJA matches a stored value, or
 * falls back to the first entry. Each helper takes its target as a plain object, casts it to the
 * needed control, worker or collection type, and sets a property, attaches a handler or calls one
 * member, so a wrong argument type fails with InvalidCastException.
 */
namespace ZENSAFEN
{
    using System;
    using Properties = 备案批量查询.Properties;
    using ZENSAFEN;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    public partial class AMKBADBNHMLIHJCMHOANNDLJENMFOKPHLDNJ : Form
    {
        /// <summary>
        /// Runs on completion, so the rebuild starts from an empty list; any earlier entries are
        /// discarded before the refill.
        /// </summary>
        private void 后台任务完成(object a00, RunWorkerCompletedEventArgs a01)
        {
            BKALIFMCENMOCKDFAMOHBHIPEALIHICFHJJN.Items.Clear();
            // Each element is cast to string, so a non-string element stops the refill with
            // InvalidCastException and leaves the list half built.
            for (int num = 0; num < OMMJPABFDCLFFEEKNHEOBFLGBMMMCOPPMFDP.Count; num++)
            {
                BKALIFMCENMOCKDFAMOHBHIPEALIHICFHJJN.Items.Add((string)OMMJPABFDCLFFEEKNHEOBFLGBMMMCOPPMFDP[num]);
            }
            if (BKALIFMCENMOCKDFAMOHBHIPEALIHICFHJJN.Items.Count > 0)
            {
                BKALIFMCENMOCKDFAMOHBHIPEALIHICFHJJN.Enabled = true;
                // The index found in BGNHCDJNEABFDIAOKEAMCPBEENMBLHLKAEJA is used as a combo box
                // index, so that list must line up with the items just added. A match beyond the
                // item count throws ArgumentOutOfRangeException.
                for (int num2 = 0; num2 < BGNHCDJNEABFDIAOKEAMCPBEENMBLHLKAEJA.Count; num2++)
                {
                    if ((string)BGNHCDJNEABFDIAOKEAMCPBEENMBLHLKAEJA[num2] == MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.OIDIBGKJKLAFEACPDMAGGMPEICNFMIOHJPIJ)
                    {
                        // There is no break, so the last match wins: for ["a","b","a"] and a
                        // stored value of "a", SelectedIndex ends at 2.
                        BKALIFMCENMOCKDFAMOHBHIPEALIHICFHJJN.SelectedIndex = num2;
                    }
                }
                // An empty Text means no match was selected, or the matched item is itself an
                // empty string; either way the first item is chosen.
                if (BKALIFMCENMOCKDFAMOHBHIPEALIHICFHJJN.Text == "")
                {
                    BKALIFMCENMOCKDFAMOHBHIPEALIHICFHJJN.SelectedIndex = 0;
                }
            }
            else
            {
                // With no items, both the list and NAOMLLPJOMFGDHLBNFEIHAFAGGPOGDJFNHED are
                // disabled, so nothing can act on an empty selection.
                BKALIFMCENMOCKDFAMOHBHIPEALIHICFHJJN.Enabled = false;
                NAOMLLPJOMFGDHLBNFEIHAFAGGPOGDJFNHED.Enabled = false;
            }
        }

        /// <summary>
        /// Casts to IDisposable before disposing, so the argument can be any disposable object.
        /// </summary>
        internal static void 关闭(object a00)
        {
            ((IDisposable)a00).Dispose();
        }

        /// <summary>
        /// Calls the form's protected Dispose(bool), which the static helper may reach only because
        /// it is declared inside the same class.
        /// </summary>
        internal static void 关闭(object a00, bool a01)
        {
            ((AMKBADBNHMLIHJCMHOANNDLJENMFOKPHLDNJ)a00).Dispose(a01);
        }

        /// <summary>
        /// Always returns true, with no side effects.
        /// </summary>
        internal static bool 恒真()
        {
            return true;
        }

        /// <summary>
        /// Always returns false, with no side effects.
        /// </summary>
        internal static bool 恒假()
        {
            return false;
        }

        /// <summary>
        /// Takes its handle from a member of JNJJEMHNLAMAPFNHCOJFMCCGIKIBKGGPBAMN keyed by the
        /// integer; the overload below turns such a handle into a Type.
        /// </summary>
        internal static RuntimeTypeHandle 销(int a00)
        {
            return JNJJEMHNLAMAPFNHCOJFMCCGIKIBKGGPBAMN.PDGFOBNFNIOJBGBDCDEBMABBGEBPPBPGGDBG.PAAOPGJIDFBPOHGOMDDIPEEIIGFKNCCLKOIP(a00);
        }

        internal static Type 销(RuntimeTypeHandle a00)
        {
            return Type.GetTypeFromHandle(a00);
        }

        /// <summary>
        /// This and 续_2 do the same thing: they suspend layout until a matching ResumeLayout call,
        /// so property changes don't trigger layout one by one.
        /// </summary>
        internal static void 续(object a00)
        {
            ((Control)a00).SuspendLayout();
        }

        internal static void 续_2(object a00)
        {
            ((Control)a00).SuspendLayout();
        }

        /// <summary>
        /// The handler object must be a DoWorkEventHandler, or the cast throws before it is
        /// attached.
        /// </summary>
        internal static void 查(object a00, object a01)
        {
            ((BackgroundWorker)a00).DoWork += (DoWorkEventHandler)a01;
        }

        /// <summary>
        /// Attaching the same delegate twice makes it run twice on completion.
        /// </summary>
        internal static void RunWorkerCompleted(object a00, object a01)
        {
            ((BackgroundWorker)a00).RunWorkerCompleted += (RunWorkerCompletedEventHandler)a01;
        }

        internal static Color 向()
        {
            return Color.Red;
        }

        internal static void 名(object a00, Color a01)
        {
            ((Control)a00).ForeColor = a01;
        }

        internal static void 地方要设置名字(object a00, Point a01)
        {
            ((Control)a00).Location = a01;
        }

        internal static void 补()
        {
            // Passes no arguments and returns nothing; all its effect lies inside the called
            // member.
            MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.OEGLKDHLBBOHKCMLMBAFNIMKPKILEBLLKNDC();
        }

        internal static void 大小(object a00, Size a01)
        {
            ((Control)a00).Size = a01;
        }

        internal static void 栏(object a00, int a01)
        {
            ((Control)a00).TabIndex = a01;
        }

        internal static object 控件集合(object a00)
        {
            return ((Control)a00).Controls;
        }

        internal static void 集(object a00, object a01)
        {
            ((Control.ControlCollection)a00).Add((Control)a01);
        }

        internal static void 执行外部方法()
        {
            // Works the same way as 补, calling a member with no arguments and discarding nothing.
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
        }

        internal static void 开(object a00, object a01)
        {
            ((Control)a00).Text = (string)a01;
        }

        internal static void 格(object a00, object a01)
        {
            ((Control)a00).Name = (string)a01;
        }

        /// <summary>
        /// Sets the drop-down style; with DropDownList the Text can only be one of the items, which
        /// the empty-Text check above depends on.
        /// </summary>
        internal static void 式(object a00, ComboBoxStyle a01)
        {
            ((ComboBox)a00).DropDownStyle = a01;
        }

        internal static void 禁用(object a00, bool a01)
        {
            ((Control)a00).Enabled = a01;
        }

        internal static void 平(object a00, FlatStyle a01)
        {
            ((ComboBox)a00).FlatStyle = a01;
        }

        internal static void 式_2(object a00, bool a01)
        {
            ((ListControl)a00).FormattingEnabled = a01;
        }

        internal static void 带(object a00, BorderStyle a01)
        {
            ((TextBoxBase)a00).BorderStyle = a01;
        }

        internal static void 宽度和高度根据内容自适应(object a00, bool a01)
        {
            ((Control)a00).AutoSize = a01;
        }

        internal static void 换(object a00, bool a01)
        {
            ((TextBoxBase)a00).Multiline = a01;
        }

        internal static void 动(object a00, object a01)
        {
            ((ComboBox)a00).SelectedIndexChanged += (EventHandler)a01;
        }

        internal static void 对外工具栏台面(object a00, FlatStyle a01)
        {
            ((ButtonBase)a00).FlatStyle = a01;
        }

        internal static object 资源一()
        {
            // Returns the resource as object; callers cast it, for example to Image in 片.
            return Properties.Resources.OGPJFDIOEEKLBHELAKEINGOOFFBCMFBPMFNP();
        }

        internal static void 片(object a00, object a01)
        {
            ((ButtonBase)a00).Image = (Image)a01;
        }

        internal static void 视觉样式的背景颜色(object a00, bool a01)
        {
            ((ButtonBase)a00).UseVisualStyleBackColor = a01;
        }

        internal static void 用鼠标单击(object a00, object a01)
        {
            ((Control)a00).Click += (EventHandler)a01;
        }

        internal static void 与图像的关系的文本(object a00, TextImageRelation a01)
        {
            ((ButtonBase)a00).TextImageRelation = a01;
        }

        internal static void 按找这个尺寸拉伸(object a00, SizeF a01)
        {
            ((ContainerControl)a00).AutoScaleDimensions = a01;
        }

        internal static void 模式(object a00, AutoScaleMode a01)
        {
            ((ContainerControl)a00).AutoScaleMode = a01;
        }

        internal static void 这个表单的客户区域的大小(object a00, Size a01)
        {
            ((Form)a00).ClientSize = a01;
        }

        internal static void 界(object a00, FormBorderStyle a01)
        {
            ((Form)a00).FormBorderStyle = a01;
        }

        internal static object 资源二()
        {
            return Properties.Resources.EBNJGKONCCPLMNEKPAIGJINEJBCLLFELLPPH();
        }

        internal static object 获(object a00, object a01)
        {
            // ResourceManager.GetObject returns null when the name is not found, and 标题的图标 would
            // then set a null Icon.
            return ((ResourceManager)a00).GetObject((string)a01);
        }

        internal static void 标题的图标(object a00, object a01)
        {
            ((Form)a00).Icon = (Icon)a01;
        }

        internal static void 最大化按钮(object a00, bool a01)
        {
            ((Form)a00).MaximizeBox = a01;
        }

        internal static void 最小化按钮(object a00, bool a01)
        {
            ((Form)a00).MinimizeBox = a01;
        }

        internal static void 来自动起名字(object a00, object a01)
        {
            ((Control)a00).Name = (string)a01;
        }

        internal static void 起始位置(object a00, FormStartPosition a01)
        {
            ((Form)a00).StartPosition = a01;
        }

        internal static void 载(object a00, object a01)
        {
            ((Form)a00).Load += (EventHandler)a01;
        }

        /// <summary>
        /// Passing true also runs any layout that was held back while layout was suspended.
        /// </summary>
        internal static void 两部分都需要调用(object a00, bool a01)
        {
            ((Control)a00).ResumeLayout(a01);
        }

        /// <summary>
        /// Forces a layout pass at once, whatever is pending.
        /// </summary>
        internal static void 两部分都需要调用_2(object a00)
        {
            ((Control)a00).PerformLayout();
        }

        /// <summary>
        /// Same as 两部分都需要调用: resumes layout, running it now only when the flag is true.
        /// </summary>
        internal static void 复(object a00, bool a01)
        {
            ((Control)a00).ResumeLayout(a01);
        }

        internal static object 外看(object a00)
        {
            return ((ComboBox)a00).Items;
        }

        internal static int 添加(object a00, object a01)
        {
            // Returns the index at which the item was added.
            return ((ComboBox.ObjectCollection)a00).Add(a01);
        }

        internal static object 属(object a00)
        {
            return ((Control)a00).Controls;
        }

        internal static bool 架(object a00)
        {
            // Returns false when the control cannot take focus, for example while it is disabled
            // or hidden.
            return ((Control)a00).Focus();
        }

        internal static void 启动后台任务(object a00)
        {
            ((BackgroundWorker)a00).RunWorkerAsync();
        }

        internal static bool 了(object a00)
        {
            return ((BackgroundWorker)a00).IsBusy;
        }

        internal static bool 是否可用(object a00)
        {
            return ((Control)a00).Enabled;
        }

        internal static object 获(object a00, int a01)
        {
            // The ArrayList indexer throws ArgumentOutOfRangeException for an index outside 0 to
            // Count minus 1.
            return ((ArrayList)a00)[a01];
        }

        internal static bool 额(object a00, object a01)
        {
            // String inequality compares by value, ordinal and case-sensitive; two nulls count as
            // equal.
            return (string)a00 != (string)a01;
        }

        internal static int 选中索引(object a00)
        {
            // Returns -1 when nothing is selected.
            return ((ListControl)a00).SelectedIndex;
        }

        internal static void 清空项(object a00)
        {
            ((ComboBox.ObjectCollection)a00).Clear();
        }

        internal static int 额(object a00)
        {
            return ((ComboBox.ObjectCollection)a00).Count;
        }

        internal static bool 及(object a00, object a01)
        {
            // Value equality of the two strings; a null and an empty string are not equal.
            return (string)a00 == (string)a01;
        }

        internal static void 页(object a00, int a01)
        {
            ((ListControl)a00).SelectedIndex = a01;
        }

        internal static int 布(object a00)
        {
            return ((ArrayList)a00).Count;
        }

        internal static object 架_2(object a00)
        {
            return ((Control)a00).Text;
        }

        internal static object 浏览器(object a00, object a01)
        {
            // Joins the two strings; a null string is treated as empty, so a null and "x" give
            // "x".
            return (string)a00 + (string)a01;
        }

        internal static object 替换(object a00, object a01, object a02)
        {
            // Replace throws ArgumentNullException when the search string is null and
            // ArgumentException when it is empty.
            return ((string)a00).Replace((string)a01, (string)a02);
        }

        internal static void 递(object a00, object a01, object a02, object a03)
        {
            ((NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG)a00).CHFPCHJNFFPHMHBCLKLHIKEHALPEANMKMKPK((string)a01, (string)a02, (string)a03);
        }

        internal static DialogResult 关闭(object a00, object a01, MessageBoxButtons a02, MessageBoxIcon a03)
        {
            // Returns the button the user clicked, which decides what the caller does next.
            return MessageBox.Show((string)a00, (string)a01, a02, a03);
        }

        internal static void 这(object a00)
        {
            ((Form)a00).Close();
        }
    }
}
