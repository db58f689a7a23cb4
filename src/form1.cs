/*
 * Computes brewing additive amounts on a Windows CE form from a batch volume, a target sugar
 * level, a juice sugar level and a sanitizer volume. The "計算" menu handler reads the inputs with
 * Conversion.Val and scales fixed per-litre rates by the batch volume. It writes each result
 * string into the shared VB函數.Get_Answer array and then joins the entries into TextBox2. The
 * sanitizer figures are computed separately into TextBox4. Menu handlers also clear the text boxes
 * or open Form2, and the load handler fills the combo-box choices.
 */
namespace 釀造幫手;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.WindowsCE.Forms;

[DesignerGenerated()]
public class Form1 : Form
{
    /// <summary>
    /// Holds components created by the designer; Dispose releases them only when it is non-null.
    /// </summary>
    private IContainer components;
    private MainMenu mainMenu1;
    /// <summary>
    /// Each control field is reached through a same-named property, and the menu-item properties
    /// move their Click handler whenever a new instance is assigned.
    /// </summary>
    [AccessedThroughProperty("MenuItem1")]
    private MenuItem _MenuItem1;
    [AccessedThroughProperty("MenuItem2")]
    private MenuItem _MenuItem2;
    [AccessedThroughProperty("Label1")]
    private Label _Label1;
    [AccessedThroughProperty("TextBox2")]
    private TextBox _TextBox2;
    [AccessedThroughProperty("Label2")]
    private Label _Label2;
    [AccessedThroughProperty("Label5")]
    private Label _Label5;
    [AccessedThroughProperty("Label6")]
    private Label _Label6;
    [AccessedThroughProperty("TextBox1")]
    private TextBox _TextBox1;
    [AccessedThroughProperty("Label3")]
    private Label _Label3;
    [AccessedThroughProperty("Label4")]
    private Label _Label4;
    [AccessedThroughProperty("TextBox3")]
    private TextBox _TextBox3;
    [AccessedThroughProperty("Label7")]
    private Label _Label7;
    [AccessedThroughProperty("TextBox4")]
    private TextBox _TextBox4;
    [AccessedThroughProperty("InputPanel1")]
    private InputPanel _InputPanel1;
    [AccessedThroughProperty("CheckBox2")]
    private CheckBox _CheckBox2;
    [AccessedThroughProperty("MenuItem3")]
    private MenuItem _MenuItem3;
    [AccessedThroughProperty("CheckBox1")]
    private CheckBox _CheckBox1;
    [AccessedThroughProperty("ComboBox1")]
    private ComboBox _ComboBox1;
    [AccessedThroughProperty("ComboBox2")]
    private ComboBox _ComboBox2;

    [DebuggerNonUserCode()]
    public Form1()
    {
        // Subscribed before InitializeComponent, so the combo boxes already exist by the time
        // Form1_Load runs and fills them.
        Load += new EventHandler(Form1_Load);

        //這個呼叫為 Windows Form 設計工具的必要項.
        InitializeComponent();
    }

