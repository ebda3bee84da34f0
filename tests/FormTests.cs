/*
 * Drives the three forms through their menus and buttons as a user would, and checks what the
 * login and product windows show and what the data file keeps. The forms come from the shared
 * MyProject.Forms instances, which are rebuilt once disposed, so each test closes what it opened
 * to hand the next test fresh windows. Parallel running is off because every test shares those
 * instances and one data file.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WindowsApplication1;
using WindowsApplication1.My;
using Xunit;

[assembly: Xunit.v3.Parallelization(Mode = Xunit.Sdk.ParallelMode.None)]

public class FormTests
{
    private static bool MainOpen()
    {
        // Looks at the open forms instead of MyProject.Forms.frmMain, since reading that property
        // would create a new window when none exists.
        return Application.OpenForms.OfType<frmMain>().Any();
    }

    [Fact]
    public void DangNhapLai_ShowsLoginAndClosesMain()
    {
        frmMain main = MyProject.Forms.frmMain;
        main.Show();
        main.ĐăngNhậpLạiToolStripMenuItem.PerformClick();
        Assert.True(main.IsDisposed);
        Assert.True(MyProject.Forms.FrmLogin.Visible);
        MyProject.Forms.FrmLogin.Close();
    }

    [Fact]
    public void Thoat_ClosesMain()
    {
        frmMain main = MyProject.Forms.frmMain;
        main.Show();
        main.ThoátToolStripMenuItem.PerformClick();
        Assert.True(main.IsDisposed);
        Assert.False(MainOpen());
        // Reading the property again after disposal yields a new instance, which is what lets
        // later tests open main afresh.
        Assert.NotSame(main, MyProject.Forms.frmMain);
    }

    [Fact]
    public void DangNhap_ShippedAccount_OpensMainAndClosesLogin()
    {
        FrmLogin login = MyProject.Forms.FrmLogin;
        login.Show();
        login.txtTenDangNhap.Text = "admin";
        login.txtMatKhau.Text = "123456";
        // Relies on the shipped data file holding this account; on success the login window
        // disposes itself.
        login.btnDangNhap.PerformClick();
        Assert.True(login.IsDisposed);
        Assert.True(MainOpen());
        MyProject.Forms.frmMain.Close();
    }

    [Theory]
    [InlineData("admin", "", "Hãy nhập tên đăng nhập và mật khẩu")]
    [InlineData("admin", "sai", "Sai tên đăng nhập hoặc mật khẩu")]
    public void DangNhap_Refused_StaysWithMessage(string ten, string matKhau, string thongBao)
    {
        FrmLogin login = MyProject.Forms.FrmLogin;
        login.Show();
        login.txtTenDangNhap.Text = ten;
        login.txtMatKhau.Text = matKhau;
        login.btnDangNhap.PerformClick();
        Assert.False(login.IsDisposed);
        Assert.Equal(thongBao, login.lblThongBao.Text);
        Assert.False(MainOpen());
        login.Close();
    }

    private static frmQuanly OpenProducts()
    {
        frmMain main = MyProject.Forms.frmMain;
        main.Show();
        main.QuảnLýSảnPhẩmToolStripMenuItem.PerformClick();
        // Closing main leaves the product window open, and the returned instance lets callers
        // check that.
        main.Close();
        return MyProject.Forms.frmQuanly;
    }

    private static string[] Codes(frmQuanly form)
    {
        // Casting to string throws on a cell holding DBNull, so this suits only rows whose code is
        // set.
        return form.DataGridView1.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["MaSP"].Value).ToArray();
    }

    [Fact]
    public void QuanLySanPham_ListsShippedProducts()
    {
        frmQuanly form = OpenProducts();
        Assert.True(form.Visible);
        Assert.Equal(new[] { "SP01", "SP02", "SP03" }, Codes(form));
        form.Close();
    }

    [Fact]
    public void Luu_ChangesAreThereWhenOpenedAnew()
    {
        // The original file text is restored in the finally block so that later tests still see
        // the shipped products.
        string saved = File.ReadAllText(FrmLogin.DuongDanDuLieu);
        try
        {
            frmQuanly form = OpenProducts();
            DataTable table = (DataTable)form.DataGridView1.DataSource;
            form.btnThem.PerformClick();
            // Index 3 is the blank row just added after the three shipped ones; deleting row 1
            // removes SP02, so the reload should list SP01, SP03, SP04.
            table.Rows[3]["MaSP"] = "SP04";
            table.Rows[3]["TenSP"] = "Kéo";
            table.Rows[0]["DonGia"] = 5500m;
            table.Rows[1].Delete();
            form.btnLuu.PerformClick();
            form.Close();

            form = OpenProducts();
            Assert.Equal(new[] { "SP01", "SP03", "SP04" }, Codes(form));
            // A decimal comes back here only because the saved schema keeps the column type.
            Assert.Equal(5500m, form.DataGridView1.Rows[0].Cells["DonGia"].Value);
            Assert.Equal("Kéo", form.DataGridView1.Rows[2].Cells["TenSP"].Value);
            form.Close();
        }
        finally
        {
            File.WriteAllText(FrmLogin.DuongDanDuLieu, saved);
        }
    }

    [Fact]
    public void CodeAlreadyUsed_IsRefusedWithMessage()
    {
        frmQuanly form = OpenProducts();
        DataGridView grid = form.DataGridView1;
        grid.CurrentCell = grid.Rows[1].Cells["MaSP"];
        grid.BeginEdit(true);
        // Typing through the editing control makes EndEdit commit the value, and that commit is
        // where the duplicate code is rejected.
        grid.EditingControl.Text = "SP01";
        grid.EndEdit();
        Assert.Contains("SP01", form.lblThongBao.Text);
        Assert.Equal("SP02", ((DataTable)grid.DataSource).Rows[1]["MaSP"]);
        form.Close();
    }

    [Fact]
    public void Them_SecondEmptyRow_IsRefusedWithMessage()
    {
        frmQuanly form = OpenProducts();
        form.btnThem.PerformClick();
        form.btnThem.PerformClick();
        // The first click adds a row with an empty code; the second is refused as a duplicate,
        // leaving four rows.
        Assert.Equal(new[] { "SP01", "SP02", "SP03", "" }, Codes(form));
        Assert.StartsWith("Dòng không hợp lệ", form.lblThongBao.Text);
        form.Close();
    }
}
