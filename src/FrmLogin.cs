/*
 * Checks a user name and password typed on the login window against the TaiKhoan table of the
 * shared XML data file. On a match it shows the main window and closes itself. The button's setter
 * hooks the click handler, so the handler runs only after InitializeComponent has assigned the
 * button. The data file is reread on every attempt, so accounts saved from the product window
 * apply at once. A refused attempt leaves the window open with a red message in lblThongBao.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    [DesignerGenerated]
    public class FrmLogin : Form
    {
        // Tệp dữ liệu của chương trình (tài khoản và sản phẩm), nằm cạnh tệp chạy.
        internal static readonly string DuongDanDuLieu = Path.Combine(Application.StartupPath, "QuanLy.xml");

        [DebuggerNonUserCode]
        public FrmLogin()
        {
            // Assigning each control through its property here is what attaches btnDangNhap_Click;
            // creating the button any other way would leave it without a handler.
            InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Nothing shown assigns components, so it stays null, and this check keeps Dispose
                // from throwing.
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
            this.Label1 = new Label();
            this.Label2 = new Label();
            this.txtTenDangNhap = new TextBox();
            this.txtMatKhau = new TextBox();
            this.btnDangNhap = new Button();
            this.lblThongBao = new Label();
            SuspendLayout();
            this.Label1.AutoSize = true;
            this.Label1.Location = new Point(12, 15);
            this.Label1.Name = "Label1";
            this.Label1.Text = "Tên đăng nhập";
            this.Label2.AutoSize = true;
            this.Label2.Location = new Point(12, 41);
            this.Label2.Name = "Label2";
            this.Label2.Text = "Mật khẩu";
            this.txtTenDangNhap.Location = new Point(100, 12);
            this.txtTenDangNhap.Name = "txtTenDangNhap";
            this.txtTenDangNhap.Size = new Size(170, 20);
            this.txtTenDangNhap.TabIndex = 0;
            this.txtMatKhau.Location = new Point(100, 38);
            this.txtMatKhau.Name = "txtMatKhau";
            this.txtMatKhau.PasswordChar = '*';
            this.txtMatKhau.Size = new Size(170, 20);
            this.txtMatKhau.TabIndex = 1;
            this.btnDangNhap.Location = new Point(170, 64);
            this.btnDangNhap.Name = "btnDangNhap";
            this.btnDangNhap.Size = new Size(100, 23);
            this.btnDangNhap.TabIndex = 2;
            this.btnDangNhap.Text = "Đăng nhập";
            this.lblThongBao.ForeColor = Color.Red;
            this.lblThongBao.Location = new Point(12, 94);
            this.lblThongBao.Name = "lblThongBao";
            this.lblThongBao.Size = new Size(258, 20);
            AcceptButton = this.btnDangNhap;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 121);
            Controls.Add(this.Label1);
            Controls.Add(this.Label2);
            Controls.Add(this.txtTenDangNhap);
            Controls.Add(this.txtMatKhau);
            Controls.Add(this.btnDangNhap);
            Controls.Add(this.lblThongBao);
            Name = "FrmLogin";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Đăng nhập";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode]
            get { return this._Label1; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._Label1 = value; }
        }

        internal virtual Label Label2
        {
            [DebuggerNonUserCode]
            get { return this._Label2; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._Label2 = value; }
        }

        internal virtual TextBox txtTenDangNhap
        {
            [DebuggerNonUserCode]
            get { return this._txtTenDangNhap; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._txtTenDangNhap = value; }
        }

        internal virtual TextBox txtMatKhau
        {
            [DebuggerNonUserCode]
            get { return this._txtMatKhau; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._txtMatKhau = value; }
        }

        internal virtual Button btnDangNhap
        {
            [DebuggerNonUserCode]
            get { return this._btnDangNhap; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Detaching from the old button before attaching to the new one stops a replaced
                // button from still firing the handler, and stops a button that is set twice from
                // firing it twice.
                EventHandler handler = btnDangNhap_Click;
                if (_btnDangNhap != null)
                {
                    _btnDangNhap.Click -= handler;
                }
                _btnDangNhap = value;
                if (_btnDangNhap != null)
                {
                    _btnDangNhap.Click += handler;
                }
            }
        }

        internal virtual Label lblThongBao
        {
            [DebuggerNonUserCode]
            get { return this._lblThongBao; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { this._lblThongBao = value; }
        }

        private void btnDangNhap_Click(object sender, EventArgs e)
        {
            // Only truly empty boxes are refused here; a box holding just spaces goes on to the
            // table lookup and fails there.
            if (txtTenDangNhap.Text == "" || txtMatKhau.Text == "")
            {
                lblThongBao.Text = "Hãy nhập tên đăng nhập và mật khẩu";
                return;
            }
            DataSet ds = new DataSet();
            ds.ReadXml(DuongDanDuLieu);
            // Rows are tested in file order and the first match wins.
            foreach (DataRow row in ds.Tables["TaiKhoan"].Rows)
            {
                // object.Equals matches only when the stored value is a string equal to the box
                // text, case included; a DBNull or a value of another type never matches.
                if (object.Equals(row["TenDangNhap"], txtTenDangNhap.Text) && object.Equals(row["MatKhau"], txtMatKhau.Text))
                {
                    // Main is shown before this window closes so that an open form remains,
                    // because the application is set to shut down after all its forms close.
                    My.MyProject.Forms.frmMain.Show();
                    Close();
                    // Returning skips the failure message below, which is reached only when no row
                    // matched.
                    return;
                }
            }
            lblThongBao.Text = "Sai tên đăng nhập hoặc mật khẩu";
        }

        private IContainer components;

        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        [AccessedThroughProperty("txtTenDangNhap")]
        private TextBox _txtTenDangNhap;

        [AccessedThroughProperty("txtMatKhau")]
        private TextBox _txtMatKhau;

        [AccessedThroughProperty("btnDangNhap")]
        private Button _btnDangNhap;

        [AccessedThroughProperty("lblThongBao")]
        private Label _lblThongBao;
    }
}