    public static void Main()
    {
        // Runs the message loop on the Form1 instance from My.MyProject.Forms, so the app lives as
        // long as that form stays open.
        global::System.Windows.Forms.Application.Run(global::釀造幫手.My.MyProject.Forms.Form1);
    }

    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        // Managed components are disposed only on an explicit Dispose, not during finalization.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    //
    //  注意: 以下為 Windows Form 設計工具所需的程序
    //  可以使用 Windows Form 設計工具進行修改。
    //  請不要使用程式碼編輯器進行修改。
    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
        mainMenu1 = new System.Windows.Forms.MainMenu();
        MenuItem1 = new System.Windows.Forms.MenuItem();
        MenuItem2 = new System.Windows.Forms.MenuItem();
        MenuItem3 = new System.Windows.Forms.MenuItem();
        Label1 = new System.Windows.Forms.Label();
        TextBox2 = new System.Windows.Forms.TextBox();
        Label2 = new System.Windows.Forms.Label();
        Label5 = new System.Windows.Forms.Label();
        Label6 = new System.Windows.Forms.Label();
        TextBox1 = new System.Windows.Forms.TextBox();
        Label3 = new System.Windows.Forms.Label();
        Label4 = new System.Windows.Forms.Label();
        TextBox3 = new System.Windows.Forms.TextBox();
        Label7 = new System.Windows.Forms.Label();
        TextBox4 = new System.Windows.Forms.TextBox();
        InputPanel1 = new Microsoft.WindowsCE.Forms.InputPanel();
        CheckBox2 = new System.Windows.Forms.CheckBox();
        CheckBox1 = new System.Windows.Forms.CheckBox();
        ComboBox1 = new System.Windows.Forms.ComboBox();
        ComboBox2 = new System.Windows.Forms.ComboBox();
        SuspendLayout();
        // 
        // mainMenu1
        // 
        mainMenu1.MenuItems.Add(MenuItem1);
        mainMenu1.MenuItems.Add(MenuItem2);
        mainMenu1.MenuItems.Add(MenuItem3);
        // 
        // MenuItem1
        // 
        MenuItem1.Text = "計算";
        // 
        // MenuItem2
        // 
        MenuItem2.Text = "清除";
        // 
        // MenuItem3
        // 
        MenuItem3.Text = "釀造流程";
        // 
        // Label1
        // 
        Label1.Font = new System.Drawing.Font("Tahoma", 10.0f, System.Drawing.FontStyle.Bold);
        Label1.ForeColor = System.Drawing.Color.FromArgb(64, 0, 64);
        Label1.Location = new System.Drawing.Point(1, 1);
        Label1.Name = "Label1";
        Label1.Size = new System.Drawing.Size(65, 22);
        Label1.Text = "果汁(水)";
        // 
        // TextBox2
        // 
        TextBox2.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
        TextBox2.Font = new System.Drawing.Font("Tahoma", 10.0f, System.Drawing.FontStyle.Bold);
        TextBox2.ForeColor = System.Drawing.Color.Blue;
        TextBox2.Location = new System.Drawing.Point(1, 76);
        TextBox2.Multiline = true;
        TextBox2.Name = "TextBox2";
        TextBox2.Size = new System.Drawing.Size(237, 104);
        TextBox2.TabIndex = 3;
        // 
        // Label2
        // 
        Label2.Font = new System.Drawing.Font("Tahoma", 10.0f, System.Drawing.FontStyle.Bold);
        Label2.ForeColor = System.Drawing.Color.FromArgb(64, 0, 64);
        Label2.Location = new System.Drawing.Point(138, 1);
        Label2.Name = "Label2";
        Label2.Size = new System.Drawing.Size(43, 14);
        Label2.Text = "公升";
        // 
        // Label5
        // 
        Label5.Font = new System.Drawing.Font("Tahoma", 10.0f, System.Drawing.FontStyle.Bold);
        Label5.ForeColor = System.Drawing.Color.FromArgb(64, 0, 64);
        Label5.Location = new System.Drawing.Point(1, 184);
        Label5.Name = "Label5";
        Label5.Size = new System.Drawing.Size(55, 21);
        Label5.Text = "消毒水";
        // 
        // Label6
        // 
        Label6.Font = new System.Drawing.Font("Tahoma", 10.0f, System.Drawing.FontStyle.Bold);
        Label6.ForeColor = System.Drawing.Color.FromArgb(64, 0, 64);
        Label6.Location = new System.Drawing.Point(118, 184);
        Label6.Name = "Label6";
        Label6.Size = new System.Drawing.Size(41, 21);
        Label6.Text = "公升";
        // 
        // TextBox1
        // 
        TextBox1.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
        TextBox1.Font = new System.Drawing.Font("Tahoma", 10.0f, System.Drawing.FontStyle.Bold);
        TextBox1.ForeColor = System.Drawing.Color.Black;
        TextBox1.Location = new System.Drawing.Point(71, 51);
        TextBox1.Name = "TextBox1";
        TextBox1.Size = new System.Drawing.Size(61, 23);
        TextBox1.TabIndex = 2;
        // 
        // Label3
        // 
        Label3.Font = new System.Drawing.Font("Tahoma", 10.0f, System.Drawing.FontStyle.Bold);
        Label3.ForeColor = System.Drawing.Color.FromArgb(64, 0, 64);
        Label3.Location = new System.Drawing.Point(1, 26);
        Label3.Name = "Label3";
        Label3.Size = new System.Drawing.Size(70, 16);
        Label3.Text = "欲配糖度";
        // 
        // Label4
        // 
        Label4.Font = new System.Drawing.Font("Tahoma", 10.0f, System.Drawing.FontStyle.Bold);
        Label4.ForeColor = System.Drawing.Color.FromArgb(64, 0, 64);
        Label4.Location = new System.Drawing.Point(1, 49);
        Label4.Name = "Label4";
        Label4.Size = new System.Drawing.Size(70, 16);
        Label4.Text = "果汁糖度";
        // 
        // TextBox3
        // 
        TextBox3.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
        TextBox3.Font = new System.Drawing.Font("Tahoma", 10.0f, System.Drawing.FontStyle.Bold);
        TextBox3.ForeColor = System.Drawing.Color.Black;
        TextBox3.Location = new System.Drawing.Point(51, 182);
        TextBox3.Name = "TextBox3";
        TextBox3.Size = new System.Drawing.Size(61, 23);
        TextBox3.TabIndex = 4;
        // 
        // Label7
        // 
        Label7.Font = new System.Drawing.Font("Tahoma", 10.0f, System.Drawing.FontStyle.Bold);
        Label7.ForeColor = System.Drawing.Color.FromArgb(64, 0, 64);
        Label7.Location = new System.Drawing.Point(153, 184);
        Label7.Name = "Label7";
        Label7.Size = new System.Drawing.Size(20, 18);
        Label7.Text = "＝";
        // 
        // TextBox4
        // 
        TextBox4.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
        TextBox4.Font = new System.Drawing.Font("Tahoma", 10.0f, System.Drawing.FontStyle.Bold);
        TextBox4.ForeColor = System.Drawing.Color.Blue;
        TextBox4.Location = new System.Drawing.Point(1, 207);
        TextBox4.Multiline = true;
        TextBox4.Name = "TextBox4";
        TextBox4.Size = new System.Drawing.Size(237, 44);
        TextBox4.TabIndex = 5;
        // 
        // CheckBox2
        // 
        CheckBox2.Font = new System.Drawing.Font("Tahoma", 10.0f, System.Drawing.FontStyle.Bold);
        CheckBox2.ForeColor = System.Drawing.Color.FromArgb(64, 0, 64);
        CheckBox2.Location = new System.Drawing.Point(138, 49);
        CheckBox2.Name = "CheckBox2";
        CheckBox2.Size = new System.Drawing.Size(66, 17);
        CheckBox2.TabIndex = 7;
        CheckBox2.Text = "轉桶";
        // 
        // CheckBox1
        // 
        CheckBox1.Font = new System.Drawing.Font("Tahoma", 10.0f, System.Drawing.FontStyle.Bold);
        CheckBox1.ForeColor = System.Drawing.Color.FromArgb(64, 0, 64);
        CheckBox1.Location = new System.Drawing.Point(138, 26);
        CheckBox1.Name = "CheckBox1";
        CheckBox1.Size = new System.Drawing.Size(99, 18);
        CheckBox1.TabIndex = 6;
        CheckBox1.Text = "果膠酵素";
        // 
        // ComboBox1
        // 
        ComboBox1.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
        ComboBox1.Font = new System.Drawing.Font("Tahoma", 10.0f, System.Drawing.FontStyle.Bold);
        ComboBox1.ForeColor = System.Drawing.Color.Black;
        ComboBox1.Location = new System.Drawing.Point(71, 1);
        ComboBox1.Name = "ComboBox1";
        ComboBox1.Size = new System.Drawing.Size(61, 24);
        ComboBox1.TabIndex = 0;
        // 
        // ComboBox2
        // 
        ComboBox2.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
        ComboBox2.Font = new System.Drawing.Font("Tahoma", 10.0f, System.Drawing.FontStyle.Bold);
        ComboBox2.ForeColor = System.Drawing.Color.Black;
        ComboBox2.Location = new System.Drawing.Point(71, 26);
        ComboBox2.Name = "ComboBox2";
        ComboBox2.Size = new System.Drawing.Size(61, 24);
        ComboBox2.TabIndex = 1;
        // 
        // Form1
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(96.0f, 96.0f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        AutoScroll = true;
        ClientSize = new System.Drawing.Size(240, 268);
        Controls.Add(ComboBox2);
        Controls.Add(ComboBox1);
        Controls.Add(CheckBox1);
        Controls.Add(CheckBox2);
        Controls.Add(TextBox4);
        Controls.Add(Label7);
        Controls.Add(TextBox3);
        Controls.Add(Label4);
        Controls.Add(Label3);
        Controls.Add(TextBox1);
        Controls.Add(Label6);
        Controls.Add(Label5);
        Controls.Add(Label2);
        Controls.Add(TextBox2);
        Controls.Add(Label1);
        Font = new System.Drawing.Font("Tahoma", 12.0f, System.Drawing.FontStyle.Bold);
        ForeColor = System.Drawing.Color.FromArgb(192, 224, 255);
        Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
        KeyPreview = true;
        Menu = mainMenu1;
        MinimizeBox = false;
        Name = "Form1";
        Text = "釀造幫手 1.0";
        ResumeLayout(false);
    }

