using System;
using System.Windows.Forms;

namespace FF11命中計算ツール {
    /// <summary>
    /// The program's start, and the way out that Form1's 終了 button takes.
    /// </summary>
    static class Module1 {
        [STAThread]
        static void Main() {
            System.Windows.Forms.Application.Run(new Form1());
        }

        public static void exit(int code) {
            Environment.Exit(code);
        }
    }
}
