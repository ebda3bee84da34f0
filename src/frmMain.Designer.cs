using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    [DesignerGenerated]
    public class frmMain : Form
    {
        [DebuggerNonUserCode]
        public frmMain()
        {
            __ENCAddToList(this);
            InitializeComponent();
        }

        [DebuggerNonUserCode]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int index = 0;
                    for (int i = 0; i < __ENCList.Count; i++)
                    {
                        WeakReference element = __ENCList[i];
                        if (element.IsAlive)
                        {
                            if (i != index)
                            {
                                __ENCList[index] = __ENCList[i];
                            }
                            index++;
                        }
                    }
                    __ENCList.RemoveRange(index, __ENCList.Count - index);
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(value));
            }
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMain));
            this.MenuStrip1 = new MenuStrip();
            this.HệThốngToolStripMenuItem = new ToolStripMenuItem();
            this.ĐăngNhậpLạiToolStripMenuItem = new ToolStripMenuItem();
            this.ThoátToolStripMenuItem = new ToolStripMenuItem();
            this.NhânViênToolStripMenuItem = new ToolStripMenuItem();
            this.QuảnLýToolStripMenuItem = new ToolStripMenuItem();
            this.HỗTrợToolStripMenuItem = new ToolStripMenuItem();
            this.KinhDoanhToolStripMenuItem = new ToolStripMenuItem();
            this.KếToánToolStripMenuItem = new ToolStripMenuItem();
            this.ITToolStripMenuItem = new ToolStripMenuItem();
            this.QuảnLýSảnPhẩmToolStripMenuItem = new ToolStripMenuItem();
            this.QuảnLýNhânViênToolStripMenuItem = new ToolStripMenuItem();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            MenuStrip1.Items.AddRange(new ToolStripItem[]
            {
                this.HệThốngToolStripMenuItem,
                this.NhânViênToolStripMenuItem,
                this.QuảnLýToolStripMenuItem,
                this.HỗTrợToolStripMenuItem
            });
            MenuStrip1.Location = new Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new Size(702, 24);
            MenuStrip1.TabIndex = 0;
            MenuStrip1.Text = "MenuStrip1";
            this.HệThốngToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
            {
                this.ĐăngNhậpLạiToolStripMenuItem,
                this.ThoátToolStripMenuItem
            });
            this.HệThốngToolStripMenuItem.Name = "HệThốngToolStripMenuItem";
            this.HệThốngToolStripMenuItem.Size = new Size(72, 20);
            this.HệThốngToolStripMenuItem.Text = "Hệ Thống";
            this.ĐăngNhậpLạiToolStripMenuItem.Name = "ĐăngNhậpLạiToolStripMenuItem";
            this.ĐăngNhậpLạiToolStripMenuItem.Size = new Size(152, 22);
            this.ĐăngNhậpLạiToolStripMenuItem.Text = "Đăng nhập lại";
            this.ThoátToolStripMenuItem.Name = "ThoátToolStripMenuItem";
            this.ThoátToolStripMenuItem.Size = new Size(152, 22);
            this.ThoátToolStripMenuItem.Text = "Thoát";
            this.NhânViênToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
            {
                this.KinhDoanhToolStripMenuItem,
                this.KếToánToolStripMenuItem,
                this.ITToolStripMenuItem
            });
            this.NhânViênToolStripMenuItem.Name = "NhânViênToolStripMenuItem";
            this.NhânViênToolStripMenuItem.Size = new Size(74, 20);
            this.NhânViênToolStripMenuItem.Text = "Nhân Viên";
            this.QuảnLýToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
            {
                this.QuảnLýSảnPhẩmToolStripMenuItem,
                this.QuảnLýNhânViênToolStripMenuItem
            });
            this.QuảnLýToolStripMenuItem.Name = "QuảnLýToolStripMenuItem";
            this.QuảnLýToolStripMenuItem.Size = new Size(63, 20);
            this.QuảnLýToolStripMenuItem.Text = "Quản Lý";
            this.HỗTrợToolStripMenuItem.Name = "HỗTrợToolStripMenuItem";
            this.HỗTrợToolStripMenuItem.Size = new Size(56, 20);
            this.HỗTrợToolStripMenuItem.Text = "Hỗ Trợ";
            this.KinhDoanhToolStripMenuItem.Name = "KinhDoanhToolStripMenuItem";
            this.KinhDoanhToolStripMenuItem.Size = new Size(152, 22);
            this.KinhDoanhToolStripMenuItem.Text = "Kinh doanh";
            this.KếToánToolStripMenuItem.Name = "KếToánToolStripMenuItem";
            this.KếToánToolStripMenuItem.Size = new Size(152, 22);
            this.KếToánToolStripMenuItem.Text = "Kế toán";
            this.ITToolStripMenuItem.Name = "ITToolStripMenuItem";
            this.ITToolStripMenuItem.Size = new Size(152, 22);
            this.ITToolStripMenuItem.Text = "IT";
            this.QuảnLýSảnPhẩmToolStripMenuItem.Name = "QuảnLýSảnPhẩmToolStripMenuItem";
            this.QuảnLýSảnPhẩmToolStripMenuItem.Size = new Size(170, 22);
            this.QuảnLýSảnPhẩmToolStripMenuItem.Text = "Quản lý sản phẩm";
            this.QuảnLýNhânViênToolStripMenuItem.Name = "QuảnLýNhânViênToolStripMenuItem";
            this.QuảnLýNhânViênToolStripMenuItem.Size = new Size(170, 22);
            this.QuảnLýNhânViênToolStripMenuItem.Text = "Quản lý nhân viên";
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(702, 374);
            Controls.Add(MenuStrip1);
            MainMenuStrip = MenuStrip1;
            Name = "frmMain";
            Text = "Main";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual MenuStrip MenuStrip1
        {
            [DebuggerNonUserCode]
            get { return this._MenuStrip1; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._MenuStrip1 = value; }
        }

        internal virtual ToolStripMenuItem HệThốngToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get { return this._HệThốngToolStripMenuItem; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._HệThốngToolStripMenuItem = value; }
        }

        internal virtual ToolStripMenuItem ĐăngNhậpLạiToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get { return this._ĐăngNhậpLạiToolStripMenuItem; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ĐăngNhậpLạiToolStripMenuItem_Click;
                if (_ĐăngNhậpLạiToolStripMenuItem != null)
                {
                    _ĐăngNhậpLạiToolStripMenuItem.Click -= handler;
                }
                _ĐăngNhậpLạiToolStripMenuItem = value;
                if (_ĐăngNhậpLạiToolStripMenuItem != null)
                {
                    _ĐăngNhậpLạiToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem ThoátToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get { return this._ThoátToolStripMenuItem; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ThoátToolStripMenuItem_Click;
                if (_ThoátToolStripMenuItem != null)
                {
                    _ThoátToolStripMenuItem.Click -= handler;
                }
                _ThoátToolStripMenuItem = value;
                if (_ThoátToolStripMenuItem != null)
                {
                    _ThoátToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem NhânViênToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get { return this._NhânViênToolStripMenuItem; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._NhânViênToolStripMenuItem = value; }
        }

        internal virtual ToolStripMenuItem KinhDoanhToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get { return this._KinhDoanhToolStripMenuItem; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._KinhDoanhToolStripMenuItem = value; }
        }

        internal virtual ToolStripMenuItem KếToánToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get { return this._KếToánToolStripMenuItem; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._KếToánToolStripMenuItem = value; }
        }

        internal virtual ToolStripMenuItem ITToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get { return this._ITToolStripMenuItem; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._ITToolStripMenuItem = value; }
        }

        internal virtual ToolStripMenuItem QuảnLýToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get { return this._QuảnLýToolStripMenuItem; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._QuảnLýToolStripMenuItem = value; }
        }

        internal virtual ToolStripMenuItem QuảnLýSảnPhẩmToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get { return this._QuảnLýSảnPhẩmToolStripMenuItem; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = QuảnLýSảnPhẩmToolStripMenuItem_Click;
                if (_QuảnLýSảnPhẩmToolStripMenuItem != null)
                {
                    _QuảnLýSảnPhẩmToolStripMenuItem.Click -= handler;
                }
                _QuảnLýSảnPhẩmToolStripMenuItem = value;
                if (_QuảnLýSảnPhẩmToolStripMenuItem != null)
                {
                    _QuảnLýSảnPhẩmToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem QuảnLýNhânViênToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get { return this._QuảnLýNhânViênToolStripMenuItem; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._QuảnLýNhânViênToolStripMenuItem = value; }
        }

        internal virtual ToolStripMenuItem HỗTrợToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get { return this._HỗTrợToolStripMenuItem; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._HỗTrợToolStripMenuItem = value; }
        }

        private void ThoátToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ĐăngNhậpLạiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.FrmLogin.Show();
            Close();
        }

        private void QuảnLýSảnPhẩmToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmQuanly.Show();
        }

        private IContainer components;

        [AccessedThroughProperty("MenuStrip1")]
        private MenuStrip _MenuStrip1;

        [AccessedThroughProperty("HệThốngToolStripMenuItem")]
        private ToolStripMenuItem _HệThốngToolStripMenuItem;

        [AccessedThroughProperty("ĐăngNhậpLạiToolStripMenuItem")]
        private ToolStripMenuItem _ĐăngNhậpLạiToolStripMenuItem;

        [AccessedThroughProperty("ThoátToolStripMenuItem")]
        private ToolStripMenuItem _ThoátToolStripMenuItem;

        [AccessedThroughProperty("NhânViênToolStripMenuItem")]
        private ToolStripMenuItem _NhânViênToolStripMenuItem;

        [AccessedThroughProperty("KinhDoanhToolStripMenuItem")]
        private ToolStripMenuItem _KinhDoanhToolStripMenuItem;

        [AccessedThroughProperty("KếToánToolStripMenuItem")]
        private ToolStripMenuItem _KếToánToolStripMenuItem;

        [AccessedThroughProperty("ITToolStripMenuItem")]
        private ToolStripMenuItem _ITToolStripMenuItem;

        [AccessedThroughProperty("QuảnLýToolStripMenuItem")]
        private ToolStripMenuItem _QuảnLýToolStripMenuItem;

        [AccessedThroughProperty("QuảnLýSảnPhẩmToolStripMenuItem")]
        private ToolStripMenuItem _QuảnLýSảnPhẩmToolStripMenuItem;

        [AccessedThroughProperty("QuảnLýNhânViênToolStripMenuItem")]
        private ToolStripMenuItem _QuảnLýNhânViênToolStripMenuItem;

        [AccessedThroughProperty("HỗTrợToolStripMenuItem")]
        private ToolStripMenuItem _HỗTrợToolStripMenuItem;

        private static List<WeakReference> __ENCList = new List<WeakReference>();
    }
}