    internal virtual MenuItem MenuItem1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _MenuItem1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            // The old item is unhooked before the new one is hooked, so a reassigned item never
            // leaves MenuItem1_Click attached twice or on a discarded control.
            if (_MenuItem1 != null)
            {
                _MenuItem1.Click -= MenuItem1_Click;
            }
            _MenuItem1 = value;
            if (_MenuItem1 != null)
            {
                _MenuItem1.Click += MenuItem1_Click;
            }
        }
    }
    internal virtual MenuItem MenuItem2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _MenuItem2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            if (_MenuItem2 != null)
            {
                _MenuItem2.Click -= MenuItem2_Click;
            }
            _MenuItem2 = value;
            if (_MenuItem2 != null)
            {
                _MenuItem2.Click += MenuItem2_Click;
            }
        }
    }
    internal virtual Label Label1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label1 = value;
        }
    }
    internal virtual TextBox TextBox2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox2 = value;
        }
    }
    internal virtual Label Label2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label2 = value;
        }
    }
    internal virtual Label Label5
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label5;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label5 = value;
        }
    }
    internal virtual Label Label6
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label6;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label6 = value;
        }
    }
    internal virtual TextBox TextBox1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox1 = value;
        }
    }
    internal virtual Label Label3
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label3;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label3 = value;
        }
    }
    internal virtual Label Label4
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label4;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label4 = value;
        }
    }
    internal virtual TextBox TextBox3
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox3;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox3 = value;
        }
    }
    internal virtual Label Label7
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label7;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label7 = value;
        }
    }
    internal virtual TextBox TextBox4
    {
        [DebuggerNonUserCode()]
        get
        {
            return _TextBox4;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _TextBox4 = value;
        }
    }
    internal virtual InputPanel InputPanel1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _InputPanel1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _InputPanel1 = value;
        }
    }
    internal virtual CheckBox CheckBox2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox2 = value;
        }
    }
    internal virtual MenuItem MenuItem3
    {
        [DebuggerNonUserCode()]
        get
        {
            return _MenuItem3;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            if (_MenuItem3 != null)
            {
                _MenuItem3.Click -= MenuItem3_Click;
            }
            _MenuItem3 = value;
            if (_MenuItem3 != null)
            {
                _MenuItem3.Click += MenuItem3_Click;
            }
        }
    }
    internal virtual CheckBox CheckBox1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _CheckBox1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _CheckBox1 = value;
        }
    }
    internal virtual ComboBox ComboBox1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ComboBox1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _ComboBox1 = value;
        }
    }
    internal virtual ComboBox ComboBox2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ComboBox2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _ComboBox2 = value;
        }
    }
    /// <summary>
    /// Fills the batch-volume choices in litres and a single target-sugar choice; the user can
    /// still type other values, since the handlers read the Text property.
    /// </summary>
    private void Form1_Load(object sender, EventArgs e)
    {
        ComboBox1.Items.Add("10");
        ComboBox1.Items.Add("15");
        ComboBox1.Items.Add("20");
        ComboBox1.Items.Add("25");
        ComboBox1.Items.Add("30");
        ComboBox2.Items.Add("24");
    }

    /// <summary>
    /// Conversion.Val parses the leading number of each field and returns 0 for blank or
    /// non-numeric text, so an empty box reads as 0, not an exception.
    /// </summary>
    private void MenuItem1_Click(object sender, EventArgs e)
    {
        // Slots, by the labels beside them: batch volume in litres, target sugar, juice sugar,
        // sanitizer litres.
        object[] Input = { Conversion.Val(ComboBox1.Text), Conversion.Val(ComboBox2.Text), Conversion.Val(TextBox1.Text), Conversion.Val(TextBox3.Text) };

        // With a batch volume below 1 (including blank), the whole additive block is skipped and
        // TextBox2 keeps its previous text.
        if (Operators.ConditionalCompareObjectGreaterEqual(Input[0], 1, false))
        {
            // Without pectic enzyme the nutrient rate is 0.75 g per litre; with it the nutrient
            // drops to 0.25 g/L and enzyme is added at 0.6 cc/L; for 20 L that gives 15 g, or 12
            // cc of enzyme plus 5 g.
            if (CheckBox1.Checked == false)
            {
                VB函數.Get_Answer[2] = Conversions.ToString(Operators.ConcatenateObject(Operators.MultiplyObject(Input[0], 0.75), " g"));
            }
            else if (CheckBox1.Checked == true)
            {
                VB函數.Get_Answer[0] = Conversions.ToString(Operators.ConcatenateObject(Operators.MultiplyObject(Input[0], 0.6), " cc"));
                VB函數.Get_Answer[2] = Conversions.ToString(Operators.ConcatenateObject(Operators.MultiplyObject(Input[0], 0.25), " g"));
            }

            // Yeast is always 0.1 g per litre, e.g. 2 g for 20 L.
            VB函數.Get_Answer[1] = Conversions.ToString(Operators.ConcatenateObject(Operators.MultiplyObject(Input[0], 0.1), " g"));

            // Metabisulfite is 0.25 g/L normally and 0.03 g/L when 轉桶 is checked; 20 L gives 5 g
            // or 0.6 g.
            if (CheckBox2.Checked == false)
            {
                VB函數.Get_Answer[3] = Conversions.ToString(Operators.ConcatenateObject(Operators.MultiplyObject(Input[0], 0.25), " g"));
            }
            else if (CheckBox2.Checked == true)
            {
                VB函數.Get_Answer[3] = Conversions.ToString(Operators.ConcatenateObject(Operators.MultiplyObject(Input[0], 0.03), " g"));
            }

            // A target sugar below 1 (e.g. blank) leaves the sugar line empty instead of computing
            // with 0.
            if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectGreaterEqual(Input[0], 1, false), Operators.CompareObjectGreaterEqual(Input[1], 1, false))))
            {
                // Sugar to add = volume × (target − juice) / (100 − target); for 20 L, target 24
                // and juice 12 this is 20 × 12 / 76 ≈ 3.158. A juice value above the target gives
                // a negative amount.
                object sugarKg = Operators.MultiplyObject(Input[0], Operators.DivideObject(Operators.SubtractObject(Input[1], Input[2]), Operators.SubtractObject(100, Input[1])));
                // Rounds to one decimal by adding 0.5 to the tenths and truncating with Fix: 31.58
                // + 0.5 = 32.08, Fix gives 32, /10 gives "3.2 kg". Fix truncates toward zero, so
                // negative amounts do not round half up the same way.
                VB函數.Get_Answer[4] = Conversions.ToString(Operators.ConcatenateObject(Operators.DivideObject(Conversion.Fix(Operators.AddObject(Operators.MultiplyObject(sugarKg, 10), 0.5)), 10), " kg"));
            }
            else
            {
                VB函數.Get_Answer[4] = "";
            }

            // Get_Answer[0] is written only when the enzyme box is checked, and it is shown only
            // then, so a stale enzyme value from an earlier run never appears.
            if (CheckBox1.Checked == true)
            {
                TextBox2.Text = "果膠酵素 ＝ " + VB函數.Get_Answer[0] + "\r\n酵母菌 ＝ " + VB函數.Get_Answer[1] + "\r\n酵母補助劑 ＝ " + VB函數.Get_Answer[2] + "\r\n偏亞硫酸鉀 ＝ " + VB函數.Get_Answer[3] + "\r\n補糖 ＝ " + VB函數.Get_Answer[4];
            }
            else
            {
                TextBox2.Text = "酵母菌 ＝ " + VB函數.Get_Answer[1] + "\r\n酵母補助劑 ＝ " + VB函數.Get_Answer[2] + "\r\n偏亞硫酸鉀 ＝ " + VB函數.Get_Answer[3] + "\r\n補糖 ＝ " + VB函數.Get_Answer[4];
            }
        }
        // Independent of the batch block: any sanitizer volume of at least 1 updates TextBox4 even
        // when the batch volume is blank.
        if (Operators.ConditionalCompareObjectGreaterEqual(Input[3], 1, false))
        {
            // Citric acid at 3 g per litre and metabisulfite at 1.5 g per litre of sanitizer
            // water; 2 L gives 6 g and 3 g.
            object citricAcid = Operators.MultiplyObject(Input[3], 3);
            object metabisulfite = Operators.MultiplyObject(Input[3], 1.5);
            // The '\r' and '\n' characters are concatenated separately, which puts the
            // metabisulfite amount on its own line in the multiline box.
            TextBox4.Text = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("檸檬酸 ＝ ", citricAcid), " g"), '\r'), '\n'), "偏亞硫酸鉀 "), "＝ "), metabisulfite), " g"));
        }
    }
    /// <summary>
    /// Clears only the text boxes; both combo boxes and both check boxes keep their values, so the
    /// next calculation reuses them.
    /// </summary>
    private void MenuItem2_Click(object sender, EventArgs e)
    {
        TextBox1.Text = "";
        TextBox2.Text = "";
        TextBox1.Text = "";
        TextBox2.Text = "";
        TextBox3.Text = "";
        TextBox4.Text = "";
    }

    private void MenuItem3_Click(object sender, EventArgs e)
    {
        // Opens Form2 without blocking, so both forms stay open and Form1 can still be used.
        global::釀造幫手.My.MyProject.Forms.Form2.Show();
    }
}
