/*
 * Declares a static eleven-element string array reachable from anywhere in the assembly.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace 釀造幫手
{
    static class VB函數
    {

        public static string[] Get_Answer = new string[11];
    }
}
