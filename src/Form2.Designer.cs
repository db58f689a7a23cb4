using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace 釀造幫手
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form2 : System.Windows.Forms.Form
    {

        //Form 覆寫 Dispose 以清除元件清單。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //為 Windows Form 設計工具的必要項

        private System.ComponentModel.IContainer components;
        //注意: 以下為 Windows Form 設計工具所需的程序
        //可以使用 Windows Form 設計工具進行修改。
        //請不要使用程式碼編輯器進行修改。
        private System.Windows.Forms.MainMenu mainMenu1;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            mainMenu1 = new MainMenu();
            ComboBox1 = new System.Windows.Forms.ComboBox();
            TextBox1 = new System.Windows.Forms.TextBox();
            SuspendLayout();
            //ComboBox1
            ComboBox1.BackColor = System.Drawing.Color.BlanchedAlmond;
            ComboBox1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            ComboBox1.Location = new System.Drawing.Point(3, 7);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new System.Drawing.Size(236, 24);
            ComboBox1.TabIndex = 0;
            //TextBox1
            TextBox1.BackColor = System.Drawing.Color.FromArgb(255, 192, 255, 255);
            TextBox1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            TextBox1.ForeColor = System.Drawing.Color.Black;
            TextBox1.Location = new System.Drawing.Point(4, 31);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(234, 234);
            TextBox1.TabIndex = 1;
            //Form2
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoScroll = true;
            ClientSize = new System.Drawing.Size(240, 268);
            Controls.Add(TextBox1);
            Controls.Add(ComboBox1);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Menu = mainMenu1;
            this.MinimizeBox = false;
            this.Name = "Form2";
            this.Text = "釀造幫手 1.0";
            this.ResumeLayout(false);
        }
        internal virtual ComboBox ComboBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged -= ComboBox1_SelectedIndexChanged;
                }

                _ComboBox1 = value;
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged += ComboBox1_SelectedIndexChanged;
                }
            }
        }

        private ComboBox _ComboBox1;
        internal virtual TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBox1 = value;
            }
        }

        private TextBox _TextBox1;

        [System.Diagnostics.DebuggerNonUserCode()]
        public Form2() : base()
        {
            Load += Form2_Load;
            //此為 Windows Form 設計工具所需的呼叫。
            InitializeComponent();
        }
    }
}
