using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace wordAID
{
	public partial class Form2 : Form
	{
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			this.ListBox1 = new System.Windows.Forms.ListBox();
			this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.打开所选文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.复制所选文件名ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.打开所选文件所在文件夹ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.关闭后台office进程ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.上移ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.下移ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.移除所选文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.清空ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
			this.拖入文件夹包含子文件夹ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
			this.功能选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.批量处理页码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.页眉页脚ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.格式转换ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.修改文件名ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.创建目录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.文件属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
			this.访问官网wwwtorsariacomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ButtonDown = new System.Windows.Forms.Button();
			this.ButtonUp = new System.Windows.Forms.Button();
			this.Label23 = new System.Windows.Forms.Label();
			this.Button37 = new System.Windows.Forms.Button();
			this.ButtonClear = new System.Windows.Forms.Button();
			this.Label27 = new System.Windows.Forms.Label();
			this.ButtonMore = new System.Windows.Forms.Button();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.ComboBox1 = new System.Windows.Forms.ComboBox();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label25 = new System.Windows.Forms.Label();
			this.Label68 = new System.Windows.Forms.Label();
			this.CheckBupdate = new System.Windows.Forms.CheckBox();
			this.CheckBox31 = new System.Windows.Forms.CheckBox();
			this.CheckBox29 = new System.Windows.Forms.CheckBox();
			this.Label29 = new System.Windows.Forms.Label();
			this.NumericUpDown9 = new System.Windows.Forms.NumericUpDown();
			this.NumericUpDown13 = new System.Windows.Forms.NumericUpDown();
			this.ComboBox2 = new System.Windows.Forms.ComboBox();
			this.NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.Label24 = new System.Windows.Forms.Label();
			this.Button4 = new System.Windows.Forms.Button();
			this.Button8 = new System.Windows.Forms.Button();
			this.GroupBox10 = new System.Windows.Forms.GroupBox();
			this.CheckBox2 = new System.Windows.Forms.CheckBox();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.RadioButton15 = new System.Windows.Forms.RadioButton();
			this.RadioButton11 = new System.Windows.Forms.RadioButton();
			this.RadioButton12 = new System.Windows.Forms.RadioButton();
			this.RadioButton13 = new System.Windows.Forms.RadioButton();
			this.RadioButton14 = new System.Windows.Forms.RadioButton();
			this.RadioButton10 = new System.Windows.Forms.RadioButton();
			this.Button9 = new System.Windows.Forms.Button();
			this.GroupBox8 = new System.Windows.Forms.GroupBox();
			this.CheckBox1 = new System.Windows.Forms.CheckBox();
			this.Button16 = new System.Windows.Forms.Button();
			this.GroupBox15 = new System.Windows.Forms.GroupBox();
			this.RadioButton17 = new System.Windows.Forms.RadioButton();
			this.RadioButton28 = new System.Windows.Forms.RadioButton();
			this.RadioButton27 = new System.Windows.Forms.RadioButton();
			this.RadioButton26 = new System.Windows.Forms.RadioButton();
			this.RadioButton16 = new System.Windows.Forms.RadioButton();
			this.RadioButton3 = new System.Windows.Forms.RadioButton();
			this.RadioButton18 = new System.Windows.Forms.RadioButton();
			this.Label40 = new System.Windows.Forms.Label();
			this.Label38 = new System.Windows.Forms.Label();
			this.Label28 = new System.Windows.Forms.Label();
			this.Label33 = new System.Windows.Forms.Label();
			this.TextBox11 = new System.Windows.Forms.TextBox();
			this.TextBox2 = new System.Windows.Forms.TextBox();
			this.NumericUpDown10 = new System.Windows.Forms.NumericUpDown();
			this.NumericUpDown11 = new System.Windows.Forms.NumericUpDown();
			this.TextBox3 = new System.Windows.Forms.TextBox();
			this.GroupBox9 = new System.Windows.Forms.GroupBox();
			this.GroupBox12 = new System.Windows.Forms.GroupBox();
			this.Label32 = new System.Windows.Forms.Label();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.Label34 = new System.Windows.Forms.Label();
			this.Button22 = new System.Windows.Forms.Button();
			this.Button18 = new System.Windows.Forms.Button();
			this.Label35 = new System.Windows.Forms.Label();
			this.Button11 = new System.Windows.Forms.Button();
			this.Button17 = new System.Windows.Forms.Button();
			this.GroupBox11 = new System.Windows.Forms.GroupBox();
			this.TextBox5 = new System.Windows.Forms.TextBox();
			this.TextBox4 = new System.Windows.Forms.TextBox();
			this.Label37 = new System.Windows.Forms.Label();
			this.Label36 = new System.Windows.Forms.Label();
			this.Button19 = new System.Windows.Forms.Button();
			this.Label39 = new System.Windows.Forms.Label();
			this.Button21 = new System.Windows.Forms.Button();
			this.Button20 = new System.Windows.Forms.Button();
			this.GroupBox7 = new System.Windows.Forms.GroupBox();
			this.DataGridView2 = new System.Windows.Forms.DataGridView();
			this.cololdpage = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colnewpage = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Label17 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.Button46 = new System.Windows.Forms.Button();
			this.Button10 = new System.Windows.Forms.Button();
			this.GroupBox6 = new System.Windows.Forms.GroupBox();
			this.RadioButton8 = new System.Windows.Forms.RadioButton();
			this.RadioButton7 = new System.Windows.Forms.RadioButton();
			this.RadioButton6 = new System.Windows.Forms.RadioButton();
			this.RadioButton1 = new System.Windows.Forms.RadioButton();
			this.RadioButton2 = new System.Windows.Forms.RadioButton();
			this.Button28 = new System.Windows.Forms.Button();
			this.Button30 = new System.Windows.Forms.Button();
			this.GroupBox14 = new System.Windows.Forms.GroupBox();
			this.NumericUpDown12 = new System.Windows.Forms.NumericUpDown();
			this.Label19 = new System.Windows.Forms.Label();
			this.ComboBox5 = new System.Windows.Forms.ComboBox();
			this.CheckBox34 = new System.Windows.Forms.CheckBox();
			this.CheckBox32 = new System.Windows.Forms.CheckBox();
			this.TextBox10 = new System.Windows.Forms.TextBox();
			this.GroupBox13 = new System.Windows.Forms.GroupBox();
			this.Label18 = new System.Windows.Forms.Label();
			this.ComboBox4 = new System.Windows.Forms.ComboBox();
			this.CheckBox_clearline = new System.Windows.Forms.CheckBox();
			this.CheckBox33 = new System.Windows.Forms.CheckBox();
			this.TextBox9 = new System.Windows.Forms.TextBox();
			this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.OpenFileDialog2 = new System.Windows.Forms.OpenFileDialog();
			this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
			this.ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.ToolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
			this.ToolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
			this.ToolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
			this.ToolStripSplitButton2 = new System.Windows.Forms.ToolStripSplitButton();
			this.GroupBox5 = new System.Windows.Forms.GroupBox();
			this.ButtonWWW = new System.Windows.Forms.Button();
			this.GroupBox26 = new System.Windows.Forms.GroupBox();
			this.Button36 = new System.Windows.Forms.Button();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.Label75 = new System.Windows.Forms.Label();
			this.TextBox7 = new System.Windows.Forms.TextBox();
			this.Button15 = new System.Windows.Forms.Button();
			this.Label76 = new System.Windows.Forms.Label();
			this.Button13 = new System.Windows.Forms.Button();
			this.Label77 = new System.Windows.Forms.Label();
			this.Button12 = new System.Windows.Forms.Button();
			this.Label78 = new System.Windows.Forms.Label();
			this.TextBox6 = new System.Windows.Forms.TextBox();
			this.Label20 = new System.Windows.Forms.Label();
			this.PictureBox2 = new System.Windows.Forms.PictureBox();
			this.Label22 = new System.Windows.Forms.Label();
			this.PictureBox3 = new System.Windows.Forms.PictureBox();
			this.Label21 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.GroupBox16 = new System.Windows.Forms.GroupBox();
			this.CheckBox18 = new System.Windows.Forms.CheckBox();
			this.CheckBox3 = new System.Windows.Forms.CheckBox();
			this.Button23 = new System.Windows.Forms.Button();
			this.Button45 = new System.Windows.Forms.Button();
			this.GroupBoxAttribute = new System.Windows.Forms.GroupBox();
			this.CheckBox28 = new System.Windows.Forms.CheckBox();
			this.CheckBox27 = new System.Windows.Forms.CheckBox();
			this.CheckBox30 = new System.Windows.Forms.CheckBox();
			this.CheckBox26 = new System.Windows.Forms.CheckBox();
			this.CheckBox25 = new System.Windows.Forms.CheckBox();
			this.CheckBox24 = new System.Windows.Forms.CheckBox();
			this.CheckBox23 = new System.Windows.Forms.CheckBox();
			this.CheckBox22 = new System.Windows.Forms.CheckBox();
			this.Button42 = new System.Windows.Forms.Button();
			this.CheckBox21 = new System.Windows.Forms.CheckBox();
			this.CheckBox20 = new System.Windows.Forms.CheckBox();
			this.CheckBox19 = new System.Windows.Forms.CheckBox();
			this.TextBox32 = new System.Windows.Forms.TextBox();
			this.TextBox21 = new System.Windows.Forms.TextBox();
			this.Button25 = new System.Windows.Forms.Button();
			this.TextBox31 = new System.Windows.Forms.TextBox();
			this.Button24 = new System.Windows.Forms.Button();
			this.TextBox19 = new System.Windows.Forms.TextBox();
			this.TextBox29 = new System.Windows.Forms.TextBox();
			this.TextBox20 = new System.Windows.Forms.TextBox();
			this.TextBox18 = new System.Windows.Forms.TextBox();
			this.TextBox16 = new System.Windows.Forms.TextBox();
			this.TextBox30 = new System.Windows.Forms.TextBox();
			this.TextBox15 = new System.Windows.Forms.TextBox();
			this.TextBox17 = new System.Windows.Forms.TextBox();
			this.Label50 = new System.Windows.Forms.Label();
			this.TextBox12 = new System.Windows.Forms.TextBox();
			this.TextBox13 = new System.Windows.Forms.TextBox();
			this.Label66 = new System.Windows.Forms.Label();
			this.Label48 = new System.Windows.Forms.Label();
			this.Label26 = new System.Windows.Forms.Label();
			this.Label47 = new System.Windows.Forms.Label();
			this.Label64 = new System.Windows.Forms.Label();
			this.Label65 = new System.Windows.Forms.Label();
			this.Label46 = new System.Windows.Forms.Label();
			this.Label41 = new System.Windows.Forms.Label();
			this.Label49 = new System.Windows.Forms.Label();
			this.Label43 = new System.Windows.Forms.Label();
			this.TextBox14 = new System.Windows.Forms.TextBox();
			this.Label44 = new System.Windows.Forms.Label();
			this.Label45 = new System.Windows.Forms.Label();
			this.Label42 = new System.Windows.Forms.Label();
			this.GroupBox18 = new System.Windows.Forms.GroupBox();
			this.GroupBox24 = new System.Windows.Forms.GroupBox();
			this.CheckBox6 = new System.Windows.Forms.CheckBox();
			this.CheckBox5 = new System.Windows.Forms.CheckBox();
			this.CheckBox17 = new System.Windows.Forms.CheckBox();
			this.CheckBox16 = new System.Windows.Forms.CheckBox();
			this.CheckBox15 = new System.Windows.Forms.CheckBox();
			this.CheckBox14 = new System.Windows.Forms.CheckBox();
			this.CheckBox13 = new System.Windows.Forms.CheckBox();
			this.CheckBox12 = new System.Windows.Forms.CheckBox();
			this.CheckBox11 = new System.Windows.Forms.CheckBox();
			this.CheckBox10 = new System.Windows.Forms.CheckBox();
			this.CheckBox9 = new System.Windows.Forms.CheckBox();
			this.CheckBox8 = new System.Windows.Forms.CheckBox();
			this.CheckBox4 = new System.Windows.Forms.CheckBox();
			this.GroupBox22 = new System.Windows.Forms.GroupBox();
			this.TextBox27 = new System.Windows.Forms.TextBox();
			this.TextBox26 = new System.Windows.Forms.TextBox();
			this.Label61 = new System.Windows.Forms.Label();
			this.Label60 = new System.Windows.Forms.Label();
			this.GroupBox20 = new System.Windows.Forms.GroupBox();
			this.TextBox25 = new System.Windows.Forms.TextBox();
			this.Label55 = new System.Windows.Forms.Label();
			this.TextBox24 = new System.Windows.Forms.TextBox();
			this.Label54 = new System.Windows.Forms.Label();
			this.TextBox23 = new System.Windows.Forms.TextBox();
			this.Label53 = new System.Windows.Forms.Label();
			this.TextBox22 = new System.Windows.Forms.TextBox();
			this.Label52 = new System.Windows.Forms.Label();
			this.Label51 = new System.Windows.Forms.Label();
			this.CheckBox7 = new System.Windows.Forms.CheckBox();
			this.Button26 = new System.Windows.Forms.Button();
			this.Button14 = new System.Windows.Forms.Button();
			this.GroupBox21 = new System.Windows.Forms.GroupBox();
			this.GroupBox23 = new System.Windows.Forms.GroupBox();
			this.Label62 = new System.Windows.Forms.Label();
			this.Label57 = new System.Windows.Forms.Label();
			this.Label59 = new System.Windows.Forms.Label();
			this.Button27 = new System.Windows.Forms.Button();
			this.Label56 = new System.Windows.Forms.Label();
			this.Label58 = new System.Windows.Forms.Label();
			this.Button2 = new System.Windows.Forms.Button();
			this.Button33 = new System.Windows.Forms.Button();
			this.Button31 = new System.Windows.Forms.Button();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.Button34 = new System.Windows.Forms.Button();
			this.TextBox28 = new System.Windows.Forms.TextBox();
			this.Button39 = new System.Windows.Forms.Button();
			this.Button40 = new System.Windows.Forms.Button();
			this.Button41 = new System.Windows.Forms.Button();
			this.Label63 = new System.Windows.Forms.Label();
			this.GroupBox25 = new System.Windows.Forms.GroupBox();
			this.ComboBox3 = new System.Windows.Forms.ComboBox();
			this.Label73 = new System.Windows.Forms.Label();
			this.Label72 = new System.Windows.Forms.Label();
			this.Label71 = new System.Windows.Forms.Label();
			this.Label70 = new System.Windows.Forms.Label();
			this.Label69 = new System.Windows.Forms.Label();
			this.Button44 = new System.Windows.Forms.Button();
			this.ListBox5 = new System.Windows.Forms.ListBox();
			this.ListBox4 = new System.Windows.Forms.ListBox();
			this.Label74 = new System.Windows.Forms.Label();
			this.GroupBoxHide = new System.Windows.Forms.GroupBox();
			this.TimerUp = new System.Windows.Forms.Timer(this.components);
			this.TimerDown = new System.Windows.Forms.Timer(this.components);
			this.ButtonDelete = new System.Windows.Forms.Button();
			this.DataGridView1 = new System.Windows.Forms.DataGridView();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Colpath = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Colname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colstate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ContextMenuStrip1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown9).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown13).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown1).BeginInit();
			this.GroupBox10.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox8.SuspendLayout();
			this.GroupBox15.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown10).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown11).BeginInit();
			this.GroupBox9.SuspendLayout();
			this.GroupBox12.SuspendLayout();
			this.GroupBox11.SuspendLayout();
			this.GroupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.DataGridView2).BeginInit();
			this.GroupBox6.SuspendLayout();
			this.GroupBox14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown12).BeginInit();
			this.GroupBox13.SuspendLayout();
			this.StatusStrip1.SuspendLayout();
			this.GroupBox5.SuspendLayout();
			this.GroupBox26.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox3).BeginInit();
			this.GroupBox16.SuspendLayout();
			this.GroupBoxAttribute.SuspendLayout();
			this.GroupBox18.SuspendLayout();
			this.GroupBox24.SuspendLayout();
			this.GroupBox22.SuspendLayout();
			this.GroupBox20.SuspendLayout();
			this.GroupBox21.SuspendLayout();
			this.GroupBox23.SuspendLayout();
			this.GroupBox25.SuspendLayout();
			this.GroupBoxHide.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.DataGridView1).BeginInit();
			this.SuspendLayout();
			//
			//ListBox1
			//
			this.ListBox1.AccessibleName = "";
			this.ListBox1.AllowDrop = true;
			this.ListBox1.ContextMenuStrip = this.ContextMenuStrip1;
			this.ListBox1.FormattingEnabled = true;
			this.ListBox1.HorizontalScrollbar = true;
			this.ListBox1.ItemHeight = 12;
			this.ListBox1.Location = new System.Drawing.Point(6, 143);
			this.ListBox1.Name = "ListBox1";
			this.ListBox1.Size = new System.Drawing.Size(84, 184);
			this.ListBox1.Sorted = true;
			this.ListBox1.TabIndex = 0;
			//
			//ContextMenuStrip1
			//
			this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.打开所选文件ToolStripMenuItem,
				this.复制所选文件名ToolStripMenuItem,
				this.打开所选文件所在文件夹ToolStripMenuItem,
				this.关闭后台office进程ToolStripMenuItem,
				this.ToolStripMenuItem1,
				this.上移ToolStripMenuItem,
				this.下移ToolStripMenuItem,
				this.移除所选文件ToolStripMenuItem,
				this.清空ToolStripMenuItem,
				this.ToolStripMenuItem2,
				this.拖入文件夹包含子文件夹ToolStripMenuItem,
				this.ToolStripMenuItem3,
				this.功能选择ToolStripMenuItem,
				this.ToolStripMenuItem4,
				this.访问官网wwwtorsariacomToolStripMenuItem
			});
			this.ContextMenuStrip1.Name = "ContextMenuStrip1";
			this.ContextMenuStrip1.Size = new System.Drawing.Size(236, 270);
			//
			//打开所选文件ToolStripMenuItem
			//
			this.打开所选文件ToolStripMenuItem.Name = "打开所选文件ToolStripMenuItem";
			this.打开所选文件ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
			this.打开所选文件ToolStripMenuItem.Text = "打开所选文件";
			//
			//复制所选文件名ToolStripMenuItem
			//
			this.复制所选文件名ToolStripMenuItem.Name = "复制所选文件名ToolStripMenuItem";
			this.复制所选文件名ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
			this.复制所选文件名ToolStripMenuItem.Text = "复制所选文件名";
			//
			//打开所选文件所在文件夹ToolStripMenuItem
			//
			this.打开所选文件所在文件夹ToolStripMenuItem.Name = "打开所选文件所在文件夹ToolStripMenuItem";
			this.打开所选文件所在文件夹ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
			this.打开所选文件所在文件夹ToolStripMenuItem.Text = "打开所选文件所在文件夹";
			//
			//关闭后台office进程ToolStripMenuItem
			//
			this.关闭后台office进程ToolStripMenuItem.Name = "关闭后台office进程ToolStripMenuItem";
			this.关闭后台office进程ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
			this.关闭后台office进程ToolStripMenuItem.Text = "关闭后台office进程";
			//
			//ToolStripMenuItem1
			//
			this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
			this.ToolStripMenuItem1.Size = new System.Drawing.Size(232, 6);
			//
			//上移ToolStripMenuItem
			//
			this.上移ToolStripMenuItem.Name = "上移ToolStripMenuItem";
			this.上移ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
			this.上移ToolStripMenuItem.Text = "上移";
			//
			//下移ToolStripMenuItem
			//
			this.下移ToolStripMenuItem.Name = "下移ToolStripMenuItem";
			this.下移ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
			this.下移ToolStripMenuItem.Text = "下移";
			//
			//移除所选文件ToolStripMenuItem
			//
			this.移除所选文件ToolStripMenuItem.Name = "移除所选文件ToolStripMenuItem";
			this.移除所选文件ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
			this.移除所选文件ToolStripMenuItem.Text = "删除";
			//
			//清空ToolStripMenuItem
			//
			this.清空ToolStripMenuItem.Name = "清空ToolStripMenuItem";
			this.清空ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
			this.清空ToolStripMenuItem.Text = "清空";
			//
			//ToolStripMenuItem2
			//
			this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
			this.ToolStripMenuItem2.Size = new System.Drawing.Size(232, 6);
			//
			//拖入文件夹包含子文件夹ToolStripMenuItem
			//
			this.拖入文件夹包含子文件夹ToolStripMenuItem.Checked = true;
			this.拖入文件夹包含子文件夹ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.拖入文件夹包含子文件夹ToolStripMenuItem.Name = "拖入文件夹包含子文件夹ToolStripMenuItem";
			this.拖入文件夹包含子文件夹ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
			this.拖入文件夹包含子文件夹ToolStripMenuItem.Text = "拖入包含子文件夹";
			//
			//ToolStripMenuItem3
			//
			this.ToolStripMenuItem3.Name = "ToolStripMenuItem3";
			this.ToolStripMenuItem3.Size = new System.Drawing.Size(232, 6);
			//
			//功能选择ToolStripMenuItem
			//
			this.功能选择ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.批量处理页码ToolStripMenuItem,
				this.页眉页脚ToolStripMenuItem,
				this.格式转换ToolStripMenuItem,
				this.修改文件名ToolStripMenuItem,
				this.创建目录ToolStripMenuItem,
				this.文件属性ToolStripMenuItem
			});
			this.功能选择ToolStripMenuItem.Name = "功能选择ToolStripMenuItem";
			this.功能选择ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
			this.功能选择ToolStripMenuItem.Text = "功能选择";
			//
			//批量处理页码ToolStripMenuItem
			//
			this.批量处理页码ToolStripMenuItem.Checked = true;
			this.批量处理页码ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.批量处理页码ToolStripMenuItem.Name = "批量处理页码ToolStripMenuItem";
			this.批量处理页码ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.批量处理页码ToolStripMenuItem.Text = "修改页码";
			//
			//页眉页脚ToolStripMenuItem
			//
			this.页眉页脚ToolStripMenuItem.Name = "页眉页脚ToolStripMenuItem";
			this.页眉页脚ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.页眉页脚ToolStripMenuItem.Text = "页眉页脚";
			//
			//格式转换ToolStripMenuItem
			//
			this.格式转换ToolStripMenuItem.Name = "格式转换ToolStripMenuItem";
			this.格式转换ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.格式转换ToolStripMenuItem.Text = "格式转换";
			//
			//修改文件名ToolStripMenuItem
			//
			this.修改文件名ToolStripMenuItem.Name = "修改文件名ToolStripMenuItem";
			this.修改文件名ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.修改文件名ToolStripMenuItem.Text = "修改文件名";
			//
			//创建目录ToolStripMenuItem
			//
			this.创建目录ToolStripMenuItem.Name = "创建目录ToolStripMenuItem";
			this.创建目录ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.创建目录ToolStripMenuItem.Text = "多个文档创建目录";
			//
			//文件属性ToolStripMenuItem
			//
			this.文件属性ToolStripMenuItem.Name = "文件属性ToolStripMenuItem";
			this.文件属性ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.文件属性ToolStripMenuItem.Text = "文件属性";
			//
			//ToolStripMenuItem4
			//
			this.ToolStripMenuItem4.Name = "ToolStripMenuItem4";
			this.ToolStripMenuItem4.Size = new System.Drawing.Size(232, 6);
			//
			//访问官网wwwtorsariacomToolStripMenuItem
			//
			this.访问官网wwwtorsariacomToolStripMenuItem.Name = "访问官网wwwtorsariacomToolStripMenuItem";
			this.访问官网wwwtorsariacomToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
			this.访问官网wwwtorsariacomToolStripMenuItem.Text = "访问官网:www.torsaria.example";
			//
			//ButtonDown
			//
			this.ButtonDown.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.ButtonDown.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.ButtonDown.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.ButtonDown.Font = new System.Drawing.Font("宋体", 10f);
			this.ButtonDown.Location = new System.Drawing.Point(147, 432);
			this.ButtonDown.Name = "ButtonDown";
			this.ButtonDown.Size = new System.Drawing.Size(48, 30);
			this.ButtonDown.TabIndex = 64;
			this.ButtonDown.Text = "下移";
			this.ButtonDown.UseVisualStyleBackColor = false;
            this.ButtonDown.Visible = false;
			//
			//ButtonUp
			//
			this.ButtonUp.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.ButtonUp.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.ButtonUp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.ButtonUp.Font = new System.Drawing.Font("宋体", 10f);
			this.ButtonUp.Location = new System.Drawing.Point(96, 432);
			this.ButtonUp.Name = "ButtonUp";
			this.ButtonUp.Size = new System.Drawing.Size(48, 30);
			this.ButtonUp.TabIndex = 63;
			this.ButtonUp.Text = "上移";
			this.ButtonUp.UseVisualStyleBackColor = false;
            this.ButtonUp.Visible = false;
			//
			//Label23
			//
			this.Label23.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.Label23.AutoSize = true;
			this.Label23.Font = new System.Drawing.Font("宋体", 15, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(134));
			this.Label23.ForeColor = System.Drawing.Color.Red;
			this.Label23.Location = new System.Drawing.Point(12, 396);
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.Size(503, 20);
			this.Label23.TabIndex = 11;
			this.Label23.Text = "未注册状态，免费测试3个文档，注册后无限制！！！";
			//
			//Button37
			//
			this.Button37.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.Button37.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button37.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button37.Font = new System.Drawing.Font("宋体", 10f);
			this.Button37.Location = new System.Drawing.Point(558, 433);
			this.Button37.Name = "Button37";
			this.Button37.Size = new System.Drawing.Size(91, 30);
			this.Button37.TabIndex = 1;
			this.Button37.Text = "输出Excel";
			this.Button37.UseVisualStyleBackColor = false;
			//
			//ButtonClear
			//
			this.ButtonClear.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.ButtonClear.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.ButtonClear.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.ButtonClear.Font = new System.Drawing.Font("宋体", 10f);
			this.ButtonClear.Location = new System.Drawing.Point(5, 432);
			this.ButtonClear.Name = "ButtonClear";
			this.ButtonClear.Size = new System.Drawing.Size(71, 30);
			this.ButtonClear.TabIndex = 4;
			this.ButtonClear.Text = "清  空";
			this.ButtonClear.UseVisualStyleBackColor = false;
			//
			//Label27
			//
			this.Label27.AllowDrop = true;
			this.Label27.AutoSize = true;
			this.Label27.BackColor = System.Drawing.SystemColors.Window;
			this.Label27.ContextMenuStrip = this.ContextMenuStrip1;
			this.Label27.Font = new System.Drawing.Font("宋体", 20f);
			this.Label27.ForeColor = System.Drawing.SystemColors.AppWorkspace;
			this.Label27.Location = new System.Drawing.Point(121, 214);
			this.Label27.Name = "Label27";
			this.Label27.Size = new System.Drawing.Size(394, 27);
			this.Label27.TabIndex = 61;
			this.Label27.Text = "请将doc/docx文件或文件夹拖入";
			//
			//ButtonMore
			//
			this.ButtonMore.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.ButtonMore.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.ButtonMore.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.ButtonMore.Font = new System.Drawing.Font("宋体", 10f);
			this.ButtonMore.Location = new System.Drawing.Point(77, 432);
			this.ButtonMore.Name = "ButtonMore";
			this.ButtonMore.Size = new System.Drawing.Size(15, 30);
			this.ButtonMore.TabIndex = 1;
			this.ButtonMore.Text = "+";
			this.ButtonMore.UseVisualStyleBackColor = false;
			//
			//GroupBox2
			//
			this.GroupBox2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.GroupBox2.Controls.Add(this.ComboBox1);
			this.GroupBox2.Controls.Add(this.GroupBox1);
			this.GroupBox2.Controls.Add(this.Label25);
			this.GroupBox2.Controls.Add(this.Label68);
			this.GroupBox2.Controls.Add(this.CheckBupdate);
			this.GroupBox2.Controls.Add(this.CheckBox31);
			this.GroupBox2.Controls.Add(this.CheckBox29);
			this.GroupBox2.Controls.Add(this.Label29);
			this.GroupBox2.Controls.Add(this.NumericUpDown9);
			this.GroupBox2.Controls.Add(this.NumericUpDown13);
			this.GroupBox2.Controls.Add(this.ComboBox2);
			this.GroupBox2.Controls.Add(this.NumericUpDown1);
			this.GroupBox2.Controls.Add(this.Label24);
			this.GroupBox2.Location = new System.Drawing.Point(3, 243);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(276, 178);
			this.GroupBox2.TabIndex = 10;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Visible = false;
			//
			//ComboBox1
			//
			this.ComboBox1.FormattingEnabled = true;
			this.ComboBox1.Items.AddRange(new object[] {
				"底部居左",
				"底部居中",
				"底部居右"
			});
			this.ComboBox1.Location = new System.Drawing.Point(177, 138);
			this.ComboBox1.Name = "ComboBox1";
			this.ComboBox1.Size = new System.Drawing.Size(79, 20);
			this.ComboBox1.TabIndex = 17;
			this.ComboBox1.Text = "底部居中";
			//
			//GroupBox1
			//
			this.GroupBox1.Location = new System.Drawing.Point(13, 89);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(239, 8);
			this.GroupBox1.TabIndex = 16;
			this.GroupBox1.TabStop = false;
			//
			//Label25
			//
			this.Label25.AutoSize = true;
			this.Label25.Location = new System.Drawing.Point(122, 46);
			this.Label25.Name = "Label25";
			this.Label25.Size = new System.Drawing.Size(41, 12);
			this.Label25.TabIndex = 4;
			this.Label25.Text = "所在节";
			//
			//Label68
			//
			this.Label68.AutoSize = true;
			this.Label68.Location = new System.Drawing.Point(13, 17);
			this.Label68.Name = "Label68";
			this.Label68.Size = new System.Drawing.Size(53, 12);
			this.Label68.TabIndex = 4;
			this.Label68.Text = "起始页码";
			//
			//CheckBupdate
			//
			this.CheckBupdate.AutoSize = true;
			this.CheckBupdate.Location = new System.Drawing.Point(224, 29);
			this.CheckBupdate.Name = "CheckBupdate";
			this.CheckBupdate.Size = new System.Drawing.Size(72, 16);
			this.CheckBupdate.TabIndex = 3;
			this.CheckBupdate.Text = "刷新目录";
			this.CheckBupdate.UseVisualStyleBackColor = true;
            this.CheckBupdate.Visible = false;
			//
			//CheckBox31
			//
			this.CheckBox31.AutoSize = true;
			this.CheckBox31.Location = new System.Drawing.Point(15, 44);
			this.CheckBox31.Name = "CheckBox31";
			this.CheckBox31.Size = new System.Drawing.Size(96, 16);
			this.CheckBox31.TabIndex = 3;
			this.CheckBox31.Text = "起始页码相同";
			this.CheckBox31.UseVisualStyleBackColor = true;
			//
			//CheckBox29
			//
			this.CheckBox29.AutoSize = true;
			this.CheckBox29.Location = new System.Drawing.Point(16, 112);
			this.CheckBox29.Name = "CheckBox29";
			this.CheckBox29.Size = new System.Drawing.Size(15, 14);
			this.CheckBox29.TabIndex = 15;
			this.CheckBox29.UseVisualStyleBackColor = true;
			//
			//Label29
			//
			this.Label29.AutoSize = true;
			this.Label29.Location = new System.Drawing.Point(122, 17);
			this.Label29.Name = "Label29";
			this.Label29.Size = new System.Drawing.Size(41, 12);
			this.Label29.TabIndex = 2;
			this.Label29.Text = "总页数";
			//
			//NumericUpDown9
			//
			this.NumericUpDown9.Location = new System.Drawing.Point(169, 13);
			this.NumericUpDown9.Maximum = new decimal(new int[] {
				65535,
				0,
				0,
				0
			});
			this.NumericUpDown9.Name = "NumericUpDown9";
			this.NumericUpDown9.Size = new System.Drawing.Size(50, 21);
			this.NumericUpDown9.TabIndex = 1;
			this.NumericUpDown9.Value = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
			//
			//NumericUpDown13
			//
			this.NumericUpDown13.Location = new System.Drawing.Point(169, 42);
			this.NumericUpDown13.Maximum = new decimal(new int[] {
				99,
				0,
				0,
				0
			});
			this.NumericUpDown13.Minimum = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
			this.NumericUpDown13.Name = "NumericUpDown13";
			this.NumericUpDown13.Size = new System.Drawing.Size(50, 21);
			this.NumericUpDown13.TabIndex = 1;
			this.NumericUpDown13.Value = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
			//
			//ComboBox2
			//
			this.ComboBox2.Enabled = false;
			this.ComboBox2.FormattingEnabled = true;
			this.ComboBox2.Items.AddRange(new object[] {
				"- n -",
				"n（仅页码）",
				"第 n 页",
				"第 n 页 共 m 页",
				"n/m（页码/总页数）"
			});
			this.ComboBox2.Location = new System.Drawing.Point(34, 109);
			this.ComboBox2.Name = "ComboBox2";
			this.ComboBox2.Size = new System.Drawing.Size(221, 20);
			this.ComboBox2.TabIndex = 14;
			this.ComboBox2.Text = "插入新页码,请在此处选择页码样式";
			//
			//NumericUpDown1
			//
			this.NumericUpDown1.Location = new System.Drawing.Point(66, 13);
			this.NumericUpDown1.Maximum = new decimal(new int[] {
				32767,
				0,
				0,
				0
			});
			this.NumericUpDown1.Minimum = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
			this.NumericUpDown1.Name = "NumericUpDown1";
			this.NumericUpDown1.Size = new System.Drawing.Size(50, 21);
			this.NumericUpDown1.TabIndex = 1;
			this.NumericUpDown1.Value = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
			//
			//Label24
			//
			this.Label24.AutoSize = true;
			this.Label24.Location = new System.Drawing.Point(113, 141);
			this.Label24.Name = "Label24";
			this.Label24.Size = new System.Drawing.Size(65, 12);
			this.Label24.TabIndex = 18;
			this.Label24.Text = "页码位置：";
			//
			//Button4
			//
			this.Button4.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button4.Font = new System.Drawing.Font("宋体", 9f);
			this.Button4.Location = new System.Drawing.Point(472, 28);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(70, 30);
			this.Button4.TabIndex = 1;
			this.Button4.Text = "输出文本";
			this.Button4.UseVisualStyleBackColor = false;
			//
			//Button8
			//
			this.Button8.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.Button8.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button8.Font = new System.Drawing.Font("宋体", 10f);
			this.Button8.Location = new System.Drawing.Point(6, 433);
			this.Button8.Name = "Button8";
			this.Button8.Size = new System.Drawing.Size(104, 30);
			this.Button8.TabIndex = 1;
			this.Button8.Text = "读取文档页数";
			this.Button8.UseVisualStyleBackColor = false;
			//
			//GroupBox10
			//
			this.GroupBox10.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right));
			this.GroupBox10.Controls.Add(this.CheckBox2);
			this.GroupBox10.Controls.Add(this.GroupBox3);
			this.GroupBox10.Controls.Add(this.Button9);
			this.GroupBox10.Location = new System.Drawing.Point(656, 0);
			this.GroupBox10.Name = "GroupBox10";
			this.GroupBox10.Size = new System.Drawing.Size(282, 463);
			this.GroupBox10.TabIndex = 36;
			this.GroupBox10.TabStop = false;
			//
			//CheckBox2
			//
			this.CheckBox2.AutoSize = true;
			this.CheckBox2.Location = new System.Drawing.Point(152, 211);
			this.CheckBox2.Name = "CheckBox2";
			this.CheckBox2.Size = new System.Drawing.Size(120, 16);
			this.CheckBox2.TabIndex = 16;
			this.CheckBox2.Text = "完成后打开文件夹";
			this.CheckBox2.UseVisualStyleBackColor = true;
			//
			//GroupBox3
			//
			this.GroupBox3.Controls.Add(this.RadioButton15);
			this.GroupBox3.Controls.Add(this.RadioButton11);
			this.GroupBox3.Controls.Add(this.RadioButton12);
			this.GroupBox3.Controls.Add(this.RadioButton13);
			this.GroupBox3.Controls.Add(this.RadioButton14);
			this.GroupBox3.Controls.Add(this.RadioButton10);
			this.GroupBox3.Location = new System.Drawing.Point(12, 31);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(261, 154);
			this.GroupBox3.TabIndex = 10;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "目标格式";
			//
			//RadioButton15
			//
			this.RadioButton15.AutoSize = true;
			this.RadioButton15.Location = new System.Drawing.Point(158, 114);
			this.RadioButton15.Name = "RadioButton15";
			this.RadioButton15.Size = new System.Drawing.Size(41, 16);
			this.RadioButton15.TabIndex = 8;
			this.RadioButton15.TabStop = true;
			this.RadioButton15.Text = "rtf";
			this.RadioButton15.UseVisualStyleBackColor = true;
			//
			//RadioButton11
			//
			this.RadioButton11.AutoSize = true;
			this.RadioButton11.Location = new System.Drawing.Point(34, 75);
			this.RadioButton11.Name = "RadioButton11";
			this.RadioButton11.Size = new System.Drawing.Size(41, 16);
			this.RadioButton11.TabIndex = 5;
			this.RadioButton11.Text = "xps";
			this.RadioButton11.UseVisualStyleBackColor = true;
			//
			//RadioButton12
			//
			this.RadioButton12.AutoSize = true;
			this.RadioButton12.Location = new System.Drawing.Point(34, 114);
			this.RadioButton12.Name = "RadioButton12";
			this.RadioButton12.Size = new System.Drawing.Size(41, 16);
			this.RadioButton12.TabIndex = 8;
			this.RadioButton12.Text = "txt";
			this.RadioButton12.UseVisualStyleBackColor = true;
			//
			//RadioButton13
			//
			this.RadioButton13.AutoSize = true;
			this.RadioButton13.Location = new System.Drawing.Point(158, 39);
			this.RadioButton13.Name = "RadioButton13";
			this.RadioButton13.Size = new System.Drawing.Size(41, 16);
			this.RadioButton13.TabIndex = 7;
			this.RadioButton13.TabStop = true;
			this.RadioButton13.Text = "doc";
			this.RadioButton13.UseVisualStyleBackColor = true;
			//
			//RadioButton14
			//
			this.RadioButton14.AutoSize = true;
			this.RadioButton14.Location = new System.Drawing.Point(158, 75);
			this.RadioButton14.Name = "RadioButton14";
			this.RadioButton14.Size = new System.Drawing.Size(47, 16);
			this.RadioButton14.TabIndex = 4;
			this.RadioButton14.TabStop = true;
			this.RadioButton14.Text = "docx";
			this.RadioButton14.UseVisualStyleBackColor = true;
			//
			//RadioButton10
			//
			this.RadioButton10.AutoSize = true;
			this.RadioButton10.Checked = true;
			this.RadioButton10.Location = new System.Drawing.Point(34, 38);
			this.RadioButton10.Name = "RadioButton10";
			this.RadioButton10.Size = new System.Drawing.Size(41, 16);
			this.RadioButton10.TabIndex = 6;
			this.RadioButton10.TabStop = true;
			this.RadioButton10.Text = "PDF";
			this.RadioButton10.UseVisualStyleBackColor = true;
			//
			//Button9
			//
			this.Button9.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button9.Font = new System.Drawing.Font("宋体", 10f);
			this.Button9.Location = new System.Drawing.Point(14, 197);
			this.Button9.Name = "Button9";
			this.Button9.Size = new System.Drawing.Size(130, 30);
			this.Button9.TabIndex = 1;
			this.Button9.Text = "开始";
			this.Button9.UseVisualStyleBackColor = false;
			//
			//GroupBox8
			//
			this.GroupBox8.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right));
			this.GroupBox8.Controls.Add(this.CheckBox1);
			this.GroupBox8.Controls.Add(this.Button16);
			this.GroupBox8.Controls.Add(this.GroupBox15);
			this.GroupBox8.Location = new System.Drawing.Point(656, 0);
			this.GroupBox8.Name = "GroupBox8";
			this.GroupBox8.Size = new System.Drawing.Size(282, 469);
			this.GroupBox8.TabIndex = 36;
			this.GroupBox8.TabStop = false;
			//
			//CheckBox1
			//
			this.CheckBox1.AutoSize = true;
			this.CheckBox1.Location = new System.Drawing.Point(153, 332);
			this.CheckBox1.Name = "CheckBox1";
			this.CheckBox1.Size = new System.Drawing.Size(120, 16);
			this.CheckBox1.TabIndex = 15;
			this.CheckBox1.Text = "完成后打开文件夹";
			this.CheckBox1.UseVisualStyleBackColor = true;
			//
			//Button16
			//
			this.Button16.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button16.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button16.Font = new System.Drawing.Font("宋体", 10f);
			this.Button16.Location = new System.Drawing.Point(6, 315);
			this.Button16.Name = "Button16";
			this.Button16.Size = new System.Drawing.Size(130, 30);
			this.Button16.TabIndex = 11;
			this.Button16.Text = "开始";
			this.Button16.UseVisualStyleBackColor = false;
			//
			//GroupBox15
			//
			this.GroupBox15.Controls.Add(this.RadioButton17);
			this.GroupBox15.Controls.Add(this.RadioButton28);
			this.GroupBox15.Controls.Add(this.RadioButton27);
			this.GroupBox15.Controls.Add(this.RadioButton26);
			this.GroupBox15.Controls.Add(this.RadioButton16);
			this.GroupBox15.Controls.Add(this.RadioButton3);
			this.GroupBox15.Controls.Add(this.RadioButton18);
			this.GroupBox15.Controls.Add(this.Label40);
			this.GroupBox15.Controls.Add(this.Label38);
			this.GroupBox15.Controls.Add(this.Label28);
			this.GroupBox15.Controls.Add(this.Label33);
			this.GroupBox15.Controls.Add(this.TextBox11);
			this.GroupBox15.Controls.Add(this.TextBox2);
			this.GroupBox15.Controls.Add(this.NumericUpDown10);
			this.GroupBox15.Controls.Add(this.NumericUpDown11);
			this.GroupBox15.Controls.Add(this.TextBox3);
			this.GroupBox15.Location = new System.Drawing.Point(6, 30);
			this.GroupBox15.Name = "GroupBox15";
			this.GroupBox15.Size = new System.Drawing.Size(267, 274);
			this.GroupBox15.TabIndex = 14;
			this.GroupBox15.TabStop = false;
			this.GroupBox15.Text = "选择新文件名";
			//
			//RadioButton17
			//
			this.RadioButton17.AutoSize = true;
			this.RadioButton17.Location = new System.Drawing.Point(6, 19);
			this.RadioButton17.Name = "RadioButton17";
			this.RadioButton17.Size = new System.Drawing.Size(77, 16);
			this.RadioButton17.TabIndex = 8;
			this.RadioButton17.Text = "原名-页数";
			this.RadioButton17.UseVisualStyleBackColor = true;
			//
			//RadioButton28
			//
			this.RadioButton28.AutoSize = true;
			this.RadioButton28.Location = new System.Drawing.Point(6, 233);
			this.RadioButton28.Name = "RadioButton28";
			this.RadioButton28.Size = new System.Drawing.Size(71, 16);
			this.RadioButton28.TabIndex = 8;
			this.RadioButton28.Text = "原名插入";
			this.RadioButton28.UseVisualStyleBackColor = true;
			//
			//RadioButton27
			//
			this.RadioButton27.AutoSize = true;
			this.RadioButton27.Location = new System.Drawing.Point(6, 197);
			this.RadioButton27.Name = "RadioButton27";
			this.RadioButton27.Size = new System.Drawing.Size(83, 16);
			this.RadioButton27.TabIndex = 8;
			this.RadioButton27.Text = "原名删除第";
			this.RadioButton27.UseVisualStyleBackColor = true;
			//
			//RadioButton26
			//
			this.RadioButton26.AutoSize = true;
			this.RadioButton26.Location = new System.Drawing.Point(6, 160);
			this.RadioButton26.Name = "RadioButton26";
			this.RadioButton26.Size = new System.Drawing.Size(95, 16);
			this.RadioButton26.TabIndex = 8;
			this.RadioButton26.Text = "原名全部小写";
			this.RadioButton26.UseVisualStyleBackColor = true;
			//
			//RadioButton16
			//
			this.RadioButton16.AutoSize = true;
			this.RadioButton16.Location = new System.Drawing.Point(6, 123);
			this.RadioButton16.Name = "RadioButton16";
			this.RadioButton16.Size = new System.Drawing.Size(95, 16);
			this.RadioButton16.TabIndex = 8;
			this.RadioButton16.Text = "原名全部大写";
			this.RadioButton16.UseVisualStyleBackColor = true;
			//
			//RadioButton3
			//
			this.RadioButton3.AutoSize = true;
			this.RadioButton3.Location = new System.Drawing.Point(6, 86);
			this.RadioButton3.Name = "RadioButton3";
			this.RadioButton3.Size = new System.Drawing.Size(119, 16);
			this.RadioButton3.TabIndex = 8;
			this.RadioButton3.Text = "序号(001) + 原名";
			this.RadioButton3.UseVisualStyleBackColor = true;
			//
			//RadioButton18
			//
			this.RadioButton18.AutoSize = true;
			this.RadioButton18.Checked = true;
			this.RadioButton18.Location = new System.Drawing.Point(6, 54);
			this.RadioButton18.Name = "RadioButton18";
			this.RadioButton18.Size = new System.Drawing.Size(14, 13);
			this.RadioButton18.TabIndex = 8;
			this.RadioButton18.TabStop = true;
			this.RadioButton18.UseVisualStyleBackColor = true;
			//
			//Label40
			//
			this.Label40.AutoSize = true;
			this.Label40.Location = new System.Drawing.Point(146, 235);
			this.Label40.Name = "Label40";
			this.Label40.Size = new System.Drawing.Size(29, 12);
			this.Label40.TabIndex = 12;
			this.Label40.Text = "到第";
			//
			//Label38
			//
			this.Label38.AutoSize = true;
			this.Label38.Location = new System.Drawing.Point(219, 235);
			this.Label38.Name = "Label38";
			this.Label38.Size = new System.Drawing.Size(41, 12);
			this.Label38.TabIndex = 12;
			this.Label38.Text = "字符后";
			//
			//Label28
			//
			this.Label28.AutoSize = true;
			this.Label28.Location = new System.Drawing.Point(170, 199);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(41, 12);
			this.Label28.TabIndex = 12;
			this.Label28.Text = "个字符";
			//
			//Label33
			//
			this.Label33.AutoSize = true;
			this.Label33.Location = new System.Drawing.Point(125, 54);
			this.Label33.Name = "Label33";
			this.Label33.Size = new System.Drawing.Size(41, 12);
			this.Label33.TabIndex = 12;
			this.Label33.Text = "-原名-";
			//
			//TextBox11
			//
			this.TextBox11.Location = new System.Drawing.Point(77, 231);
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.Size = new System.Drawing.Size(65, 21);
			this.TextBox11.TabIndex = 13;
			//
			//TextBox2
			//
			this.TextBox2.Location = new System.Drawing.Point(32, 49);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new System.Drawing.Size(81, 21);
			this.TextBox2.TabIndex = 13;
			//
			//NumericUpDown10
			//
			this.NumericUpDown10.Location = new System.Drawing.Point(176, 231);
			this.NumericUpDown10.Minimum = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
			this.NumericUpDown10.Name = "NumericUpDown10";
			this.NumericUpDown10.Size = new System.Drawing.Size(43, 21);
			this.NumericUpDown10.TabIndex = 1;
			this.NumericUpDown10.Value = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
			//
			//NumericUpDown11
			//
			this.NumericUpDown11.Location = new System.Drawing.Point(103, 195);
			this.NumericUpDown11.Minimum = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
			this.NumericUpDown11.Name = "NumericUpDown11";
			this.NumericUpDown11.Size = new System.Drawing.Size(49, 21);
			this.NumericUpDown11.TabIndex = 1;
			this.NumericUpDown11.Value = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
			//
			//TextBox3
			//
			this.TextBox3.Location = new System.Drawing.Point(181, 50);
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Size = new System.Drawing.Size(80, 21);
			this.TextBox3.TabIndex = 13;
			//
			//GroupBox9
			//
			this.GroupBox9.Controls.Add(this.GroupBox12);
			this.GroupBox9.Controls.Add(this.GroupBox11);
			this.GroupBox9.Location = new System.Drawing.Point(928, 20);
			this.GroupBox9.Name = "GroupBox9";
			this.GroupBox9.Size = new System.Drawing.Size(282, 499);
			this.GroupBox9.TabIndex = 36;
			this.GroupBox9.TabStop = false;
			//
			//GroupBox12
			//
			this.GroupBox12.Controls.Add(this.Label32);
			this.GroupBox12.Controls.Add(this.TextBox1);
			this.GroupBox12.Controls.Add(this.Label34);
			this.GroupBox12.Controls.Add(this.Button22);
			this.GroupBox12.Controls.Add(this.Button18);
			this.GroupBox12.Controls.Add(this.Label35);
			this.GroupBox12.Controls.Add(this.Button11);
			this.GroupBox12.Controls.Add(this.Button17);
			this.GroupBox12.Location = new System.Drawing.Point(8, 18);
			this.GroupBox12.Name = "GroupBox12";
			this.GroupBox12.Size = new System.Drawing.Size(266, 185);
			this.GroupBox12.TabIndex = 36;
			this.GroupBox12.TabStop = false;
			this.GroupBox12.Text = "添加密码";
			//
			//Label32
			//
			this.Label32.AutoSize = true;
			this.Label32.Location = new System.Drawing.Point(11, 33);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(41, 12);
			this.Label32.TabIndex = 12;
			this.Label32.Text = "密码：";
			//
			//TextBox1
			//
			this.TextBox1.Location = new System.Drawing.Point(54, 29);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(150, 21);
			this.TextBox1.TabIndex = 13;
			//
			//Label34
			//
			this.Label34.AutoSize = true;
			this.Label34.Location = new System.Drawing.Point(11, 92);
			this.Label34.Name = "Label34";
			this.Label34.Size = new System.Drawing.Size(233, 12);
			this.Label34.TabIndex = 12;
			this.Label34.Text = "密码已经存储在\"code.txt\"中，请妥善保管";
			//
			//Button22
			//
			this.Button22.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button22.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button22.Font = new System.Drawing.Font("宋体", 10f);
			this.Button22.Location = new System.Drawing.Point(159, 56);
			this.Button22.Name = "Button22";
			this.Button22.Size = new System.Drawing.Size(43, 23);
			this.Button22.TabIndex = 11;
			this.Button22.Text = "粘贴";
			this.Button22.UseVisualStyleBackColor = false;
			//
			//Button18
			//
			this.Button18.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button18.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button18.Font = new System.Drawing.Font("宋体", 10f);
			this.Button18.Location = new System.Drawing.Point(108, 56);
			this.Button18.Name = "Button18";
			this.Button18.Size = new System.Drawing.Size(43, 23);
			this.Button18.TabIndex = 11;
			this.Button18.Text = "复制";
			this.Button18.UseVisualStyleBackColor = false;
			//
			//Label35
			//
			this.Label35.AutoSize = true;
			this.Label35.Location = new System.Drawing.Point(11, 111);
			this.Label35.Name = "Label35";
			this.Label35.Size = new System.Drawing.Size(173, 12);
			this.Label35.TabIndex = 12;
			this.Label35.Text = "\"code.txt\"与文件在同一文件夹";
			//
			//Button11
			//
			this.Button11.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button11.Font = new System.Drawing.Font("宋体", 10f);
			this.Button11.Location = new System.Drawing.Point(54, 56);
			this.Button11.Name = "Button11";
			this.Button11.Size = new System.Drawing.Size(48, 23);
			this.Button11.TabIndex = 11;
			this.Button11.Text = "随机";
			this.Button11.UseVisualStyleBackColor = false;
			//
			//Button17
			//
			this.Button17.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button17.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button17.Font = new System.Drawing.Font("宋体", 10f);
			this.Button17.Location = new System.Drawing.Point(54, 140);
			this.Button17.Name = "Button17";
			this.Button17.Size = new System.Drawing.Size(149, 30);
			this.Button17.TabIndex = 11;
			this.Button17.Text = "开始加密";
			this.Button17.UseVisualStyleBackColor = false;
			//
			//GroupBox11
			//
			this.GroupBox11.Controls.Add(this.TextBox5);
			this.GroupBox11.Controls.Add(this.TextBox4);
			this.GroupBox11.Controls.Add(this.Label37);
			this.GroupBox11.Controls.Add(this.Label36);
			this.GroupBox11.Controls.Add(this.Button19);
			this.GroupBox11.Controls.Add(this.Label39);
			this.GroupBox11.Controls.Add(this.Button21);
			this.GroupBox11.Controls.Add(this.Button20);
			this.GroupBox11.Location = new System.Drawing.Point(8, 219);
			this.GroupBox11.Name = "GroupBox11";
			this.GroupBox11.Size = new System.Drawing.Size(266, 163);
			this.GroupBox11.TabIndex = 14;
			this.GroupBox11.TabStop = false;
			this.GroupBox11.Text = "更换密码";
			//
			//TextBox5
			//
			this.TextBox5.Location = new System.Drawing.Point(52, 50);
			this.TextBox5.Name = "TextBox5";
			this.TextBox5.Size = new System.Drawing.Size(150, 21);
			this.TextBox5.TabIndex = 13;
			//
			//TextBox4
			//
			this.TextBox4.Location = new System.Drawing.Point(52, 23);
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.Size = new System.Drawing.Size(150, 21);
			this.TextBox4.TabIndex = 13;
			//
			//Label37
			//
			this.Label37.AutoSize = true;
			this.Label37.Location = new System.Drawing.Point(5, 53);
			this.Label37.Name = "Label37";
			this.Label37.Size = new System.Drawing.Size(53, 12);
			this.Label37.TabIndex = 12;
			this.Label37.Text = "新密码：";
			//
			//Label36
			//
			this.Label36.AutoSize = true;
			this.Label36.Location = new System.Drawing.Point(5, 26);
			this.Label36.Name = "Label36";
			this.Label36.Size = new System.Drawing.Size(53, 12);
			this.Label36.TabIndex = 12;
			this.Label36.Text = "原密码：";
			//
			//Button19
			//
			this.Button19.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button19.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button19.Font = new System.Drawing.Font("宋体", 10f);
			this.Button19.Location = new System.Drawing.Point(54, 113);
			this.Button19.Name = "Button19";
			this.Button19.Size = new System.Drawing.Size(149, 30);
			this.Button19.TabIndex = 11;
			this.Button19.Text = "开始更换密码";
			this.Button19.UseVisualStyleBackColor = false;
			//
			//Label39
			//
			this.Label39.AutoSize = true;
			this.Label39.Location = new System.Drawing.Point(50, 84);
			this.Label39.Name = "Label39";
			this.Label39.Size = new System.Drawing.Size(155, 12);
			this.Label39.TabIndex = 12;
			this.Label39.Text = "若新密码为空,无法更改密码";
			//
			//Button21
			//
			this.Button21.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button21.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button21.Font = new System.Drawing.Font("宋体", 10f);
			this.Button21.Location = new System.Drawing.Point(208, 49);
			this.Button21.Name = "Button21";
			this.Button21.Size = new System.Drawing.Size(43, 23);
			this.Button21.TabIndex = 11;
			this.Button21.Text = "粘贴";
			this.Button21.UseVisualStyleBackColor = false;
			//
			//Button20
			//
			this.Button20.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button20.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button20.Font = new System.Drawing.Font("宋体", 10f);
			this.Button20.Location = new System.Drawing.Point(208, 22);
			this.Button20.Name = "Button20";
			this.Button20.Size = new System.Drawing.Size(43, 23);
			this.Button20.TabIndex = 11;
			this.Button20.Text = "粘贴";
			this.Button20.UseVisualStyleBackColor = false;
			//
			//GroupBox7
			//
			this.GroupBox7.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right));
			this.GroupBox7.Controls.Add(this.GroupBox2);
			this.GroupBox7.Controls.Add(this.DataGridView2);
			this.GroupBox7.Controls.Add(this.Button8);
			this.GroupBox7.Controls.Add(this.Label17);
			this.GroupBox7.Controls.Add(this.Label1);
			this.GroupBox7.Controls.Add(this.Button46);
			this.GroupBox7.Controls.Add(this.Button10);
			this.GroupBox7.Location = new System.Drawing.Point(656, 0);
			this.GroupBox7.Name = "GroupBox7";
			this.GroupBox7.Size = new System.Drawing.Size(282, 469);
			this.GroupBox7.TabIndex = 36;
			this.GroupBox7.TabStop = false;
			//
			//DataGridView2
			//
			this.DataGridView2.AllowDrop = true;
			this.DataGridView2.AllowUserToAddRows = false;
			this.DataGridView2.AllowUserToResizeColumns = false;
			this.DataGridView2.AllowUserToResizeRows = false;
			this.DataGridView2.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.DataGridView2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.DataGridView2.BackgroundColor = System.Drawing.SystemColors.Window;
			DataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			DataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
			DataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(134));
			DataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			DataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			DataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			DataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.DataGridView2.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle6;
			this.DataGridView2.ColumnHeadersHeight = 28;
			this.DataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.DataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.cololdpage,
				this.colnewpage
			});
			this.DataGridView2.Location = new System.Drawing.Point(2, 7);
			this.DataGridView2.Name = "DataGridView2";
			this.DataGridView2.RowHeadersVisible = false;
			this.DataGridView2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.DataGridView2.RowTemplate.Height = 23;
			this.DataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.DataGridView2.Size = new System.Drawing.Size(277, 415);
			this.DataGridView2.TabIndex = 66;
			//
			//cololdpage
			//
			this.cololdpage.FillWeight = 113.2487f;
			this.cololdpage.HeaderText = "当前文件页码";
			this.cololdpage.Name = "cololdpage";
			this.cololdpage.ReadOnly = true;
			//
			//colnewpage
			//
			this.colnewpage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			DataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.colnewpage.DefaultCellStyle = DataGridViewCellStyle8;
			this.colnewpage.FillWeight = 10f;
			this.colnewpage.HeaderText = "新起始页码";
			this.colnewpage.Name = "colnewpage";
			this.colnewpage.ReadOnly = true;
			this.colnewpage.Width = 115;
			//
			//Label17
			//
			this.Label17.AutoSize = true;
			this.Label17.Location = new System.Drawing.Point(160, 16);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(65, 12);
			this.Label17.TabIndex = 2;
			this.Label17.Text = "新起始页码";
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(4, 16);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(101, 12);
			this.Label1.TabIndex = 2;
			this.Label1.Text = "当前文件页码信息";
			//
			//Button46
			//
			this.Button46.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.Button46.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button46.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button46.Font = new System.Drawing.Font("宋体", 10f);
			this.Button46.Location = new System.Drawing.Point(261, 433);
			this.Button46.Name = "Button46";
			this.Button46.Size = new System.Drawing.Size(14, 30);
			this.Button46.TabIndex = 1;
			this.Button46.Text = "+";
			this.Button46.UseVisualStyleBackColor = false;
			//
			//Button10
			//
			this.Button10.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.Button10.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button10.Font = new System.Drawing.Font("宋体", 10f);
			this.Button10.Location = new System.Drawing.Point(162, 433);
			this.Button10.Name = "Button10";
			this.Button10.Size = new System.Drawing.Size(97, 30);
			this.Button10.TabIndex = 1;
			this.Button10.Text = "写入页码";
			this.Button10.UseVisualStyleBackColor = false;
			//
			//GroupBox6
			//
			this.GroupBox6.Controls.Add(this.RadioButton8);
			this.GroupBox6.Controls.Add(this.RadioButton7);
			this.GroupBox6.Controls.Add(this.RadioButton6);
			this.GroupBox6.Location = new System.Drawing.Point(121, 287);
			this.GroupBox6.Name = "GroupBox6";
			this.GroupBox6.Size = new System.Drawing.Size(245, 40);
			this.GroupBox6.TabIndex = 13;
			this.GroupBox6.TabStop = false;
			this.GroupBox6.Text = "页脚插入新页码";
			//
			//RadioButton8
			//
			this.RadioButton8.AutoSize = true;
			this.RadioButton8.Location = new System.Drawing.Point(163, 16);
			this.RadioButton8.Name = "RadioButton8";
			this.RadioButton8.Size = new System.Drawing.Size(35, 16);
			this.RadioButton8.TabIndex = 0;
			this.RadioButton8.Text = "右";
			this.RadioButton8.UseVisualStyleBackColor = true;
            this.RadioButton8.Visible = false;
			//
			//RadioButton7
			//
			this.RadioButton7.AutoSize = true;
			this.RadioButton7.Checked = true;
			this.RadioButton7.Location = new System.Drawing.Point(97, 16);
			this.RadioButton7.Name = "RadioButton7";
			this.RadioButton7.Size = new System.Drawing.Size(35, 16);
			this.RadioButton7.TabIndex = 0;
			this.RadioButton7.TabStop = true;
			this.RadioButton7.Text = "中";
			this.RadioButton7.UseVisualStyleBackColor = true;
            this.RadioButton7.Visible = false;
			//
			//RadioButton6
			//
			this.RadioButton6.AutoSize = true;
			this.RadioButton6.Location = new System.Drawing.Point(31, 16);
			this.RadioButton6.Name = "RadioButton6";
			this.RadioButton6.Size = new System.Drawing.Size(35, 16);
			this.RadioButton6.TabIndex = 0;
			this.RadioButton6.Text = "左";
			this.RadioButton6.UseVisualStyleBackColor = true;
            this.RadioButton6.Visible = false;
			//
			//RadioButton1
			//
			this.RadioButton1.AutoSize = true;
			this.RadioButton1.Checked = true;
			this.RadioButton1.Location = new System.Drawing.Point(344, 210);
			this.RadioButton1.Name = "RadioButton1";
			this.RadioButton1.Size = new System.Drawing.Size(83, 16);
			this.RadioButton1.TabIndex = 0;
			this.RadioButton1.TabStop = true;
			this.RadioButton1.Text = "仅修改页码";
			this.RadioButton1.UseVisualStyleBackColor = true;
			//
			//RadioButton2
			//
			this.RadioButton2.AutoSize = true;
			this.RadioButton2.Location = new System.Drawing.Point(344, 177);
			this.RadioButton2.Name = "RadioButton2";
			this.RadioButton2.Size = new System.Drawing.Size(83, 16);
			this.RadioButton2.TabIndex = 0;
			this.RadioButton2.TabStop = true;
			this.RadioButton2.Text = "插入新页码";
			this.RadioButton2.UseVisualStyleBackColor = true;
			//
			//Button28
			//
			this.Button28.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button28.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button28.Font = new System.Drawing.Font("宋体", 10f);
			this.Button28.Location = new System.Drawing.Point(191, 220);
			this.Button28.Name = "Button28";
			this.Button28.Size = new System.Drawing.Size(131, 30);
			this.Button28.TabIndex = 1;
			this.Button28.Text = "4线程读取页码";
			this.Button28.UseVisualStyleBackColor = false;
			//
			//Button30
			//
			this.Button30.Location = new System.Drawing.Point(319, 256);
			this.Button30.Name = "Button30";
			this.Button30.Size = new System.Drawing.Size(92, 30);
			this.Button30.TabIndex = 14;
			this.Button30.Text = "输出目录Excel";
			this.Button30.UseVisualStyleBackColor = true;
			//
			//GroupBox14
			//
			this.GroupBox14.BackColor = System.Drawing.SystemColors.Control;
			this.GroupBox14.Controls.Add(this.NumericUpDown12);
			this.GroupBox14.Controls.Add(this.Label19);
			this.GroupBox14.Controls.Add(this.ComboBox5);
			this.GroupBox14.Controls.Add(this.CheckBox34);
			this.GroupBox14.Controls.Add(this.CheckBox32);
			this.GroupBox14.Controls.Add(this.TextBox10);
			this.GroupBox14.Location = new System.Drawing.Point(15, 189);
			this.GroupBox14.Name = "GroupBox14";
			this.GroupBox14.Size = new System.Drawing.Size(261, 122);
			this.GroupBox14.TabIndex = 13;
			this.GroupBox14.TabStop = false;
			this.GroupBox14.Text = "页脚";
			//
			//NumericUpDown12
			//
			this.NumericUpDown12.Enabled = false;
			this.NumericUpDown12.Location = new System.Drawing.Point(23, 153);
			this.NumericUpDown12.Maximum = new decimal(new int[] {
				65535,
				0,
				0,
				0
			});
			this.NumericUpDown12.Name = "NumericUpDown12";
			this.NumericUpDown12.Size = new System.Drawing.Size(513, 21);
			this.NumericUpDown12.TabIndex = 17;
			this.NumericUpDown12.Value = new decimal(new int[] {
				1,
				0,
				0,
				0
			});
			this.NumericUpDown12.Visible = false;
			//
			//Label19
			//
			this.Label19.AutoSize = true;
			this.Label19.Location = new System.Drawing.Point(11, 29);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(65, 12);
			this.Label19.TabIndex = 5;
			this.Label19.Text = "文字位置：";
			//
			//ComboBox5
			//
			this.ComboBox5.FormattingEnabled = true;
			this.ComboBox5.Items.AddRange(new object[] {
				"居左",
				"居中",
				"居右"
			});
			this.ComboBox5.Location = new System.Drawing.Point(76, 26);
			this.ComboBox5.Name = "ComboBox5";
			this.ComboBox5.Size = new System.Drawing.Size(57, 20);
			this.ComboBox5.TabIndex = 4;
			this.ComboBox5.Text = "居中";
			//
			//CheckBox34
			//
			this.CheckBox34.AutoSize = true;
			this.CheckBox34.Location = new System.Drawing.Point(14, 72);
			this.CheckBox34.Name = "CheckBox34";
			this.CheckBox34.Size = new System.Drawing.Size(15, 14);
			this.CheckBox34.TabIndex = 2;
			this.CheckBox34.UseVisualStyleBackColor = true;
			//
			//CheckBox32
			//
			this.CheckBox32.AutoSize = true;
			this.CheckBox32.Location = new System.Drawing.Point(129, 156);
			this.CheckBox32.Name = "CheckBox32";
			this.CheckBox32.Size = new System.Drawing.Size(15, 14);
			this.CheckBox32.TabIndex = 19;
			this.CheckBox32.UseVisualStyleBackColor = true;
            this.CheckBox32.Visible = false;
			//
			//TextBox10
			//
			this.TextBox10.Enabled = false;
			this.TextBox10.Location = new System.Drawing.Point(35, 67);
			this.TextBox10.Name = "TextBox10";
			this.TextBox10.Size = new System.Drawing.Size(217, 21);
			this.TextBox10.TabIndex = 1;
			this.TextBox10.Text = "自定义页脚内容";
			//
			//GroupBox13
			//
			this.GroupBox13.BackColor = System.Drawing.SystemColors.Control;
			this.GroupBox13.Controls.Add(this.Label18);
			this.GroupBox13.Controls.Add(this.ComboBox4);
			this.GroupBox13.Controls.Add(this.CheckBox_clearline);
			this.GroupBox13.Controls.Add(this.CheckBox33);
			this.GroupBox13.Controls.Add(this.TextBox9);
			this.GroupBox13.Location = new System.Drawing.Point(15, 49);
			this.GroupBox13.Name = "GroupBox13";
			this.GroupBox13.Size = new System.Drawing.Size(261, 130);
			this.GroupBox13.TabIndex = 13;
			this.GroupBox13.TabStop = false;
			this.GroupBox13.Text = "页眉";
			//
			//Label18
			//
			this.Label18.AutoSize = true;
			this.Label18.Location = new System.Drawing.Point(11, 25);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(65, 12);
			this.Label18.TabIndex = 5;
			this.Label18.Text = "文字位置：";
			//
			//ComboBox4
			//
			this.ComboBox4.FormattingEnabled = true;
			this.ComboBox4.Items.AddRange(new object[] {
				"居左",
				"居中",
				"居右"
			});
			this.ComboBox4.Location = new System.Drawing.Point(76, 22);
			this.ComboBox4.Name = "ComboBox4";
			this.ComboBox4.Size = new System.Drawing.Size(57, 20);
			this.ComboBox4.TabIndex = 4;
			this.ComboBox4.Text = "居中";
			//
			//CheckBox_clearline
			//
			this.CheckBox_clearline.AutoSize = true;
			this.CheckBox_clearline.Location = new System.Drawing.Point(14, 97);
			this.CheckBox_clearline.Name = "CheckBox_clearline";
			this.CheckBox_clearline.Size = new System.Drawing.Size(96, 16);
			this.CheckBox_clearline.TabIndex = 3;
			this.CheckBox_clearline.Text = "清除页眉横线";
			this.CheckBox_clearline.UseVisualStyleBackColor = true;
			//
			//CheckBox33
			//
			this.CheckBox33.AutoSize = true;
			this.CheckBox33.Location = new System.Drawing.Point(14, 71);
			this.CheckBox33.Name = "CheckBox33";
			this.CheckBox33.Size = new System.Drawing.Size(15, 14);
			this.CheckBox33.TabIndex = 2;
			this.CheckBox33.UseVisualStyleBackColor = true;
			//
			//TextBox9
			//
			this.TextBox9.Enabled = false;
			this.TextBox9.Location = new System.Drawing.Point(33, 68);
			this.TextBox9.Name = "TextBox9";
			this.TextBox9.Size = new System.Drawing.Size(217, 21);
			this.TextBox9.TabIndex = 1;
			this.TextBox9.Text = "自定义页眉内容";
			//
			//OpenFileDialog1
			//
			this.OpenFileDialog1.FileName = "OpenFileDialog1";
			this.OpenFileDialog1.InitialDirectory = "desktop";
			//
			//OpenFileDialog2
			//
			this.OpenFileDialog2.FileName = "OpenFileDialog2";
			//
			//StatusStrip1
			//
			this.StatusStrip1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.ToolStripStatusLabel1,
				this.ToolStripProgressBar1,
				this.ToolStripStatusLabel2,
				this.ToolStripSplitButton1,
				this.ToolStripSplitButton2
			});
			this.StatusStrip1.Location = new System.Drawing.Point(0, 473);
			this.StatusStrip1.Name = "StatusStrip1";
			this.StatusStrip1.Size = new System.Drawing.Size(944, 28);
			this.StatusStrip1.SizingGrip = false;
			this.StatusStrip1.TabIndex = 8;
			this.StatusStrip1.Text = "StatusStrip1";
			//
			//ToolStripStatusLabel1
			//
			this.ToolStripStatusLabel1.AutoSize = false;
			this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
			this.ToolStripStatusLabel1.Size = new System.Drawing.Size(440, 23);
			this.ToolStripStatusLabel1.Text = "电脑上需要安装Office 2010及以上版本（不支持WPS）";
			this.ToolStripStatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//ToolStripProgressBar1
			//
			this.ToolStripProgressBar1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.ToolStripProgressBar1.AutoSize = false;
			this.ToolStripProgressBar1.Margin = new System.Windows.Forms.Padding(1, 3, 2, 3);
			this.ToolStripProgressBar1.Name = "ToolStripProgressBar1";
			this.ToolStripProgressBar1.Size = new System.Drawing.Size(340, 22);
			this.ToolStripProgressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			//
			//ToolStripStatusLabel2
			//
			this.ToolStripStatusLabel2.AutoSize = false;
			this.ToolStripStatusLabel2.Margin = new System.Windows.Forms.Padding(0, 3, 10, 2);
			this.ToolStripStatusLabel2.Name = "ToolStripStatusLabel2";
			this.ToolStripStatusLabel2.Size = new System.Drawing.Size(45, 23);
			this.ToolStripStatusLabel2.Text = "0%";
			//
			//ToolStripSplitButton1
			//
			this.ToolStripSplitButton1.AutoSize = false;
			this.ToolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.ToolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripSplitButton1.Name = "ToolStripSplitButton1";
			this.ToolStripSplitButton1.Size = new System.Drawing.Size(50, 26);
			this.ToolStripSplitButton1.Text = "关于";
			//
			//ToolStripSplitButton2
			//
			this.ToolStripSplitButton2.AutoSize = false;
			this.ToolStripSplitButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.ToolStripSplitButton2.Font = new System.Drawing.Font("Microsoft YaHei UI", 9.0f, System.Drawing.FontStyle.Bold);
			this.ToolStripSplitButton2.Image = (System.Drawing.Image)resources.GetObject("ToolStripSplitButton2.Image");
			this.ToolStripSplitButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripSplitButton2.Name = "ToolStripSplitButton2";
			this.ToolStripSplitButton2.Size = new System.Drawing.Size(50, 26);
			this.ToolStripSplitButton2.Text = "注册";
			//
			//GroupBox5
			//
			this.GroupBox5.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.GroupBox5.BackColor = System.Drawing.Color.White;
			this.GroupBox5.Controls.Add(this.ButtonWWW);
			this.GroupBox5.Controls.Add(this.GroupBox26);
			this.GroupBox5.Location = new System.Drawing.Point(1509, 6);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new System.Drawing.Size(937, 464);
			this.GroupBox5.TabIndex = 35;
			this.GroupBox5.TabStop = false;
			this.GroupBox5.Visible = false;
			//
			//ButtonWWW
			//
			this.ButtonWWW.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.ButtonWWW.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ButtonWWW.Font = new System.Drawing.Font("宋体", 10f);
			this.ButtonWWW.Location = new System.Drawing.Point(179, 400);
			this.ButtonWWW.Name = "ButtonWWW";
			this.ButtonWWW.Size = new System.Drawing.Size(512, 24);
			this.ButtonWWW.TabIndex = 62;
			this.ButtonWWW.Text = "访问官网：www.torsaria.example/WordAID.html";
			this.ButtonWWW.UseVisualStyleBackColor = false;
			//
			//GroupBox26
			//
			this.GroupBox26.BackColor = System.Drawing.SystemColors.Control;
			this.GroupBox26.Controls.Add(this.Button36);
			this.GroupBox26.Controls.Add(this.PictureBox1);
			this.GroupBox26.Controls.Add(this.Label75);
			this.GroupBox26.Controls.Add(this.TextBox7);
			this.GroupBox26.Controls.Add(this.Button15);
			this.GroupBox26.Controls.Add(this.Label76);
			this.GroupBox26.Controls.Add(this.Button13);
			this.GroupBox26.Controls.Add(this.Label77);
			this.GroupBox26.Controls.Add(this.Button12);
			this.GroupBox26.Controls.Add(this.Label78);
			this.GroupBox26.Controls.Add(this.TextBox6);
			this.GroupBox26.Controls.Add(this.Label20);
			this.GroupBox26.Controls.Add(this.PictureBox2);
			this.GroupBox26.Controls.Add(this.Label22);
			this.GroupBox26.Controls.Add(this.PictureBox3);
			this.GroupBox26.Controls.Add(this.Label21);
			this.GroupBox26.Controls.Add(this.Label2);
			this.GroupBox26.Location = new System.Drawing.Point(179, 15);
			this.GroupBox26.Name = "GroupBox26";
			this.GroupBox26.Size = new System.Drawing.Size(512, 380);
			this.GroupBox26.TabIndex = 61;
			this.GroupBox26.TabStop = false;
			//
			//Button36
			//
			this.Button36.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Bold);
			this.Button36.Location = new System.Drawing.Point(422, 114);
			this.Button36.Name = "Button36";
			this.Button36.Size = new System.Drawing.Size(52, 44);
			this.Button36.TabIndex = 61;
			this.Button36.Text = "退出";
			this.Button36.UseVisualStyleBackColor = true;
			//
			//PictureBox1
			//
			this.PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
			this.PictureBox1.Location = new System.Drawing.Point(269, 228);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(120, 120);
			this.PictureBox1.TabIndex = 59;
			this.PictureBox1.TabStop = false;
			//
			//Label75
			//
			this.Label75.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.Label75.AutoSize = true;
			this.Label75.Font = new System.Drawing.Font("黑体", 12f);
			this.Label75.Location = new System.Drawing.Point(327, 356);
			this.Label75.Name = "Label75";
			this.Label75.Size = new System.Drawing.Size(168, 16);
			this.Label75.TabIndex = 60;
			this.Label75.Text = "微信客服：Torsaria001";
			//
			//TextBox7
			//
			this.TextBox7.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Bold);
			this.TextBox7.Location = new System.Drawing.Point(75, 76);
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.Size = new System.Drawing.Size(323, 26);
			this.TextBox7.TabIndex = 44;
			this.TextBox7.Text = "点击 粘贴 填入注册码";
			//
			//Button15
			//
			this.Button15.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Bold);
			this.Button15.Location = new System.Drawing.Point(75, 114);
			this.Button15.Name = "Button15";
			this.Button15.Size = new System.Drawing.Size(323, 44);
			this.Button15.TabIndex = 45;
			this.Button15.Text = "登  录";
			this.Button15.UseVisualStyleBackColor = true;
			//
			//Label76
			//
			this.Label76.AutoSize = true;
			this.Label76.Font = new System.Drawing.Font("黑体", 12f);
			this.Label76.Location = new System.Drawing.Point(73, 178);
			this.Label76.Name = "Label76";
			this.Label76.Size = new System.Drawing.Size(280, 16);
			this.Label76.TabIndex = 56;
			this.Label76.Text = "如何获取注册码(推荐方式2，省1元)：";
			//
			//Button13
			//
			this.Button13.Font = new System.Drawing.Font("宋体", 12f);
			this.Button13.Location = new System.Drawing.Point(422, 36);
			this.Button13.Name = "Button13";
			this.Button13.Size = new System.Drawing.Size(52, 25);
			this.Button13.TabIndex = 40;
			this.Button13.Text = "复制";
			this.Button13.UseVisualStyleBackColor = true;
			//
			//Label77
			//
			this.Label77.AutoSize = true;
			this.Label77.Font = new System.Drawing.Font("黑体", 12f);
			this.Label77.Location = new System.Drawing.Point(254, 207);
			this.Label77.Name = "Label77";
			this.Label77.Size = new System.Drawing.Size(152, 16);
			this.Label77.TabIndex = 57;
			this.Label77.Text = "方式2.微信自助注册";
			//
			//Button12
			//
			this.Button12.Font = new System.Drawing.Font("宋体", 12f);
			this.Button12.Location = new System.Drawing.Point(422, 77);
			this.Button12.Name = "Button12";
			this.Button12.Size = new System.Drawing.Size(52, 25);
			this.Button12.TabIndex = 48;
			this.Button12.Text = "粘贴";
			this.Button12.UseVisualStyleBackColor = true;
			//
			//Label78
			//
			this.Label78.AutoSize = true;
			this.Label78.Font = new System.Drawing.Font("黑体", 12f);
			this.Label78.Location = new System.Drawing.Point(73, 207);
			this.Label78.Name = "Label78";
			this.Label78.Size = new System.Drawing.Size(152, 16);
			this.Label78.TabIndex = 58;
			this.Label78.Text = "方式1.淘宝下单注册";
			//
			//TextBox6
			//
			this.TextBox6.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Bold);
			this.TextBox6.Location = new System.Drawing.Point(75, 37);
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.ReadOnly = true;
			this.TextBox6.Size = new System.Drawing.Size(323, 26);
			this.TextBox6.TabIndex = 43;
			//
			//Label20
			//
			this.Label20.AutoSize = true;
			this.Label20.Font = new System.Drawing.Font("宋体", 12f);
			this.Label20.Location = new System.Drawing.Point(15, 81);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(56, 16);
			this.Label20.TabIndex = 53;
			this.Label20.Text = "注册码";
			//
			//PictureBox2
			//
			this.PictureBox2.Image = (System.Drawing.Image)resources.GetObject("PictureBox2.Image");
			this.PictureBox2.Location = new System.Drawing.Point(86, 228);
			this.PictureBox2.Name = "PictureBox2";
			this.PictureBox2.Size = new System.Drawing.Size(120, 120);
			this.PictureBox2.TabIndex = 52;
			this.PictureBox2.TabStop = false;
			//
			//Label22
			//
			this.Label22.AutoSize = true;
			this.Label22.Font = new System.Drawing.Font("宋体", 12f);
			this.Label22.Location = new System.Drawing.Point(398, 81);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(24, 16);
			this.Label22.TabIndex = 53;
			this.Label22.Text = "<-";
			//
			//PictureBox3
			//
			this.PictureBox3.Image = (System.Drawing.Image)resources.GetObject("PictureBox3.Image");
			this.PictureBox3.Location = new System.Drawing.Point(86, 238);
			this.PictureBox3.Name = "PictureBox3";
			this.PictureBox3.Size = new System.Drawing.Size(120, 120);
			this.PictureBox3.TabIndex = 52;
			this.PictureBox3.TabStop = false;
			//
			//Label21
			//
			this.Label21.AutoSize = true;
			this.Label21.Font = new System.Drawing.Font("宋体", 12f);
			this.Label21.Location = new System.Drawing.Point(398, 40);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(24, 16);
			this.Label21.TabIndex = 53;
			this.Label21.Text = "->";
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font("宋体", 12f);
			this.Label2.Location = new System.Drawing.Point(15, 42);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(56, 16);
			this.Label2.TabIndex = 53;
			this.Label2.Text = "序列号";
			//
			//GroupBox16
			//
			this.GroupBox16.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right));
			this.GroupBox16.BackColor = System.Drawing.SystemColors.Control;
			this.GroupBox16.Controls.Add(this.CheckBox18);
			this.GroupBox16.Controls.Add(this.CheckBox3);
			this.GroupBox16.Controls.Add(this.GroupBox14);
			this.GroupBox16.Controls.Add(this.Button23);
			this.GroupBox16.Controls.Add(this.GroupBox13);
			this.GroupBox16.Location = new System.Drawing.Point(656, 0);
			this.GroupBox16.Name = "GroupBox16";
			this.GroupBox16.Size = new System.Drawing.Size(282, 469);
			this.GroupBox16.TabIndex = 38;
			this.GroupBox16.TabStop = false;
			//
			//CheckBox18
			//
			this.CheckBox18.AutoSize = true;
			this.CheckBox18.Location = new System.Drawing.Point(153, 359);
			this.CheckBox18.Name = "CheckBox18";
			this.CheckBox18.Size = new System.Drawing.Size(120, 16);
			this.CheckBox18.TabIndex = 16;
			this.CheckBox18.Text = "完成后打开文件夹";
			this.CheckBox18.UseVisualStyleBackColor = true;
			//
			//CheckBox3
			//
			this.CheckBox3.AutoSize = true;
			this.CheckBox3.Location = new System.Drawing.Point(21, 20);
			this.CheckBox3.Name = "CheckBox3";
			this.CheckBox3.Size = new System.Drawing.Size(72, 16);
			this.CheckBox3.TabIndex = 16;
			this.CheckBox3.Text = "首页不同";
			this.CheckBox3.UseVisualStyleBackColor = true;
			//
			//Button23
			//
			this.Button23.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button23.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button23.Font = new System.Drawing.Font("宋体", 10f);
			this.Button23.Location = new System.Drawing.Point(16, 345);
			this.Button23.Name = "Button23";
			this.Button23.Size = new System.Drawing.Size(130, 30);
			this.Button23.TabIndex = 1;
			this.Button23.Text = "开始";
			this.Button23.UseVisualStyleBackColor = false;
			//
			//Button45
			//
			this.Button45.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button45.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button45.Font = new System.Drawing.Font("宋体", 10f);
			this.Button45.Location = new System.Drawing.Point(16, 128);
			this.Button45.Name = "Button45";
			this.Button45.Size = new System.Drawing.Size(111, 30);
			this.Button45.TabIndex = 1;
			this.Button45.Text = "图片转灰度";
			this.Button45.UseVisualStyleBackColor = false;
            this.Button45.Visible = false;
			//
			//GroupBoxAttribute
			//
			this.GroupBoxAttribute.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right));
			this.GroupBoxAttribute.Controls.Add(this.CheckBox28);
			this.GroupBoxAttribute.Controls.Add(this.CheckBox27);
			this.GroupBoxAttribute.Controls.Add(this.CheckBox30);
			this.GroupBoxAttribute.Controls.Add(this.CheckBox26);
			this.GroupBoxAttribute.Controls.Add(this.CheckBox25);
			this.GroupBoxAttribute.Controls.Add(this.CheckBox24);
			this.GroupBoxAttribute.Controls.Add(this.CheckBox23);
			this.GroupBoxAttribute.Controls.Add(this.CheckBox22);
			this.GroupBoxAttribute.Controls.Add(this.Button42);
			this.GroupBoxAttribute.Controls.Add(this.CheckBox21);
			this.GroupBoxAttribute.Controls.Add(this.CheckBox20);
			this.GroupBoxAttribute.Controls.Add(this.CheckBox19);
			this.GroupBoxAttribute.Controls.Add(this.TextBox32);
			this.GroupBoxAttribute.Controls.Add(this.TextBox21);
			this.GroupBoxAttribute.Controls.Add(this.Button25);
			this.GroupBoxAttribute.Controls.Add(this.TextBox31);
			this.GroupBoxAttribute.Controls.Add(this.Button24);
			this.GroupBoxAttribute.Controls.Add(this.TextBox19);
			this.GroupBoxAttribute.Controls.Add(this.TextBox29);
			this.GroupBoxAttribute.Controls.Add(this.TextBox20);
			this.GroupBoxAttribute.Controls.Add(this.TextBox18);
			this.GroupBoxAttribute.Controls.Add(this.TextBox16);
			this.GroupBoxAttribute.Controls.Add(this.TextBox30);
			this.GroupBoxAttribute.Controls.Add(this.TextBox15);
			this.GroupBoxAttribute.Controls.Add(this.TextBox17);
			this.GroupBoxAttribute.Controls.Add(this.Label50);
			this.GroupBoxAttribute.Controls.Add(this.TextBox12);
			this.GroupBoxAttribute.Controls.Add(this.TextBox13);
			this.GroupBoxAttribute.Controls.Add(this.Label66);
			this.GroupBoxAttribute.Controls.Add(this.Label48);
			this.GroupBoxAttribute.Controls.Add(this.Label26);
			this.GroupBoxAttribute.Controls.Add(this.Label47);
			this.GroupBoxAttribute.Controls.Add(this.Label64);
			this.GroupBoxAttribute.Controls.Add(this.Label65);
			this.GroupBoxAttribute.Controls.Add(this.Label46);
			this.GroupBoxAttribute.Controls.Add(this.Label41);
			this.GroupBoxAttribute.Controls.Add(this.Label49);
			this.GroupBoxAttribute.Controls.Add(this.Label43);
			this.GroupBoxAttribute.Controls.Add(this.TextBox14);
			this.GroupBoxAttribute.Controls.Add(this.Label44);
			this.GroupBoxAttribute.Controls.Add(this.Label45);
			this.GroupBoxAttribute.Controls.Add(this.Label42);
			this.GroupBoxAttribute.Location = new System.Drawing.Point(656, 0);
			this.GroupBoxAttribute.Name = "GroupBoxAttribute";
			this.GroupBoxAttribute.Size = new System.Drawing.Size(282, 469);
			this.GroupBoxAttribute.TabIndex = 38;
			this.GroupBoxAttribute.TabStop = false;
			//
			//CheckBox28
			//
			this.CheckBox28.AutoSize = true;
			this.CheckBox28.Checked = true;
			this.CheckBox28.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBox28.Location = new System.Drawing.Point(257, 444);
			this.CheckBox28.Name = "CheckBox28";
			this.CheckBox28.Size = new System.Drawing.Size(15, 14);
			this.CheckBox28.TabIndex = 17;
			this.CheckBox28.UseVisualStyleBackColor = true;
			this.CheckBox28.Visible = false;
			//
			//CheckBox27
			//
			this.CheckBox27.AutoSize = true;
			this.CheckBox27.Checked = true;
			this.CheckBox27.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBox27.Location = new System.Drawing.Point(257, 416);
			this.CheckBox27.Name = "CheckBox27";
			this.CheckBox27.Size = new System.Drawing.Size(15, 14);
			this.CheckBox27.TabIndex = 17;
			this.CheckBox27.UseVisualStyleBackColor = true;
			this.CheckBox27.Visible = false;
			//
			//CheckBox30
			//
			this.CheckBox30.AutoSize = true;
			this.CheckBox30.Checked = true;
			this.CheckBox30.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBox30.Location = new System.Drawing.Point(257, 207);
			this.CheckBox30.Name = "CheckBox30";
			this.CheckBox30.Size = new System.Drawing.Size(15, 14);
			this.CheckBox30.TabIndex = 17;
			this.CheckBox30.UseVisualStyleBackColor = true;
			//
			//CheckBox26
			//
			this.CheckBox26.AutoSize = true;
			this.CheckBox26.Checked = true;
			this.CheckBox26.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBox26.Location = new System.Drawing.Point(257, 386);
			this.CheckBox26.Name = "CheckBox26";
			this.CheckBox26.Size = new System.Drawing.Size(15, 14);
			this.CheckBox26.TabIndex = 17;
			this.CheckBox26.UseVisualStyleBackColor = true;
			this.CheckBox26.Visible = false;
			//
			//CheckBox25
			//
			this.CheckBox25.AutoSize = true;
			this.CheckBox25.Checked = true;
			this.CheckBox25.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBox25.Location = new System.Drawing.Point(257, 174);
			this.CheckBox25.Name = "CheckBox25";
			this.CheckBox25.Size = new System.Drawing.Size(15, 14);
			this.CheckBox25.TabIndex = 17;
			this.CheckBox25.UseVisualStyleBackColor = true;
			//
			//CheckBox24
			//
			this.CheckBox24.AutoSize = true;
			this.CheckBox24.Checked = true;
			this.CheckBox24.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBox24.Location = new System.Drawing.Point(257, 145);
			this.CheckBox24.Name = "CheckBox24";
			this.CheckBox24.Size = new System.Drawing.Size(15, 14);
			this.CheckBox24.TabIndex = 17;
			this.CheckBox24.UseVisualStyleBackColor = true;
			//
			//CheckBox23
			//
			this.CheckBox23.AutoSize = true;
			this.CheckBox23.Checked = true;
			this.CheckBox23.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBox23.Location = new System.Drawing.Point(257, 116);
			this.CheckBox23.Name = "CheckBox23";
			this.CheckBox23.Size = new System.Drawing.Size(15, 14);
			this.CheckBox23.TabIndex = 17;
			this.CheckBox23.UseVisualStyleBackColor = true;
			//
			//CheckBox22
			//
			this.CheckBox22.AutoSize = true;
			this.CheckBox22.Checked = true;
			this.CheckBox22.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBox22.Location = new System.Drawing.Point(257, 87);
			this.CheckBox22.Name = "CheckBox22";
			this.CheckBox22.Size = new System.Drawing.Size(15, 14);
			this.CheckBox22.TabIndex = 17;
			this.CheckBox22.UseVisualStyleBackColor = true;
			//
			//Button42
			//
			this.Button42.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button42.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button42.Font = new System.Drawing.Font("宋体", 10f);
			this.Button42.Location = new System.Drawing.Point(68, 200);
			this.Button42.Name = "Button42";
			this.Button42.Size = new System.Drawing.Size(180, 23);
			this.Button42.TabIndex = 1;
			this.Button42.Text = "清   空";
			this.Button42.UseVisualStyleBackColor = false;
			//
			//CheckBox21
			//
			this.CheckBox21.AutoSize = true;
			this.CheckBox21.Checked = true;
			this.CheckBox21.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBox21.Location = new System.Drawing.Point(257, 57);
			this.CheckBox21.Name = "CheckBox21";
			this.CheckBox21.Size = new System.Drawing.Size(15, 14);
			this.CheckBox21.TabIndex = 17;
			this.CheckBox21.UseVisualStyleBackColor = true;
			//
			//CheckBox20
			//
			this.CheckBox20.AutoSize = true;
			this.CheckBox20.Checked = true;
			this.CheckBox20.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBox20.Location = new System.Drawing.Point(257, 28);
			this.CheckBox20.Name = "CheckBox20";
			this.CheckBox20.Size = new System.Drawing.Size(15, 14);
			this.CheckBox20.TabIndex = 17;
			this.CheckBox20.UseVisualStyleBackColor = true;
			//
			//CheckBox19
			//
			this.CheckBox19.AutoSize = true;
			this.CheckBox19.Location = new System.Drawing.Point(16, 385);
			this.CheckBox19.Name = "CheckBox19";
			this.CheckBox19.Size = new System.Drawing.Size(120, 16);
			this.CheckBox19.TabIndex = 16;
			this.CheckBox19.Text = "完成后打开文件夹";
			this.CheckBox19.UseVisualStyleBackColor = true;
			//
			//TextBox32
			//
			this.TextBox32.Location = new System.Drawing.Point(70, 428);
			this.TextBox32.Name = "TextBox32";
			this.TextBox32.Size = new System.Drawing.Size(180, 21);
			this.TextBox32.TabIndex = 13;
            this.TextBox32.Visible = false;
			//
			//TextBox21
			//
			this.TextBox21.Location = new System.Drawing.Point(68, 142);
			this.TextBox21.Name = "TextBox21";
			this.TextBox21.Size = new System.Drawing.Size(180, 21);
			this.TextBox21.TabIndex = 13;
			//
			//Button25
			//
			this.Button25.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button25.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button25.Font = new System.Drawing.Font("宋体", 10f);
			this.Button25.Location = new System.Drawing.Point(138, 342);
			this.Button25.Name = "Button25";
			this.Button25.Size = new System.Drawing.Size(110, 30);
			this.Button25.TabIndex = 1;
			this.Button25.Text = "开始写入属性";
			this.Button25.UseVisualStyleBackColor = false;
			//
			//TextBox31
			//
			this.TextBox31.Location = new System.Drawing.Point(69, 420);
			this.TextBox31.Name = "TextBox31";
			this.TextBox31.Size = new System.Drawing.Size(180, 21);
			this.TextBox31.TabIndex = 13;
            this.TextBox31.Visible = false;
			//
			//Button24
			//
			this.Button24.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button24.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button24.Font = new System.Drawing.Font("宋体", 10f);
			this.Button24.Location = new System.Drawing.Point(15, 342);
			this.Button24.Name = "Button24";
			this.Button24.Size = new System.Drawing.Size(110, 30);
			this.Button24.TabIndex = 1;
			this.Button24.Text = "读取文档属性";
			this.Button24.UseVisualStyleBackColor = false;
			//
			//TextBox19
			//
			this.TextBox19.Location = new System.Drawing.Point(68, 171);
			this.TextBox19.Name = "TextBox19";
			this.TextBox19.Size = new System.Drawing.Size(180, 21);
			this.TextBox19.TabIndex = 13;
			//
			//TextBox29
			//
			this.TextBox29.Location = new System.Drawing.Point(69, 413);
			this.TextBox29.Name = "TextBox29";
			this.TextBox29.Size = new System.Drawing.Size(180, 21);
			this.TextBox29.TabIndex = 13;
            this.TextBox29.Visible = false;
			//
			//TextBox20
			//
			this.TextBox20.Location = new System.Drawing.Point(70, 437);
			this.TextBox20.Name = "TextBox20";
			this.TextBox20.Size = new System.Drawing.Size(180, 21);
			this.TextBox20.TabIndex = 13;
            this.TextBox20.Visible = false;
			//
			//TextBox18
			//
			this.TextBox18.Location = new System.Drawing.Point(68, 54);
			this.TextBox18.Name = "TextBox18";
			this.TextBox18.Size = new System.Drawing.Size(180, 21);
			this.TextBox18.TabIndex = 13;
			//
			//TextBox16
			//
			this.TextBox16.Location = new System.Drawing.Point(68, 295);
			this.TextBox16.Name = "TextBox16";
			this.TextBox16.ReadOnly = true;
			this.TextBox16.Size = new System.Drawing.Size(180, 21);
			this.TextBox16.TabIndex = 13;
			//
			//TextBox30
			//
			this.TextBox30.Location = new System.Drawing.Point(68, 113);
			this.TextBox30.Name = "TextBox30";
			this.TextBox30.Size = new System.Drawing.Size(180, 21);
			this.TextBox30.TabIndex = 13;
			//
			//TextBox15
			//
			this.TextBox15.Location = new System.Drawing.Point(68, 267);
			this.TextBox15.Name = "TextBox15";
			this.TextBox15.ReadOnly = true;
			this.TextBox15.Size = new System.Drawing.Size(180, 21);
			this.TextBox15.TabIndex = 13;
			//
			//TextBox17
			//
			this.TextBox17.Location = new System.Drawing.Point(68, 84);
			this.TextBox17.Name = "TextBox17";
			this.TextBox17.Size = new System.Drawing.Size(180, 21);
			this.TextBox17.TabIndex = 13;
			//
			//Label50
			//
			this.Label50.AutoSize = true;
			this.Label50.Location = new System.Drawing.Point(14, 146);
			this.Label50.Name = "Label50";
			this.Label50.Size = new System.Drawing.Size(29, 12);
			this.Label50.TabIndex = 12;
			this.Label50.Text = "作者";
			//
			//TextBox12
			//
			this.TextBox12.Location = new System.Drawing.Point(68, 25);
			this.TextBox12.Name = "TextBox12";
			this.TextBox12.Size = new System.Drawing.Size(180, 21);
			this.TextBox12.TabIndex = 13;
			//
			//TextBox13
			//
			this.TextBox13.Location = new System.Drawing.Point(68, 237);
			this.TextBox13.Name = "TextBox13";
			this.TextBox13.ReadOnly = true;
			this.TextBox13.Size = new System.Drawing.Size(180, 21);
			this.TextBox13.TabIndex = 13;
			//
			//Label66
			//
			this.Label66.AutoSize = true;
			this.Label66.Location = new System.Drawing.Point(15, 436);
			this.Label66.Name = "Label66";
			this.Label66.Size = new System.Drawing.Size(41, 12);
			this.Label66.TabIndex = 12;
			this.Label66.Text = "版本号";
            this.Label66.Visible = false;
			//
			//Label48
			//
			this.Label48.AutoSize = true;
			this.Label48.Location = new System.Drawing.Point(14, 175);
			this.Label48.Name = "Label48";
			this.Label48.Size = new System.Drawing.Size(29, 12);
			this.Label48.TabIndex = 12;
			this.Label48.Text = "公司";
			//
			//Label26
			//
			this.Label26.AutoSize = true;
			this.Label26.Location = new System.Drawing.Point(15, 417);
			this.Label26.Name = "Label26";
			this.Label26.Size = new System.Drawing.Size(29, 12);
			this.Label26.TabIndex = 12;
			this.Label26.Text = "标记";
            this.Label26.Visible = false;
			//
			//Label47
			//
			this.Label47.AutoSize = true;
			this.Label47.Location = new System.Drawing.Point(13, 58);
			this.Label47.Name = "Label47";
			this.Label47.Size = new System.Drawing.Size(29, 12);
			this.Label47.TabIndex = 12;
			this.Label47.Text = "主题";
			//
			//Label64
			//
			this.Label64.AutoSize = true;
			this.Label64.Location = new System.Drawing.Point(13, 117);
			this.Label64.Name = "Label64";
			this.Label64.Size = new System.Drawing.Size(29, 12);
			this.Label64.TabIndex = 12;
			this.Label64.Text = "备注";
			//
			//Label65
			//
			this.Label65.AutoSize = true;
			this.Label65.Location = new System.Drawing.Point(15, 427);
			this.Label65.Name = "Label65";
			this.Label65.Size = new System.Drawing.Size(41, 12);
			this.Label65.TabIndex = 12;
			this.Label65.Text = "修订号";
            this.Label65.Visible = false;
			//
			//Label46
			//
			this.Label46.AutoSize = true;
			this.Label46.Location = new System.Drawing.Point(13, 88);
			this.Label46.Name = "Label46";
			this.Label46.Size = new System.Drawing.Size(29, 12);
			this.Label46.TabIndex = 12;
			this.Label46.Text = "类别";
			//
			//Label41
			//
			this.Label41.AutoSize = true;
			this.Label41.Location = new System.Drawing.Point(13, 29);
			this.Label41.Name = "Label41";
			this.Label41.Size = new System.Drawing.Size(29, 12);
			this.Label41.TabIndex = 12;
			this.Label41.Text = "标题";
			//
			//Label49
			//
			this.Label49.AutoSize = true;
			this.Label49.Location = new System.Drawing.Point(15, 441);
			this.Label49.Name = "Label49";
			this.Label49.Size = new System.Drawing.Size(41, 12);
			this.Label49.TabIndex = 12;
			this.Label49.Text = "管理者";
            this.Label49.Visible = false;
			//
			//Label43
			//
			this.Label43.AutoSize = true;
			this.Label43.Location = new System.Drawing.Point(14, 270);
			this.Label43.Name = "Label43";
			this.Label43.Size = new System.Drawing.Size(53, 12);
			this.Label43.TabIndex = 12;
			this.Label43.Text = "页码范围";
			//
			//TextBox14
			//
			this.TextBox14.Location = new System.Drawing.Point(69, 408);
			this.TextBox14.Name = "TextBox14";
			this.TextBox14.ReadOnly = true;
			this.TextBox14.Size = new System.Drawing.Size(180, 21);
			this.TextBox14.TabIndex = 13;
            this.TextBox14.Visible = false;
			//
			//Label44
			//
			this.Label44.AutoSize = true;
			this.Label44.Location = new System.Drawing.Point(14, 241);
			this.Label44.Name = "Label44";
			this.Label44.Size = new System.Drawing.Size(29, 12);
			this.Label44.TabIndex = 12;
			this.Label44.Text = "字数";
			//
			//Label45
			//
			this.Label45.AutoSize = true;
			this.Label45.Location = new System.Drawing.Point(14, 299);
			this.Label45.Name = "Label45";
			this.Label45.Size = new System.Drawing.Size(53, 12);
			this.Label45.TabIndex = 12;
			this.Label45.Text = "创建日期";
			//
			//Label42
			//
			this.Label42.AutoSize = true;
			this.Label42.Location = new System.Drawing.Point(15, 412);
			this.Label42.Name = "Label42";
			this.Label42.Size = new System.Drawing.Size(41, 12);
			this.Label42.TabIndex = 12;
			this.Label42.Text = "字符数";
            this.Label42.Visible = false;
			//
			//GroupBox18
			//
			this.GroupBox18.Controls.Add(this.GroupBox24);
			this.GroupBox18.Controls.Add(this.GroupBox22);
			this.GroupBox18.Controls.Add(this.GroupBox20);
			this.GroupBox18.Controls.Add(this.Button26);
			this.GroupBox18.Controls.Add(this.Button14);
			this.GroupBox18.Location = new System.Drawing.Point(593, 24);
			this.GroupBox18.Name = "GroupBox18";
			this.GroupBox18.Size = new System.Drawing.Size(282, 522);
			this.GroupBox18.TabIndex = 38;
			this.GroupBox18.TabStop = false;
			//
			//GroupBox24
			//
			this.GroupBox24.Controls.Add(this.CheckBox6);
			this.GroupBox24.Controls.Add(this.CheckBox5);
			this.GroupBox24.Controls.Add(this.CheckBox17);
			this.GroupBox24.Controls.Add(this.CheckBox16);
			this.GroupBox24.Controls.Add(this.CheckBox15);
			this.GroupBox24.Controls.Add(this.CheckBox14);
			this.GroupBox24.Controls.Add(this.CheckBox13);
			this.GroupBox24.Controls.Add(this.CheckBox12);
			this.GroupBox24.Controls.Add(this.CheckBox11);
			this.GroupBox24.Controls.Add(this.CheckBox10);
			this.GroupBox24.Controls.Add(this.CheckBox9);
			this.GroupBox24.Controls.Add(this.CheckBox8);
			this.GroupBox24.Controls.Add(this.CheckBox4);
			this.GroupBox24.Location = new System.Drawing.Point(6, 19);
			this.GroupBox24.Name = "GroupBox24";
			this.GroupBox24.Size = new System.Drawing.Size(268, 166);
			this.GroupBox24.TabIndex = 5;
			this.GroupBox24.TabStop = false;
			this.GroupBox24.Text = "功能选择";
			//
			//CheckBox6
			//
			this.CheckBox6.AutoSize = true;
			this.CheckBox6.Location = new System.Drawing.Point(181, 22);
			this.CheckBox6.Name = "CheckBox6";
			this.CheckBox6.Size = new System.Drawing.Size(72, 16);
			this.CheckBox6.TabIndex = 2;
			this.CheckBox6.Text = "白色背景";
			this.CheckBox6.UseVisualStyleBackColor = true;
			//
			//CheckBox5
			//
			this.CheckBox5.AutoSize = true;
			this.CheckBox5.Location = new System.Drawing.Point(97, 22);
			this.CheckBox5.Name = "CheckBox5";
			this.CheckBox5.Size = new System.Drawing.Size(72, 16);
			this.CheckBox5.TabIndex = 2;
			this.CheckBox5.Text = "清除页脚";
			this.CheckBox5.UseVisualStyleBackColor = true;
			//
			//CheckBox17
			//
			this.CheckBox17.AutoSize = true;
			this.CheckBox17.Location = new System.Drawing.Point(175, 136);
			this.CheckBox17.Name = "CheckBox17";
			this.CheckBox17.Size = new System.Drawing.Size(72, 16);
			this.CheckBox17.TabIndex = 2;
			this.CheckBox17.Text = "清除电话";
			this.CheckBox17.UseVisualStyleBackColor = true;
			//
			//CheckBox16
			//
			this.CheckBox16.AutoSize = true;
			this.CheckBox16.Location = new System.Drawing.Point(97, 136);
			this.CheckBox16.Name = "CheckBox16";
			this.CheckBox16.Size = new System.Drawing.Size(72, 16);
			this.CheckBox16.TabIndex = 2;
			this.CheckBox16.Text = "清除邮箱";
			this.CheckBox16.UseVisualStyleBackColor = true;
			//
			//CheckBox15
			//
			this.CheckBox15.AutoSize = true;
			this.CheckBox15.Location = new System.Drawing.Point(13, 136);
			this.CheckBox15.Name = "CheckBox15";
			this.CheckBox15.Size = new System.Drawing.Size(84, 16);
			this.CheckBox15.TabIndex = 2;
			this.CheckBox15.Text = "软回车转换";
			this.CheckBox15.UseVisualStyleBackColor = true;
			//
			//CheckBox14
			//
			this.CheckBox14.AutoSize = true;
			this.CheckBox14.Location = new System.Drawing.Point(97, 108);
			this.CheckBox14.Name = "CheckBox14";
			this.CheckBox14.Size = new System.Drawing.Size(108, 16);
			this.CheckBox14.TabIndex = 2;
			this.CheckBox14.Text = "清除文本复选框";
			this.CheckBox14.UseVisualStyleBackColor = true;
			//
			//CheckBox13
			//
			this.CheckBox13.AutoSize = true;
			this.CheckBox13.Location = new System.Drawing.Point(97, 79);
			this.CheckBox13.Name = "CheckBox13";
			this.CheckBox13.Size = new System.Drawing.Size(120, 16);
			this.CheckBox13.TabIndex = 2;
			this.CheckBox13.Text = "清除页眉页脚横线";
			this.CheckBox13.UseVisualStyleBackColor = true;
			//
			//CheckBox12
			//
			this.CheckBox12.AutoSize = true;
			this.CheckBox12.Location = new System.Drawing.Point(13, 108);
			this.CheckBox12.Name = "CheckBox12";
			this.CheckBox12.Size = new System.Drawing.Size(72, 16);
			this.CheckBox12.TabIndex = 2;
			this.CheckBox12.Text = "清除图片";
			this.CheckBox12.UseVisualStyleBackColor = true;
			//
			//CheckBox11
			//
			this.CheckBox11.AutoSize = true;
			this.CheckBox11.Location = new System.Drawing.Point(13, 79);
			this.CheckBox11.Name = "CheckBox11";
			this.CheckBox11.Size = new System.Drawing.Size(72, 16);
			this.CheckBox11.TabIndex = 2;
			this.CheckBox11.Text = "清除属性";
			this.CheckBox11.UseVisualStyleBackColor = true;
			//
			//CheckBox10
			//
			this.CheckBox10.AutoSize = true;
			this.CheckBox10.Location = new System.Drawing.Point(181, 50);
			this.CheckBox10.Name = "CheckBox10";
			this.CheckBox10.Size = new System.Drawing.Size(72, 16);
			this.CheckBox10.TabIndex = 2;
			this.CheckBox10.Text = "清除白字";
			this.CheckBox10.UseVisualStyleBackColor = true;
			//
			//CheckBox9
			//
			this.CheckBox9.AutoSize = true;
			this.CheckBox9.Location = new System.Drawing.Point(97, 50);
			this.CheckBox9.Name = "CheckBox9";
			this.CheckBox9.Size = new System.Drawing.Size(84, 16);
			this.CheckBox9.TabIndex = 2;
			this.CheckBox9.Text = "清除超链接";
			this.CheckBox9.UseVisualStyleBackColor = true;
			//
			//CheckBox8
			//
			this.CheckBox8.AutoSize = true;
			this.CheckBox8.Location = new System.Drawing.Point(13, 51);
			this.CheckBox8.Name = "CheckBox8";
			this.CheckBox8.Size = new System.Drawing.Size(72, 16);
			this.CheckBox8.TabIndex = 2;
			this.CheckBox8.Text = "清除水印";
			this.CheckBox8.UseVisualStyleBackColor = true;
			//
			//CheckBox4
			//
			this.CheckBox4.AutoSize = true;
			this.CheckBox4.Location = new System.Drawing.Point(13, 22);
			this.CheckBox4.Name = "CheckBox4";
			this.CheckBox4.Size = new System.Drawing.Size(72, 16);
			this.CheckBox4.TabIndex = 2;
			this.CheckBox4.Text = "清除页眉";
			this.CheckBox4.UseVisualStyleBackColor = true;
			//
			//GroupBox22
			//
			this.GroupBox22.Controls.Add(this.TextBox27);
			this.GroupBox22.Controls.Add(this.TextBox26);
			this.GroupBox22.Controls.Add(this.Label61);
			this.GroupBox22.Controls.Add(this.Label60);
			this.GroupBox22.Location = new System.Drawing.Point(6, 233);
			this.GroupBox22.Name = "GroupBox22";
			this.GroupBox22.Size = new System.Drawing.Size(253, 66);
			this.GroupBox22.TabIndex = 4;
			this.GroupBox22.TabStop = false;
			this.GroupBox22.Text = "文字替换";
			//
			//TextBox27
			//
			this.TextBox27.Location = new System.Drawing.Point(71, 40);
			this.TextBox27.Name = "TextBox27";
			this.TextBox27.Size = new System.Drawing.Size(171, 21);
			this.TextBox27.TabIndex = 3;
			//
			//TextBox26
			//
			this.TextBox26.Location = new System.Drawing.Point(71, 15);
			this.TextBox26.Name = "TextBox26";
			this.TextBox26.Size = new System.Drawing.Size(171, 21);
			this.TextBox26.TabIndex = 3;
			//
			//Label61
			//
			this.Label61.AutoSize = true;
			this.Label61.Location = new System.Drawing.Point(12, 44);
			this.Label61.Name = "Label61";
			this.Label61.Size = new System.Drawing.Size(41, 12);
			this.Label61.TabIndex = 2;
			this.Label61.Text = "替换为";
			//
			//Label60
			//
			this.Label60.AutoSize = true;
			this.Label60.Location = new System.Drawing.Point(12, 19);
			this.Label60.Name = "Label60";
			this.Label60.Size = new System.Drawing.Size(53, 12);
			this.Label60.TabIndex = 2;
			this.Label60.Text = "查找文字";
			//
			//GroupBox20
			//
			this.GroupBox20.Controls.Add(this.TextBox25);
			this.GroupBox20.Controls.Add(this.Label55);
			this.GroupBox20.Controls.Add(this.TextBox24);
			this.GroupBox20.Controls.Add(this.Label54);
			this.GroupBox20.Controls.Add(this.TextBox23);
			this.GroupBox20.Controls.Add(this.Label53);
			this.GroupBox20.Controls.Add(this.TextBox22);
			this.GroupBox20.Controls.Add(this.Label52);
			this.GroupBox20.Controls.Add(this.Label51);
			this.GroupBox20.Controls.Add(this.CheckBox7);
			this.GroupBox20.Location = new System.Drawing.Point(6, 300);
			this.GroupBox20.Name = "GroupBox20";
			this.GroupBox20.Size = new System.Drawing.Size(253, 100);
			this.GroupBox20.TabIndex = 3;
			this.GroupBox20.TabStop = false;
			this.GroupBox20.Text = "页边距";
			//
			//TextBox25
			//
			this.TextBox25.Location = new System.Drawing.Point(123, 69);
			this.TextBox25.Name = "TextBox25";
			this.TextBox25.Size = new System.Drawing.Size(59, 21);
			this.TextBox25.TabIndex = 4;
			this.TextBox25.Text = "3.18";
			//
			//Label55
			//
			this.Label55.AutoSize = true;
			this.Label55.Location = new System.Drawing.Point(100, 72);
			this.Label55.Name = "Label55";
			this.Label55.Size = new System.Drawing.Size(17, 12);
			this.Label55.TabIndex = 3;
			this.Label55.Text = "右";
			//
			//TextBox24
			//
			this.TextBox24.Location = new System.Drawing.Point(123, 42);
			this.TextBox24.Name = "TextBox24";
			this.TextBox24.Size = new System.Drawing.Size(59, 21);
			this.TextBox24.TabIndex = 4;
			this.TextBox24.Text = "3.18";
			//
			//Label54
			//
			this.Label54.AutoSize = true;
			this.Label54.Location = new System.Drawing.Point(100, 45);
			this.Label54.Name = "Label54";
			this.Label54.Size = new System.Drawing.Size(17, 12);
			this.Label54.TabIndex = 3;
			this.Label54.Text = "左";
			//
			//TextBox23
			//
			this.TextBox23.Location = new System.Drawing.Point(35, 69);
			this.TextBox23.Name = "TextBox23";
			this.TextBox23.Size = new System.Drawing.Size(59, 21);
			this.TextBox23.TabIndex = 4;
			this.TextBox23.Text = "2.54";
			//
			//Label53
			//
			this.Label53.AutoSize = true;
			this.Label53.Location = new System.Drawing.Point(12, 72);
			this.Label53.Name = "Label53";
			this.Label53.Size = new System.Drawing.Size(17, 12);
			this.Label53.TabIndex = 3;
			this.Label53.Text = "下";
			//
			//TextBox22
			//
			this.TextBox22.Location = new System.Drawing.Point(35, 42);
			this.TextBox22.Name = "TextBox22";
			this.TextBox22.Size = new System.Drawing.Size(59, 21);
			this.TextBox22.TabIndex = 4;
			this.TextBox22.Text = "2.54";
			//
			//Label52
			//
			this.Label52.AutoSize = true;
			this.Label52.Location = new System.Drawing.Point(12, 45);
			this.Label52.Name = "Label52";
			this.Label52.Size = new System.Drawing.Size(17, 12);
			this.Label52.TabIndex = 3;
			this.Label52.Text = "上";
			//
			//Label51
			//
			this.Label51.AutoSize = true;
			this.Label51.Location = new System.Drawing.Point(109, 22);
			this.Label51.Name = "Label51";
			this.Label51.Size = new System.Drawing.Size(47, 12);
			this.Label51.TabIndex = 3;
			this.Label51.Text = "单位 cm";
			//
			//CheckBox7
			//
			this.CheckBox7.AutoSize = true;
			this.CheckBox7.Location = new System.Drawing.Point(16, 20);
			this.CheckBox7.Name = "CheckBox7";
			this.CheckBox7.Size = new System.Drawing.Size(48, 16);
			this.CheckBox7.TabIndex = 2;
			this.CheckBox7.Text = "设置";
			this.CheckBox7.UseVisualStyleBackColor = true;
			//
			//Button26
			//
			this.Button26.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button26.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button26.Font = new System.Drawing.Font("宋体", 10f);
			this.Button26.Location = new System.Drawing.Point(37, 194);
			this.Button26.Name = "Button26";
			this.Button26.Size = new System.Drawing.Size(109, 30);
			this.Button26.TabIndex = 1;
			this.Button26.Text = "开始转换";
			this.Button26.UseVisualStyleBackColor = false;
			//
			//Button14
			//
			this.Button14.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button14.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button14.Font = new System.Drawing.Font("宋体", 10f);
			this.Button14.Location = new System.Drawing.Point(161, 195);
			this.Button14.Name = "Button14";
			this.Button14.Size = new System.Drawing.Size(98, 30);
			this.Button14.TabIndex = 1;
			this.Button14.Text = "替换";
			this.Button14.UseVisualStyleBackColor = false;
			//
			//GroupBox21
			//
			this.GroupBox21.Controls.Add(this.GroupBox23);
			this.GroupBox21.Controls.Add(this.Button2);
			this.GroupBox21.Controls.Add(this.Button33);
			this.GroupBox21.Controls.Add(this.Button31);
			this.GroupBox21.Location = new System.Drawing.Point(828, 47);
			this.GroupBox21.Name = "GroupBox21";
			this.GroupBox21.Size = new System.Drawing.Size(282, 499);
			this.GroupBox21.TabIndex = 39;
			this.GroupBox21.TabStop = false;
			//
			//GroupBox23
			//
			this.GroupBox23.Controls.Add(this.Label62);
			this.GroupBox23.Controls.Add(this.Label57);
			this.GroupBox23.Controls.Add(this.Label59);
			this.GroupBox23.Controls.Add(this.Button27);
			this.GroupBox23.Controls.Add(this.Label56);
			this.GroupBox23.Controls.Add(this.Label58);
			this.GroupBox23.Location = new System.Drawing.Point(12, 30);
			this.GroupBox23.Name = "GroupBox23";
			this.GroupBox23.Size = new System.Drawing.Size(256, 188);
			this.GroupBox23.TabIndex = 3;
			this.GroupBox23.TabStop = false;
			this.GroupBox23.Text = "测试用，仅操作第一个文档";
			//
			//Label62
			//
			this.Label62.AutoSize = true;
			this.Label62.Location = new System.Drawing.Point(10, 25);
			this.Label62.Name = "Label62";
			this.Label62.Size = new System.Drawing.Size(41, 12);
			this.Label62.TabIndex = 2;
			this.Label62.Text = "文件名";
			//
			//Label57
			//
			this.Label57.AutoSize = true;
			this.Label57.Location = new System.Drawing.Point(10, 47);
			this.Label57.Name = "Label57";
			this.Label57.Size = new System.Drawing.Size(47, 12);
			this.Label57.TabIndex = 2;
			this.Label57.Text = "原MD5：";
			//
			//Label59
			//
			this.Label59.AutoSize = true;
			this.Label59.Location = new System.Drawing.Point(10, 90);
			this.Label59.Name = "Label59";
			this.Label59.Size = new System.Drawing.Size(47, 12);
			this.Label59.TabIndex = 2;
			this.Label59.Text = "新MD5：";
			//
			//Button27
			//
			this.Button27.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button27.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button27.Font = new System.Drawing.Font("宋体", 10f);
			this.Button27.Location = new System.Drawing.Point(19, 140);
			this.Button27.Name = "Button27";
			this.Button27.Size = new System.Drawing.Size(217, 30);
			this.Button27.TabIndex = 1;
			this.Button27.Text = "刷MD5(测试用)";
			this.Button27.UseVisualStyleBackColor = false;
			//
			//Label56
			//
			this.Label56.AutoSize = true;
			this.Label56.Location = new System.Drawing.Point(10, 68);
			this.Label56.Name = "Label56";
			this.Label56.Size = new System.Drawing.Size(197, 12);
			this.Label56.TabIndex = 2;
			this.Label56.Text = "579d1f9499d66cfb5df5bd83d4b0c214";
			//
			//Label58
			//
			this.Label58.AutoSize = true;
			this.Label58.Location = new System.Drawing.Point(10, 113);
			this.Label58.Name = "Label58";
			this.Label58.Size = new System.Drawing.Size(197, 12);
			this.Label58.TabIndex = 2;
			this.Label58.Text = "ddf14e134d43d4b65aff8dc8be68ff12";
			//
			//Button2
			//
			this.Button2.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button2.Font = new System.Drawing.Font("宋体", 10f);
			this.Button2.Location = new System.Drawing.Point(29, 294);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(217, 30);
			this.Button2.TabIndex = 1;
			this.Button2.Text = "Read MD5";
			this.Button2.UseVisualStyleBackColor = false;
			//
			//Button33
			//
			this.Button33.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button33.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button33.Font = new System.Drawing.Font("宋体", 10f);
			this.Button33.Location = new System.Drawing.Point(31, 248);
			this.Button33.Name = "Button33";
			this.Button33.Size = new System.Drawing.Size(217, 30);
			this.Button33.TabIndex = 1;
			this.Button33.Text = "批量刷MD5(doc)";
			this.Button33.UseVisualStyleBackColor = false;
			//
			//Button31
			//
			this.Button31.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button31.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button31.Font = new System.Drawing.Font("宋体", 10f);
			this.Button31.Location = new System.Drawing.Point(33, 409);
			this.Button31.Name = "Button31";
			this.Button31.Size = new System.Drawing.Size(217, 30);
			this.Button31.TabIndex = 1;
			this.Button31.Text = "4线程读取页码+转DOC";
			this.Button31.UseVisualStyleBackColor = false;
			//
			//Timer1
			//
			this.Timer1.Interval = 1000;
			//
			//Button34
			//
			this.Button34.Location = new System.Drawing.Point(191, 82);
			this.Button34.Name = "Button34";
			this.Button34.Size = new System.Drawing.Size(134, 43);
			this.Button34.TabIndex = 40;
			this.Button34.Text = "文件内容提取";
			this.Button34.UseVisualStyleBackColor = true;
			//
			//TextBox28
			//
			this.TextBox28.Location = new System.Drawing.Point(191, 42);
			this.TextBox28.Name = "TextBox28";
			this.TextBox28.Size = new System.Drawing.Size(236, 21);
			this.TextBox28.TabIndex = 41;
			this.TextBox28.Text = "技术标辅助工具";
			//
			//Button39
			//
			this.Button39.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button39.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button39.Font = new System.Drawing.Font("宋体", 10f);
			this.Button39.Location = new System.Drawing.Point(191, 131);
			this.Button39.Name = "Button39";
			this.Button39.Size = new System.Drawing.Size(134, 30);
			this.Button39.TabIndex = 1;
			this.Button39.Text = "null";
			this.Button39.UseVisualStyleBackColor = false;
			//
			//Button40
			//
			this.Button40.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button40.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button40.Font = new System.Drawing.Font("宋体", 10f);
			this.Button40.Location = new System.Drawing.Point(331, 84);
			this.Button40.Name = "Button40";
			this.Button40.Size = new System.Drawing.Size(135, 30);
			this.Button40.TabIndex = 1;
			this.Button40.Text = "读取文件详细信息";
			this.Button40.UseVisualStyleBackColor = false;
			//
			//Button41
			//
			this.Button41.BackColor = System.Drawing.Color.LightCoral;
			this.Button41.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button41.Font = new System.Drawing.Font("宋体", 10f);
			this.Button41.Location = new System.Drawing.Point(21, 68);
			this.Button41.Name = "Button41";
			this.Button41.Size = new System.Drawing.Size(134, 30);
			this.Button41.TabIndex = 1;
			this.Button41.Text = "批量读取";
			this.Button41.UseVisualStyleBackColor = false;
			//
			//Label63
			//
			this.Label63.AutoSize = true;
			this.Label63.Font = new System.Drawing.Font("宋体", 15, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(134));
			this.Label63.ForeColor = System.Drawing.Color.Red;
			this.Label63.Location = new System.Drawing.Point(20, 38);
			this.Label63.Name = "Label63";
			this.Label63.Size = new System.Drawing.Size(135, 20);
			this.Label63.TabIndex = 11;
			this.Label63.Text = "测试用！！！";
			//
			//GroupBox25
			//
			this.GroupBox25.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right));
			this.GroupBox25.Controls.Add(this.ComboBox3);
			this.GroupBox25.Controls.Add(this.Label73);
			this.GroupBox25.Controls.Add(this.Label72);
			this.GroupBox25.Controls.Add(this.Label71);
			this.GroupBox25.Controls.Add(this.Label70);
			this.GroupBox25.Controls.Add(this.Label69);
			this.GroupBox25.Controls.Add(this.Button44);
			this.GroupBox25.Location = new System.Drawing.Point(656, 0);
			this.GroupBox25.Name = "GroupBox25";
			this.GroupBox25.Size = new System.Drawing.Size(282, 469);
			this.GroupBox25.TabIndex = 16;
			this.GroupBox25.TabStop = false;
			//
			//ComboBox3
			//
			this.ComboBox3.FormattingEnabled = true;
			this.ComboBox3.Location = new System.Drawing.Point(12, 191);
			this.ComboBox3.Name = "ComboBox3";
			this.ComboBox3.Size = new System.Drawing.Size(255, 20);
			this.ComboBox3.TabIndex = 1;
			this.ComboBox3.Visible = false;
			//
			//Label73
			//
			this.Label73.AutoSize = true;
			this.Label73.Location = new System.Drawing.Point(13, 169);
			this.Label73.Name = "Label73";
			this.Label73.Size = new System.Drawing.Size(257, 12);
			this.Label73.TabIndex = 0;
			this.Label73.Text = "目录文档路径（若没有则在文件目录自动创建）";
			this.Label73.Visible = false;
			//
			//Label72
			//
			this.Label72.AutoSize = true;
			this.Label72.Location = new System.Drawing.Point(14, 132);
			this.Label72.Name = "Label72";
			this.Label72.Size = new System.Drawing.Size(203, 12);
			this.Label72.TabIndex = 0;
			this.Label72.Text = "3、确认没问题后，请手动删除RD内容";
			//
			//Label71
			//
			this.Label71.AutoSize = true;
			this.Label71.Location = new System.Drawing.Point(14, 103);
			this.Label71.Name = "Label71";
			this.Label71.Size = new System.Drawing.Size(119, 12);
			this.Label71.TabIndex = 0;
			this.Label71.Text = "2、软件生成自动目录";
			//
			//Label70
			//
			this.Label70.AutoSize = true;
			this.Label70.Location = new System.Drawing.Point(14, 74);
			this.Label70.Name = "Label70";
			this.Label70.Size = new System.Drawing.Size(227, 12);
			this.Label70.TabIndex = 0;
			this.Label70.Text = "1、在当前文档文件夹下生成所有文档的RD";
			//
			//Label69
			//
			this.Label69.AutoSize = true;
			this.Label69.Font = new System.Drawing.Font("宋体", 10f);
			this.Label69.Location = new System.Drawing.Point(12, 38);
			this.Label69.Name = "Label69";
			this.Label69.Size = new System.Drawing.Size(245, 14);
			this.Label69.TabIndex = 0;
			this.Label69.Text = "使用RD域的方法，自动生成多文档目录";
			//
			//Button44
			//
			this.Button44.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.Button44.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Button44.Font = new System.Drawing.Font("宋体", 10f);
			this.Button44.Location = new System.Drawing.Point(13, 219);
			this.Button44.Name = "Button44";
			this.Button44.Size = new System.Drawing.Size(254, 30);
			this.Button44.TabIndex = 1;
			this.Button44.Text = "生成目录";
			this.Button44.UseVisualStyleBackColor = false;
			//
			//ListBox5
			//
			this.ListBox5.FormattingEnabled = true;
			this.ListBox5.ItemHeight = 12;
			this.ListBox5.Location = new System.Drawing.Point(472, 103);
			this.ListBox5.Name = "ListBox5";
			this.ListBox5.Size = new System.Drawing.Size(106, 28);
			this.ListBox5.TabIndex = 42;
			//
			//ListBox4
			//
			this.ListBox4.FormattingEnabled = true;
			this.ListBox4.ItemHeight = 12;
			this.ListBox4.Location = new System.Drawing.Point(472, 67);
			this.ListBox4.Name = "ListBox4";
			this.ListBox4.Size = new System.Drawing.Size(106, 28);
			this.ListBox4.TabIndex = 42;
			//
			//Label74
			//
			this.Label74.AutoSize = true;
			this.Label74.Location = new System.Drawing.Point(12, 17);
			this.Label74.Name = "Label74";
			this.Label74.Size = new System.Drawing.Size(173, 12);
			this.Label74.TabIndex = 43;
			this.Label74.Text = "wordAID-word文档批量处理工具";
			//
			//GroupBoxHide
			//
			this.GroupBoxHide.Controls.Add(this.GroupBox21);
			this.GroupBoxHide.Controls.Add(this.Label74);
			this.GroupBoxHide.Controls.Add(this.Label63);
			this.GroupBoxHide.Controls.Add(this.Button41);
			this.GroupBoxHide.Controls.Add(this.ListBox4);
			this.GroupBoxHide.Controls.Add(this.TextBox28);
			this.GroupBoxHide.Controls.Add(this.Button28);
			this.GroupBoxHide.Controls.Add(this.Button4);
			this.GroupBoxHide.Controls.Add(this.Button30);
			this.GroupBoxHide.Controls.Add(this.RadioButton2);
			this.GroupBoxHide.Controls.Add(this.RadioButton1);
			this.GroupBoxHide.Controls.Add(this.ListBox5);
			this.GroupBoxHide.Controls.Add(this.Button39);
			this.GroupBoxHide.Controls.Add(this.ListBox1);
			this.GroupBoxHide.Controls.Add(this.GroupBox6);
			this.GroupBoxHide.Controls.Add(this.Button40);
			this.GroupBoxHide.Controls.Add(this.Button34);
			this.GroupBoxHide.Controls.Add(this.GroupBox18);
			this.GroupBoxHide.Controls.Add(this.GroupBox9);
			this.GroupBoxHide.Location = new System.Drawing.Point(80, 513);
			this.GroupBoxHide.Name = "GroupBoxHide";
			this.GroupBoxHide.Size = new System.Drawing.Size(1205, 411);
			this.GroupBoxHide.TabIndex = 44;
			this.GroupBoxHide.TabStop = false;
			this.GroupBoxHide.Text = "GroupBox27";
			this.GroupBoxHide.Visible = false;
			//
			//ButtonDelete
			//
			this.ButtonDelete.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.ButtonDelete.BackColor = System.Drawing.Color.FromArgb(255, 158, 50);
			this.ButtonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.ButtonDelete.Font = new System.Drawing.Font("宋体", 10f);
			this.ButtonDelete.Location = new System.Drawing.Point(198, 432);
			this.ButtonDelete.Name = "ButtonDelete";
			this.ButtonDelete.Size = new System.Drawing.Size(48, 30);
			this.ButtonDelete.TabIndex = 64;
			this.ButtonDelete.Text = "删除";
			this.ButtonDelete.UseVisualStyleBackColor = false;
			this.ButtonDelete.Visible = false;
			//
			//DataGridView1
			//
			this.DataGridView1.AllowDrop = true;
			this.DataGridView1.AllowUserToAddRows = false;
			this.DataGridView1.AllowUserToResizeColumns = false;
			this.DataGridView1.AllowUserToResizeRows = false;
			this.DataGridView1.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.DataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.DataGridView1.BackgroundColor = System.Drawing.SystemColors.Window;
			DataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			DataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
			DataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(134));
			DataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
			DataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			DataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			DataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.DataGridView1.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle11;
			this.DataGridView1.ColumnHeadersHeight = 28;
			this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.Column1,
				this.Colpath,
				this.Colname,
				this.colstate
			});
			this.DataGridView1.ContextMenuStrip = this.ContextMenuStrip1;
			this.DataGridView1.Location = new System.Drawing.Point(5, 7);
			this.DataGridView1.MultiSelect = false;
			this.DataGridView1.Name = "DataGridView1";
			this.DataGridView1.RowHeadersVisible = false;
			this.DataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.DataGridView1.RowTemplate.Height = 23;
			this.DataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.DataGridView1.Size = new System.Drawing.Size(645, 415);
			this.DataGridView1.TabIndex = 66;
			//
			//Column1
			//
			DataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column1.DefaultCellStyle = DataGridViewCellStyle10;
			this.Column1.FillWeight = 20f;
			this.Column1.HeaderText = "序号";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column1.Visible = false;
			//
			//Colpath
			//
			this.Colpath.HeaderText = "文件路径";
			this.Colpath.Name = "Colpath";
			this.Colpath.ReadOnly = true;
			this.Colpath.Visible = false;
			//
			//Colname
			//
			this.Colname.FillWeight = 113.2487f;
			this.Colname.HeaderText = "文件名称";
			this.Colname.Name = "Colname";
			this.Colname.ReadOnly = true;
			//
			//colstate
			//
			this.colstate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			DataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.colstate.DefaultCellStyle = DataGridViewCellStyle9;
			this.colstate.FillWeight = 10f;
			this.colstate.HeaderText = "状态";
			this.colstate.Name = "colstate";
			this.colstate.ReadOnly = true;
			this.colstate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//Form2
			//
			this.AllowDrop = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(944, 501);
			this.Controls.Add(this.GroupBox5);
			this.Controls.Add(this.GroupBoxHide);
			this.Controls.Add(this.Label23);
			this.Controls.Add(this.Button45);
			this.Controls.Add(this.Button37);
			this.Controls.Add(this.ButtonDelete);
			this.Controls.Add(this.ButtonDown);
			this.Controls.Add(this.ButtonUp);
			this.Controls.Add(this.ButtonClear);
			this.Controls.Add(this.ButtonMore);
			this.Controls.Add(this.Label27);
			this.Controls.Add(this.StatusStrip1);
			this.Controls.Add(this.DataGridView1);
			this.Controls.Add(this.GroupBox7);
			this.Controls.Add(this.GroupBox16);
			this.Controls.Add(this.GroupBoxAttribute);
			this.Controls.Add(this.GroupBox25);
			this.Controls.Add(this.GroupBox8);
			this.Controls.Add(this.GroupBox10);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Name = "Form2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "WordAID-文档批量处理精灵 V2024";
			this.ContextMenuStrip1.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown9).EndInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown13).EndInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown1).EndInit();
			this.GroupBox10.ResumeLayout(false);
			this.GroupBox10.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.GroupBox8.ResumeLayout(false);
			this.GroupBox8.PerformLayout();
			this.GroupBox15.ResumeLayout(false);
			this.GroupBox15.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown10).EndInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown11).EndInit();
			this.GroupBox9.ResumeLayout(false);
			this.GroupBox12.ResumeLayout(false);
			this.GroupBox12.PerformLayout();
			this.GroupBox11.ResumeLayout(false);
			this.GroupBox11.PerformLayout();
			this.GroupBox7.ResumeLayout(false);
			this.GroupBox7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.DataGridView2).EndInit();
			this.GroupBox6.ResumeLayout(false);
			this.GroupBox6.PerformLayout();
			this.GroupBox14.ResumeLayout(false);
			this.GroupBox14.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown12).EndInit();
			this.GroupBox13.ResumeLayout(false);
			this.GroupBox13.PerformLayout();
			this.StatusStrip1.ResumeLayout(false);
			this.StatusStrip1.PerformLayout();
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox26.ResumeLayout(false);
			this.GroupBox26.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox3).EndInit();
			this.GroupBox16.ResumeLayout(false);
			this.GroupBox16.PerformLayout();
			this.GroupBoxAttribute.ResumeLayout(false);
			this.GroupBoxAttribute.PerformLayout();
			this.GroupBox18.ResumeLayout(false);
			this.GroupBox24.ResumeLayout(false);
			this.GroupBox24.PerformLayout();
			this.GroupBox22.ResumeLayout(false);
			this.GroupBox22.PerformLayout();
			this.GroupBox20.ResumeLayout(false);
			this.GroupBox20.PerformLayout();
			this.GroupBox21.ResumeLayout(false);
			this.GroupBox23.ResumeLayout(false);
			this.GroupBox23.PerformLayout();
			this.GroupBox25.ResumeLayout(false);
			this.GroupBox25.PerformLayout();
			this.GroupBoxHide.ResumeLayout(false);
			this.GroupBoxHide.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.DataGridView1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
