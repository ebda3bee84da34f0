/*
 * Loads the SanPham table of the shared XML data file into an editable grid, lets the user add a
 * blank product row and saves the whole data set back to the same file. The DataSet in ds is
 * created on Load and then shared by the add and save handlers, so both buttons rely on Load
 * having run first. Constraint problems, whether from grid edits or from adding rows, are reported
 * in lblThongBao rather than raised. Each new instance rereads the file, so saved changes show on
 * the next opening.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    [DesignerGenerated]
    public class frmQuanly : Form
    {
        [DebuggerNonUserCode]
        public frmQuanly()
        {
            base.Load += frmQuanly_Load;
            InitializeComponent();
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
            this.DataGridView1 = new DataGridView();
            this.btnThem = new Button();
            this.btnLuu = new Button();
            this.lblThongBao = new Label();
            ((ISupportInitialize)this.DataGridView1).BeginInit();
            SuspendLayout();
            // Dòng mới của lưới gây lỗi dưới Mono: sản phẩm mới được thêm bằng nút "Thêm".
            this.DataGridView1.AllowUserToAddRows = false;
            this.DataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.DataGridView1.Location = new Point(12, 12);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.Size = new Size(560, 300);
            this.DataGridView1.TabIndex = 0;
            this.btnThem.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnThem.Location = new Point(416, 326);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new Size(75, 23);
            this.btnThem.TabIndex = 1;
            this.btnThem.Text = "Thêm";
            this.btnLuu.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnLuu.Location = new Point(497, 326);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new Size(75, 23);
            this.btnLuu.TabIndex = 2;
            this.btnLuu.Text = "Lưu";
            this.lblThongBao.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblThongBao.Location = new Point(12, 326);
            this.lblThongBao.Name = "lblThongBao";
            this.lblThongBao.Size = new Size(398, 23);
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(584, 361);
            Controls.Add(this.DataGridView1);
            Controls.Add(this.btnThem);
            Controls.Add(this.btnLuu);
            Controls.Add(this.lblThongBao);
            Name = "frmQuanly";
            Text = "Quản lý sản phẩm";
            ((ISupportInitialize)this.DataGridView1).EndInit();
            ResumeLayout(false);
        }

        internal virtual DataGridView DataGridView1
        {
            [DebuggerNonUserCode]
            get { return this._DataGridView1; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // DataError is hooked the same way as the buttons; without a handler the grid
                // shows its own error dialog for rejected values.
                DataGridViewDataErrorEventHandler handler = DataGridView1_DataError;
                if (_DataGridView1 != null)
                {
                    _DataGridView1.DataError -= handler;
                }
                _DataGridView1 = value;
                if (_DataGridView1 != null)
                {
                    _DataGridView1.DataError += handler;
                }
            }
        }

        internal virtual Button btnThem
        {
            [DebuggerNonUserCode]
            get { return this._btnThem; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnThem_Click;
                if (_btnThem != null)
                {
                    _btnThem.Click -= handler;
                }
                _btnThem = value;
                if (_btnThem != null)
                {
                    _btnThem.Click += handler;
                }
            }
        }

        internal virtual Button btnLuu
        {
            [DebuggerNonUserCode]
            get { return this._btnLuu; }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = btnLuu_Click;
                if (_btnLuu != null)
                {
                    _btnLuu.Click -= handler;
                }
                _btnLuu = value;
                if (_btnLuu != null)
                {
                    _btnLuu.Click += handler;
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

        private void frmQuanly_Load(object sender, EventArgs e)
        {
            // A fresh DataSet on each load drops unsaved edits from an earlier load and picks up
            // what is now on disk, together with any schema that btnLuu_Click wrote, including
            // column types and constraints.
            ds = new DataSet();
            ds.ReadXml(FrmLogin.DuongDanDuLieu);
            DataGridView1.DataSource = ds.Tables["SanPham"];
        }

        private void DataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Fired when the grid cannot commit a cell value, such as a product code already used
            // by another row; the row keeps its earlier value and only the message changes.
            lblThongBao.Text = "Dòng không hợp lệ, chưa lưu: " + e.Exception.Message;
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            try
            {
                // The single value goes to the table's first column and the rest stay null; a
                // second blank row clashes with the first under a uniqueness constraint, throws
                // ConstraintException and is not added.
                ds.Tables["SanPham"].Rows.Add("");
                // The grid has no user add row, so its last row is the one just added, and making
                // its first cell current moves the cursor there; this step is skipped when the add
                // throws.
                DataGridView1.CurrentCell = DataGridView1.Rows[DataGridView1.Rows.Count - 1].Cells[0];
            }
            catch (ConstraintException ex)
            {
                lblThongBao.Text = "Dòng không hợp lệ, chưa lưu: " + ex.Message;
            }
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            // Writing the whole DataSet keeps the TaiKhoan table that the login window reads, and
            // WriteSchema stores column types and constraints for the next ReadXml; rows marked
            // deleted are left out of the file.
            ds.WriteXml(FrmLogin.DuongDanDuLieu, XmlWriteMode.WriteSchema);
            // The message shows the full path, which lies in the executable's folder.
            lblThongBao.Text = "Đã lưu vào " + FrmLogin.DuongDanDuLieu;
        }

        private IContainer components;

        private DataSet ds;

        [AccessedThroughProperty("DataGridView1")]
        private DataGridView _DataGridView1;

        [AccessedThroughProperty("btnThem")]
        private Button _btnThem;

        [AccessedThroughProperty("btnLuu")]
        private Button _btnLuu;

        [AccessedThroughProperty("lblThongBao")]
        private Label _lblThongBao;
    }
}
