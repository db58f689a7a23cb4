/*
 * Fills the combo box with four drink names when the form loads, then shows the matching recipe
 * text in the multiline text box whenever the selection changes. Both handlers are attached in the
 * designer part: Load in the constructor, SelectedIndexChanged through the ComboBox1 property
 * setter.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace 釀造幫手
{
    public partial class Form2 : System.Windows.Forms.Form
    {



        private void Form2_Load(object sender, System.EventArgs e)
        {
            // These strings must match the case labels below exactly, or choosing them shows
            // nothing.
            ComboBox1.Items.Add("花酒");
            ComboBox1.Items.Add("米酒");
            ComboBox1.Items.Add("梅酒");
            ComboBox1.Items.Add("果汁酒");

        }

        private void ComboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // No default case: text matching none of the four labels leaves the text box as it
            // was.
            switch (ComboBox1.Text)
            {
                case "花酒":
                    // Each \r\n pair starts a new line in the multiline text box.
                    TextBox1.Text = "1.水加花草＝＞補糖(24度)\r\n2.酵母菌(１公升加0.1g)\r\n3.酵母補助劑(1公升加0.75g)\r\n4.偏亞硫酸鉀(1公升加0.25g)\r\n5.一個禮拜後轉桶，\r\n再加偏亞硫酸鉀(1公升加0.03g)\r\n6.第二個禮拜就可以喝了";
                    break;
                case "米酒":
                    TextBox1.Text = "1.白飯加酵母菌(白麴)搓揉至出水\r\n2.第二天加130g糖及1000cc的水\r\n3.第三天加130g糖及1000cc的水\r\n4.第四天加140g糖及1000cc的水\r\n5.發酵時間7~14天，天氣太熱要21天\r\n6.蒸餾";
                    break;
                case "梅酒":
                    TextBox1.Text = "1.清洗青梅\r\n2.青梅加粗鹽搓揉至出水(苦澀水)\r\n3.清洗青梅將粗鹽洗淨\r\n4.青梅放入玻璃罐加水(青梅重量*2.5)\r\n＝＞補糖(24度)\r\n5.酵母菌(1公升加0.1g)\r\n6.酵母補助劑(1公升加0.75g)\r\n7.偏亞硫酸鉀(1公升加0.0875g)";
                    break;
                case "果汁酒":
                    TextBox1.Text = "1.果汁加果膠酵素(1公升加 0.6 CC )\r\n＝＞補糖(24度)\r\n2.酵母菌(1公升加0.1g)\r\n3.酵母補助劑(1公升加0.25g)\r\n4.偏亞硫酸鉀(1公升加0.25g)\r\n5.一個禮拜後轉桶，\r\n再加偏亞硫酸鉀(1公升加0.03g)\r\n6.第二個禮拜就可以喝了" ;
                    break;
            }
        }
    }


}
