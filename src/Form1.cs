/*
 * Windows Forms calculator that turns typed skill, DEX and per-slot accuracy values, up to five
 * bonus picks and one food into an accuracy figure for each hand. Pressing 計算 reads every box,
 * sums all slots except the two weapons into one shared total, adds each pick's "(+N)" value and a
 * DEX share, then adds skill and weapon for each hand and applies the food to each hand's total
 * separately. クリア puts every control back to the state InitializeComponent sets up.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#pragma warning disable 1591

namespace FF11命中計算ツール {
    public partial class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// Skill and DEX inputs; the number suffix is not a column, since Base4 is DEX and there is
        /// no Base3.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxBase1;
        /// <summary>
        /// EqHigh1 and EqHigh2 feed only their own hand; the other fourteen slot boxes are summed
        /// into one total that both hands share.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxEqHigh1;
        private System.Windows.Forms.TextBox textBoxEqHigh5;
        private System.Windows.Forms.TextBox textBoxEqLow1;
        private System.Windows.Forms.TextBox textBoxEqLow5;
        private System.Windows.Forms.TextBox textBoxEqLow6;
        private System.Windows.Forms.TextBox textBoxEqLow2;
        private System.Windows.Forms.TextBox textBoxEqHigh6;
        private System.Windows.Forms.TextBox textBoxEqHigh2;
        private System.Windows.Forms.TextBox textBoxEqLow7;
        private System.Windows.Forms.TextBox textBoxEqLow3;
        private System.Windows.Forms.TextBox textBoxEqHigh7;
        private System.Windows.Forms.TextBox textBoxEqHigh3;
        private System.Windows.Forms.TextBox textBoxEqLow8;
        private System.Windows.Forms.TextBox textBoxEqLow4;
        private System.Windows.Forms.TextBox textBoxEqHigh8;
        private System.Windows.Forms.TextBox textBoxEqHigh4;
        private System.Windows.Forms.TextBox textBoxBase2;
        private System.Windows.Forms.TextBox textBoxBase4;
        private System.Windows.Forms.Label labelBase1;
        private System.Windows.Forms.Label labelBase2;
        private System.Windows.Forms.Label labelBase4;
        private System.Windows.Forms.Label labelEqHigh5;
        private System.Windows.Forms.Label labelEqLow1;
        private System.Windows.Forms.Label labelEqHigh1;
        private System.Windows.Forms.Label labelEqLow5;
        private System.Windows.Forms.Label labelEqLow6;
        private System.Windows.Forms.Label labelEqHigh2;
        private System.Windows.Forms.Label labelEqLow2;
        private System.Windows.Forms.Label labelEqHigh6;
        private System.Windows.Forms.Label labelEqLow7;
        private System.Windows.Forms.Label labelEqHigh3;
        private System.Windows.Forms.Label labelEqLow3;
        private System.Windows.Forms.Label labelEqHigh7;
        private System.Windows.Forms.Label labelEqLow8;
        private System.Windows.Forms.Label labelEqHigh4;
        private System.Windows.Forms.Label labelEqLow4;
        private System.Windows.Forms.Label labelEqHigh8;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// Food list: AddFood matches its Text against exact item strings, so renaming an item here
        /// without changing the switch silently drops its bonus.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button button2;
        /// <summary>
        /// Checked means two-handed: the sub weapon value goes to the main hand, the sub result
        /// shows "-" and DEX counts at 3/4.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label labelResultMain1;
        private System.Windows.Forms.Label labelResultMain2;
        private System.Windows.Forms.Label labelResultSub2;
        private System.Windows.Forms.Label labelResultSub1;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Bonus lists are read by their Text, and the number inside "(+N)" is the value added;
        /// "無し" has no such part and adds nothing.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxSP1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxSP2;
        private System.Windows.Forms.ComboBox comboBoxSP4;
        private System.Windows.Forms.ComboBox comboBoxSP5;
        private System.Windows.Forms.ComboBox comboBoxSP3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.ComponentModel.Container components;
        public Form1() {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            } finally {
                // Runs in finally so the base form is disposed even if disposing the container
                // throws.
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Every TextBox has MaxLength 3, so a typed value lies between -99 and 999. That keeps the
        /// summed totals far from int overflow.
        /// </summary>
        void InitializeComponent() {
            this.textBoxBase1 = new System.Windows.Forms.TextBox();
            this.textBoxEqHigh1 = new System.Windows.Forms.TextBox();
            this.textBoxEqHigh5 = new System.Windows.Forms.TextBox();
            this.textBoxEqLow1 = new System.Windows.Forms.TextBox();
            this.textBoxEqLow5 = new System.Windows.Forms.TextBox();
            this.textBoxEqLow6 = new System.Windows.Forms.TextBox();
            this.textBoxEqLow2 = new System.Windows.Forms.TextBox();
            this.textBoxEqHigh6 = new System.Windows.Forms.TextBox();
            this.textBoxEqHigh2 = new System.Windows.Forms.TextBox();
            this.textBoxEqLow7 = new System.Windows.Forms.TextBox();
            this.textBoxEqLow3 = new System.Windows.Forms.TextBox();
            this.textBoxEqHigh7 = new System.Windows.Forms.TextBox();
            this.textBoxEqHigh3 = new System.Windows.Forms.TextBox();
            this.textBoxEqLow8 = new System.Windows.Forms.TextBox();
            this.textBoxEqLow4 = new System.Windows.Forms.TextBox();
            this.textBoxEqHigh8 = new System.Windows.Forms.TextBox();
            this.textBoxEqHigh4 = new System.Windows.Forms.TextBox();
            this.textBoxBase2 = new System.Windows.Forms.TextBox();
            this.textBoxBase4 = new System.Windows.Forms.TextBox();
            this.labelBase1 = new System.Windows.Forms.Label();
            this.labelBase2 = new System.Windows.Forms.Label();
            this.labelBase4 = new System.Windows.Forms.Label();
            this.labelEqHigh5 = new System.Windows.Forms.Label();
            this.labelEqLow1 = new System.Windows.Forms.Label();
            this.labelEqHigh1 = new System.Windows.Forms.Label();
            this.labelEqLow5 = new System.Windows.Forms.Label();
            this.labelEqLow6 = new System.Windows.Forms.Label();
            this.labelEqHigh2 = new System.Windows.Forms.Label();
            this.labelEqLow2 = new System.Windows.Forms.Label();
            this.labelEqHigh6 = new System.Windows.Forms.Label();
            this.labelEqLow7 = new System.Windows.Forms.Label();
            this.labelEqHigh3 = new System.Windows.Forms.Label();
            this.labelEqLow3 = new System.Windows.Forms.Label();
            this.labelEqHigh7 = new System.Windows.Forms.Label();
            this.labelEqLow8 = new System.Windows.Forms.Label();
            this.labelEqHigh4 = new System.Windows.Forms.Label();
            this.labelEqLow4 = new System.Windows.Forms.Label();
            this.labelEqHigh8 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button3 = new System.Windows.Forms.Button();
            this.labelResultMain1 = new System.Windows.Forms.Label();
            this.labelResultMain2 = new System.Windows.Forms.Label();
            this.labelResultSub2 = new System.Windows.Forms.Label();
            this.labelResultSub1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBoxSP1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxSP2 = new System.Windows.Forms.ComboBox();
            this.comboBoxSP4 = new System.Windows.Forms.ComboBox();
            this.comboBoxSP5 = new System.Windows.Forms.ComboBox();
            this.comboBoxSP3 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBoxBase1
            // 
            this.textBoxBase1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxBase1.Location = new System.Drawing.Point(94, 16);
            this.textBoxBase1.MaxLength = 3;
            this.textBoxBase1.Name = "textBoxBase1";
            this.textBoxBase1.Size = new System.Drawing.Size(48, 19);
            this.textBoxBase1.TabIndex = 0;
            this.textBoxBase1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEqHigh1
            // 
            this.textBoxEqHigh1.Location = new System.Drawing.Point(94, 70);
            this.textBoxEqHigh1.MaxLength = 3;
            this.textBoxEqHigh1.Name = "textBoxEqHigh1";
            this.textBoxEqHigh1.Size = new System.Drawing.Size(48, 19);
            this.textBoxEqHigh1.TabIndex = 3;
            this.textBoxEqHigh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEqHigh5
            // 
            this.textBoxEqHigh5.Location = new System.Drawing.Point(94, 95);
            this.textBoxEqHigh5.MaxLength = 3;
            this.textBoxEqHigh5.Name = "textBoxEqHigh5";
            this.textBoxEqHigh5.Size = new System.Drawing.Size(48, 19);
            this.textBoxEqHigh5.TabIndex = 7;
            this.textBoxEqHigh5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEqLow1
            // 
            this.textBoxEqLow1.Location = new System.Drawing.Point(94, 120);
            this.textBoxEqLow1.MaxLength = 3;
            this.textBoxEqLow1.Name = "textBoxEqLow1";
            this.textBoxEqLow1.Size = new System.Drawing.Size(48, 19);
            this.textBoxEqLow1.TabIndex = 11;
            this.textBoxEqLow1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxEqLow1.TextChanged += new System.EventHandler(this.textBoxEqLow1_TextChanged);
            // 
            // textBoxEqLow5
            // 
            this.textBoxEqLow5.Location = new System.Drawing.Point(94, 145);
            this.textBoxEqLow5.MaxLength = 3;
            this.textBoxEqLow5.Name = "textBoxEqLow5";
            this.textBoxEqLow5.Size = new System.Drawing.Size(48, 19);
            this.textBoxEqLow5.TabIndex = 15;
            this.textBoxEqLow5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEqLow6
            // 
            this.textBoxEqLow6.Location = new System.Drawing.Point(217, 145);
            this.textBoxEqLow6.MaxLength = 3;
            this.textBoxEqLow6.Name = "textBoxEqLow6";
            this.textBoxEqLow6.Size = new System.Drawing.Size(48, 19);
            this.textBoxEqLow6.TabIndex = 16;
            this.textBoxEqLow6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEqLow2
            // 
            this.textBoxEqLow2.Location = new System.Drawing.Point(217, 120);
            this.textBoxEqLow2.MaxLength = 3;
            this.textBoxEqLow2.Name = "textBoxEqLow2";
            this.textBoxEqLow2.Size = new System.Drawing.Size(48, 19);
            this.textBoxEqLow2.TabIndex = 12;
            this.textBoxEqLow2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEqHigh6
            // 
            this.textBoxEqHigh6.Location = new System.Drawing.Point(217, 95);
            this.textBoxEqHigh6.MaxLength = 3;
            this.textBoxEqHigh6.Name = "textBoxEqHigh6";
            this.textBoxEqHigh6.Size = new System.Drawing.Size(48, 19);
            this.textBoxEqHigh6.TabIndex = 8;
            this.textBoxEqHigh6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEqHigh2
            // 
            this.textBoxEqHigh2.Location = new System.Drawing.Point(217, 70);
            this.textBoxEqHigh2.MaxLength = 3;
            this.textBoxEqHigh2.Name = "textBoxEqHigh2";
            this.textBoxEqHigh2.Size = new System.Drawing.Size(48, 19);
            this.textBoxEqHigh2.TabIndex = 4;
            this.textBoxEqHigh2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEqLow7
            // 
            this.textBoxEqLow7.Location = new System.Drawing.Point(340, 145);
            this.textBoxEqLow7.MaxLength = 3;
            this.textBoxEqLow7.Name = "textBoxEqLow7";
            this.textBoxEqLow7.Size = new System.Drawing.Size(48, 19);
            this.textBoxEqLow7.TabIndex = 17;
            this.textBoxEqLow7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEqLow3
            // 
            this.textBoxEqLow3.Location = new System.Drawing.Point(340, 120);
            this.textBoxEqLow3.MaxLength = 3;
            this.textBoxEqLow3.Name = "textBoxEqLow3";
            this.textBoxEqLow3.Size = new System.Drawing.Size(48, 19);
            this.textBoxEqLow3.TabIndex = 13;
            this.textBoxEqLow3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEqHigh7
            // 
            this.textBoxEqHigh7.Location = new System.Drawing.Point(340, 95);
            this.textBoxEqHigh7.MaxLength = 3;
            this.textBoxEqHigh7.Name = "textBoxEqHigh7";
            this.textBoxEqHigh7.Size = new System.Drawing.Size(48, 19);
            this.textBoxEqHigh7.TabIndex = 9;
            this.textBoxEqHigh7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEqHigh3
            // 
            this.textBoxEqHigh3.Location = new System.Drawing.Point(340, 70);
            this.textBoxEqHigh3.MaxLength = 3;
            this.textBoxEqHigh3.Name = "textBoxEqHigh3";
            this.textBoxEqHigh3.Size = new System.Drawing.Size(48, 19);
            this.textBoxEqHigh3.TabIndex = 5;
            this.textBoxEqHigh3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEqLow8
            // 
            this.textBoxEqLow8.Location = new System.Drawing.Point(463, 145);
            this.textBoxEqLow8.MaxLength = 3;
            this.textBoxEqLow8.Name = "textBoxEqLow8";
            this.textBoxEqLow8.Size = new System.Drawing.Size(48, 19);
            this.textBoxEqLow8.TabIndex = 18;
            this.textBoxEqLow8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEqLow4
            // 
            this.textBoxEqLow4.Location = new System.Drawing.Point(463, 120);
            this.textBoxEqLow4.MaxLength = 3;
            this.textBoxEqLow4.Name = "textBoxEqLow4";
            this.textBoxEqLow4.Size = new System.Drawing.Size(48, 19);
            this.textBoxEqLow4.TabIndex = 14;
            this.textBoxEqLow4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEqHigh8
            // 
            this.textBoxEqHigh8.Location = new System.Drawing.Point(463, 95);
            this.textBoxEqHigh8.MaxLength = 3;
            this.textBoxEqHigh8.Name = "textBoxEqHigh8";
            this.textBoxEqHigh8.Size = new System.Drawing.Size(48, 19);
            this.textBoxEqHigh8.TabIndex = 10;
            this.textBoxEqHigh8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEqHigh4
            // 
            this.textBoxEqHigh4.Location = new System.Drawing.Point(463, 70);
            this.textBoxEqHigh4.MaxLength = 3;
            this.textBoxEqHigh4.Name = "textBoxEqHigh4";
            this.textBoxEqHigh4.Size = new System.Drawing.Size(48, 19);
            this.textBoxEqHigh4.TabIndex = 6;
            this.textBoxEqHigh4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxBase2
            // 
            this.textBoxBase2.Location = new System.Drawing.Point(217, 16);
            this.textBoxBase2.MaxLength = 3;
            this.textBoxBase2.Name = "textBoxBase2";
            this.textBoxBase2.Size = new System.Drawing.Size(48, 19);
            this.textBoxBase2.TabIndex = 1;
            this.textBoxBase2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxBase4
            // 
            this.textBoxBase4.Location = new System.Drawing.Point(463, 16);
            this.textBoxBase4.MaxLength = 3;
            this.textBoxBase4.Name = "textBoxBase4";
            this.textBoxBase4.Size = new System.Drawing.Size(48, 19);
            this.textBoxBase4.TabIndex = 2;
            this.textBoxBase4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelBase1
            // 
            this.labelBase1.Location = new System.Drawing.Point(22, 16);
            this.labelBase1.Name = "labelBase1";
            this.labelBase1.Size = new System.Drawing.Size(66, 19);
            this.labelBase1.TabIndex = 36;
            this.labelBase1.Text = "メインスキル";
            this.labelBase1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelBase1.Click += new System.EventHandler(this.labelBase1_Click);
            // 
            // labelBase2
            // 
            this.labelBase2.Location = new System.Drawing.Point(148, 16);
            this.labelBase2.Name = "labelBase2";
            this.labelBase2.Size = new System.Drawing.Size(66, 19);
            this.labelBase2.TabIndex = 37;
            this.labelBase2.Text = "サブスキル";
            this.labelBase2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBase4
            // 
            this.labelBase4.Location = new System.Drawing.Point(394, 16);
            this.labelBase4.Name = "labelBase4";
            this.labelBase4.Size = new System.Drawing.Size(66, 19);
            this.labelBase4.TabIndex = 39;
            this.labelBase4.Text = "DEX合計";
            this.labelBase4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelBase4.Click += new System.EventHandler(this.labelBase4_Click);
            // 
            // labelEqHigh5
            // 
            this.labelEqHigh5.Location = new System.Drawing.Point(22, 96);
            this.labelEqHigh5.Name = "labelEqHigh5";
            this.labelEqHigh5.Size = new System.Drawing.Size(66, 19);
            this.labelEqHigh5.TabIndex = 40;
            this.labelEqHigh5.Text = "頭";
            this.labelEqHigh5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEqHigh5.Click += new System.EventHandler(this.labelEqHigh5_Click);
            // 
            // labelEqLow1
            // 
            this.labelEqLow1.Location = new System.Drawing.Point(22, 121);
            this.labelEqLow1.Name = "labelEqLow1";
            this.labelEqLow1.Size = new System.Drawing.Size(66, 19);
            this.labelEqLow1.TabIndex = 41;
            this.labelEqLow1.Text = "胴";
            this.labelEqLow1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEqLow1.Click += new System.EventHandler(this.labelEqLow1_Click);
            // 
            // labelEqHigh1
            // 
            this.labelEqHigh1.Location = new System.Drawing.Point(22, 70);
            this.labelEqHigh1.Name = "labelEqHigh1";
            this.labelEqHigh1.Size = new System.Drawing.Size(66, 19);
            this.labelEqHigh1.TabIndex = 42;
            this.labelEqHigh1.Text = "メインウェポン";
            this.labelEqHigh1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEqHigh1.Click += new System.EventHandler(this.labelEqHigh1_Click);
            // 
            // labelEqLow5
            // 
            this.labelEqLow5.Location = new System.Drawing.Point(22, 146);
            this.labelEqLow5.Name = "labelEqLow5";
            this.labelEqLow5.Size = new System.Drawing.Size(66, 19);
            this.labelEqLow5.TabIndex = 43;
            this.labelEqLow5.Text = "背";
            this.labelEqLow5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEqLow5.Click += new System.EventHandler(this.labelEqLow5_Click);
            // 
            // labelEqLow6
            // 
            this.labelEqLow6.Location = new System.Drawing.Point(148, 145);
            this.labelEqLow6.Name = "labelEqLow6";
            this.labelEqLow6.Size = new System.Drawing.Size(66, 19);
            this.labelEqLow6.TabIndex = 47;
            this.labelEqLow6.Text = "腰";
            this.labelEqLow6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEqHigh2
            // 
            this.labelEqHigh2.Location = new System.Drawing.Point(148, 70);
            this.labelEqHigh2.Name = "labelEqHigh2";
            this.labelEqHigh2.Size = new System.Drawing.Size(66, 19);
            this.labelEqHigh2.TabIndex = 46;
            this.labelEqHigh2.Text = "サブウェポン";
            this.labelEqHigh2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEqLow2
            // 
            this.labelEqLow2.Location = new System.Drawing.Point(148, 120);
            this.labelEqLow2.Name = "labelEqLow2";
            this.labelEqLow2.Size = new System.Drawing.Size(66, 19);
            this.labelEqLow2.TabIndex = 45;
            this.labelEqLow2.Text = "両手";
            this.labelEqLow2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEqHigh6
            // 
            this.labelEqHigh6.Location = new System.Drawing.Point(148, 95);
            this.labelEqHigh6.Name = "labelEqHigh6";
            this.labelEqHigh6.Size = new System.Drawing.Size(66, 19);
            this.labelEqHigh6.TabIndex = 44;
            this.labelEqHigh6.Text = "首";
            this.labelEqHigh6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEqLow7
            // 
            this.labelEqLow7.Location = new System.Drawing.Point(271, 145);
            this.labelEqLow7.Name = "labelEqLow7";
            this.labelEqLow7.Size = new System.Drawing.Size(66, 19);
            this.labelEqLow7.TabIndex = 51;
            this.labelEqLow7.Text = "両脚";
            this.labelEqLow7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEqHigh3
            // 
            this.labelEqHigh3.Location = new System.Drawing.Point(271, 70);
            this.labelEqHigh3.Name = "labelEqHigh3";
            this.labelEqHigh3.Size = new System.Drawing.Size(66, 19);
            this.labelEqHigh3.TabIndex = 50;
            this.labelEqHigh3.Text = "遠隔";
            this.labelEqHigh3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEqLow3
            // 
            this.labelEqLow3.Location = new System.Drawing.Point(271, 120);
            this.labelEqLow3.Name = "labelEqLow3";
            this.labelEqLow3.Size = new System.Drawing.Size(66, 19);
            this.labelEqLow3.TabIndex = 49;
            this.labelEqLow3.Text = "左指";
            this.labelEqLow3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEqHigh7
            // 
            this.labelEqHigh7.Location = new System.Drawing.Point(271, 95);
            this.labelEqHigh7.Name = "labelEqHigh7";
            this.labelEqHigh7.Size = new System.Drawing.Size(66, 19);
            this.labelEqHigh7.TabIndex = 48;
            this.labelEqHigh7.Text = "左耳";
            this.labelEqHigh7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEqLow8
            // 
            this.labelEqLow8.Location = new System.Drawing.Point(394, 145);
            this.labelEqLow8.Name = "labelEqLow8";
            this.labelEqLow8.Size = new System.Drawing.Size(66, 19);
            this.labelEqLow8.TabIndex = 55;
            this.labelEqLow8.Text = "両足";
            this.labelEqLow8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEqHigh4
            // 
            this.labelEqHigh4.Location = new System.Drawing.Point(394, 70);
            this.labelEqHigh4.Name = "labelEqHigh4";
            this.labelEqHigh4.Size = new System.Drawing.Size(66, 19);
            this.labelEqHigh4.TabIndex = 54;
            this.labelEqHigh4.Text = "矢弾";
            this.labelEqHigh4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEqLow4
            // 
            this.labelEqLow4.Location = new System.Drawing.Point(394, 120);
            this.labelEqLow4.Name = "labelEqLow4";
            this.labelEqLow4.Size = new System.Drawing.Size(66, 19);
            this.labelEqLow4.TabIndex = 53;
            this.labelEqLow4.Text = "右指";
            this.labelEqLow4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEqHigh8
            // 
            this.labelEqHigh8.Location = new System.Drawing.Point(394, 95);
            this.labelEqHigh8.Name = "labelEqHigh8";
            this.labelEqHigh8.Size = new System.Drawing.Size(66, 19);
            this.labelEqHigh8.TabIndex = 52;
            this.labelEqHigh8.Text = "右耳";
            this.labelEqHigh8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(344, 363);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(99, 52);
            this.button1.TabIndex = 26;
            this.button1.Text = "計算";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(8, 331);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(66, 19);
            this.label21.TabIndex = 58;
            this.label21.Text = "食事";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "無し",
            "ソールスシ",
            "ソールスシ+1",
            "スキッドスシ",
            "スキッドスシ+1",
            "ブリームスシ",
            "ブリームスシ+1",
            "クラブスシ",
            "クラブスシ+1",
            "マリナーラピザ",
            "マリナーラピザ+1",
            "ヘッジホッグパイ",
            "ポーキュパインパイ",
            "イエローカレーパン",
            "レッドカレーパン",
            "クァールサンド",
            "クァールサンド+1"});
            this.comboBox1.Location = new System.Drawing.Point(80, 331);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(171, 20);
            this.comboBox1.TabIndex = 24;
            this.comboBox1.Text = "無し";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(449, 363);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(48, 23);
            this.button2.TabIndex = 27;
            this.button2.Text = "クリア";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(272, 333);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(238, 16);
            this.checkBox1.TabIndex = 25;
            this.checkBox1.Text = "両手武器の計算時はチェックを入れて下さい。";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(449, 392);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(48, 23);
            this.button3.TabIndex = 28;
            this.button3.Text = "終了";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // labelResultMain1
            // 
            this.labelResultMain1.AutoSize = true;
            this.labelResultMain1.ForeColor = System.Drawing.Color.Red;
            this.labelResultMain1.Location = new System.Drawing.Point(37, 370);
            this.labelResultMain1.Name = "labelResultMain1";
            this.labelResultMain1.Size = new System.Drawing.Size(79, 12);
            this.labelResultMain1.TabIndex = 63;
            this.labelResultMain1.Text = "メイン武器命中";
            this.labelResultMain1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelResultMain2
            // 
            this.labelResultMain2.ForeColor = System.Drawing.Color.Red;
            this.labelResultMain2.Location = new System.Drawing.Point(122, 370);
            this.labelResultMain2.Name = "labelResultMain2";
            this.labelResultMain2.Size = new System.Drawing.Size(40, 12);
            this.labelResultMain2.TabIndex = 64;
            this.labelResultMain2.Text = "-";
            this.labelResultMain2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelResultSub2
            // 
            this.labelResultSub2.ForeColor = System.Drawing.Color.Red;
            this.labelResultSub2.Location = new System.Drawing.Point(122, 390);
            this.labelResultSub2.Name = "labelResultSub2";
            this.labelResultSub2.Size = new System.Drawing.Size(40, 12);
            this.labelResultSub2.TabIndex = 66;
            this.labelResultSub2.Text = "-";
            this.labelResultSub2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelResultSub1
            // 
            this.labelResultSub1.AutoSize = true;
            this.labelResultSub1.ForeColor = System.Drawing.Color.Red;
            this.labelResultSub1.Location = new System.Drawing.Point(40, 390);
            this.labelResultSub1.Name = "labelResultSub1";
            this.labelResultSub1.Size = new System.Drawing.Size(72, 12);
            this.labelResultSub1.TabIndex = 65;
            this.labelResultSub1.Text = "サブ武器命中";
            this.labelResultSub1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.ForeColor = System.Drawing.Color.Red;
            this.groupBox1.Location = new System.Drawing.Point(10, 48);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(516, 128);
            this.groupBox1.TabIndex = 71;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "各部位の命中値を入力して下さい";
            // 
            // comboBoxSP1
            // 
            this.comboBoxSP1.FormattingEnabled = true;
            this.comboBoxSP1.Items.AddRange(new object[] {
            "無し",
            "物理命中率アップ1(+10)",
            "物理命中率アップ2(+22)",
            "物理命中率アップ3(+35)",
            "物理命中率アップ4(+48)",
            "アグレッサー(+25)",
            "集中(+20)",
            "集中AF時(+30)",
            "コンポージャーLv75時(+15)",
            "アンブッシュ1段(+10)",
            "アンブッシュ2段(+13)",
            "アンブッシュ3段(+16)",
            "アンブッシュ4段(+19)",
            "アンブッシュ5段(+22)",
            "ディアボリクアイ(+20)",
            "剣闘士のマドリガルMAX(+15)",
            "剣豪のマドリガルMAX(+25)",
            "八双(+10)",
            "陰忍MAX(+30)",
            "ワームアップ(+10)",
            "ハンターロールJB有MAX(+65)",
            "ハンターロールJB無MAX(+50)",
            "C・ポジション1段階(+10)",
            "C・ポジション2段階(+13)",
            "C・ポジション3段階(+16)",
            "C・ポジション4段階(+19)",
            "C・ポジション5段階(+22)"});
            this.comboBoxSP1.Location = new System.Drawing.Point(273, 189);
            this.comboBoxSP1.Name = "comboBoxSP1";
            this.comboBoxSP1.Size = new System.Drawing.Size(237, 20);
            this.comboBoxSP1.TabIndex = 19;
            this.comboBoxSP1.Text = "無し";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(55, 189);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(202, 19);
            this.label1.TabIndex = 73;
            this.label1.Text = "アビリティorジョブ特性 付与項目";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxSP2
            // 
            this.comboBoxSP2.FormattingEnabled = true;
            this.comboBoxSP2.Items.AddRange(new object[] {
            "無し",
            "物理命中率アップ1(+10)",
            "物理命中率アップ2(+22)",
            "物理命中率アップ3(+35)",
            "物理命中率アップ4(+48)",
            "アグレッサー(+25)",
            "集中(+20)",
            "集中AF時(+30)",
            "コンポージャーLv75時(+15)",
            "アンブッシュ1段(+10)",
            "アンブッシュ2段(+13)",
            "アンブッシュ3段(+16)",
            "アンブッシュ4段(+19)",
            "アンブッシュ5段(+22)",
            "ディアボリクアイ(+20)",
            "剣闘士のマドリガルMAX(+15)",
            "剣豪のマドリガルMAX(+25)",
            "八双(+10)",
            "陰忍MAX(+30)",
            "ワームアップ(+10)",
            "ハンターロールJB有MAX(+65)",
            "ハンターロールJB無MAX(+50)",
            "C・ポジション1段階(+10)",
            "C・ポジション2段階(+13)",
            "C・ポジション3段階(+16)",
            "C・ポジション4段階(+19)",
            "C・ポジション5段階(+22)"});
            this.comboBoxSP2.Location = new System.Drawing.Point(273, 215);
            this.comboBoxSP2.Name = "comboBoxSP2";
            this.comboBoxSP2.Size = new System.Drawing.Size(237, 20);
            this.comboBoxSP2.TabIndex = 20;
            this.comboBoxSP2.Text = "無し";
            // 
            // comboBoxSP4
            // 
            this.comboBoxSP4.FormattingEnabled = true;
            this.comboBoxSP4.Items.AddRange(new object[] {
            "無し",
            "物理命中率アップ1(+10)",
            "物理命中率アップ2(+22)",
            "物理命中率アップ3(+35)",
            "物理命中率アップ4(+48)",
            "アグレッサー(+25)",
            "集中(+20)",
            "集中AF時(+30)",
            "コンポージャーLv75時(+15)",
            "アンブッシュ1段(+10)",
            "アンブッシュ2段(+13)",
            "アンブッシュ3段(+16)",
            "アンブッシュ4段(+19)",
            "アンブッシュ5段(+22)",
            "ディアボリクアイ(+20)",
            "剣闘士のマドリガルMAX(+15)",
            "剣豪のマドリガルMAX(+25)",
            "八双(+10)",
            "陰忍MAX(+30)",
            "ワームアップ(+10)",
            "ハンターロールJB有MAX(+65)",
            "ハンターロールJB無MAX(+50)",
            "C・ポジション1段階(+10)",
            "C・ポジション2段階(+13)",
            "C・ポジション3段階(+16)",
            "C・ポジション4段階(+19)",
            "C・ポジション5段階(+22)"});
            this.comboBoxSP4.Location = new System.Drawing.Point(273, 268);
            this.comboBoxSP4.Name = "comboBoxSP4";
            this.comboBoxSP4.Size = new System.Drawing.Size(237, 20);
            this.comboBoxSP4.TabIndex = 22;
            this.comboBoxSP4.Text = "無し";
            // 
            // comboBoxSP5
            // 
            this.comboBoxSP5.FormattingEnabled = true;
            this.comboBoxSP5.Items.AddRange(new object[] {
            "無し",
            "物理命中率アップ1(+10)",
            "物理命中率アップ2(+22)",
            "物理命中率アップ3(+35)",
            "物理命中率アップ4(+48)",
            "アグレッサー(+25)",
            "集中(+20)",
            "集中AF時(+30)",
            "コンポージャーLv75時(+15)",
            "アンブッシュ1段(+10)",
            "アンブッシュ2段(+13)",
            "アンブッシュ3段(+16)",
            "アンブッシュ4段(+19)",
            "アンブッシュ5段(+22)",
            "ディアボリクアイ(+20)",
            "剣闘士のマドリガルMAX(+15)",
            "剣豪のマドリガルMAX(+25)",
            "八双(+10)",
            "陰忍MAX(+30)",
            "ワームアップ(+10)",
            "ハンターロールJB有MAX(+65)",
            "ハンターロールJB無MAX(+50)",
            "C・ポジション1段階(+10)",
            "C・ポジション2段階(+13)",
            "C・ポジション3段階(+16)",
            "C・ポジション4段階(+19)",
            "C・ポジション5段階(+22)"});
            this.comboBoxSP5.Location = new System.Drawing.Point(273, 294);
            this.comboBoxSP5.Name = "comboBoxSP5";
            this.comboBoxSP5.Size = new System.Drawing.Size(237, 20);
            this.comboBoxSP5.TabIndex = 23;
            this.comboBoxSP5.Text = "無し";
            // 
            // comboBoxSP3
            // 
            this.comboBoxSP3.FormattingEnabled = true;
            this.comboBoxSP3.Items.AddRange(new object[] {
            "無し",
            "物理命中率アップ1(+10)",
            "物理命中率アップ2(+22)",
            "物理命中率アップ3(+35)",
            "物理命中率アップ4(+48)",
            "アグレッサー(+25)",
            "集中(+20)",
            "集中AF時(+30)",
            "コンポージャーLv75時(+15)",
            "アンブッシュ1段(+10)",
            "アンブッシュ2段(+13)",
            "アンブッシュ3段(+16)",
            "アンブッシュ4段(+19)",
            "アンブッシュ5段(+22)",
            "ディアボリクアイ(+20)",
            "剣闘士のマドリガルMAX(+15)",
            "剣豪のマドリガルMAX(+25)",
            "八双(+10)",
            "陰忍MAX(+30)",
            "ワームアップ(+10)",
            "ハンターロールJB有MAX(+65)",
            "ハンターロールJB無MAX(+50)",
            "C・ポジション1段階(+10)",
            "C・ポジション2段階(+13)",
            "C・ポジション3段階(+16)",
            "C・ポジション4段階(+19)",
            "C・ポジション5段階(+22)"});
            this.comboBoxSP3.Location = new System.Drawing.Point(273, 241);
            this.comboBoxSP3.Name = "comboBoxSP3";
            this.comboBoxSP3.Size = new System.Drawing.Size(237, 20);
            this.comboBoxSP3.TabIndex = 21;
            this.comboBoxSP3.Text = "無し";
            this.comboBoxSP3.SelectedIndexChanged += new System.EventHandler(this.comboBoxSP3_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(55, 215);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(202, 19);
            this.label3.TabIndex = 82;
            this.label3.Text = "アビリティorジョブ特性 付与項目";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(55, 241);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(202, 19);
            this.label4.TabIndex = 83;
            this.label4.Text = "アビリティorジョブ特性 付与項目";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(55, 267);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(202, 19);
            this.label5.TabIndex = 84;
            this.label5.Text = "アビリティorジョブ特性 付与項目";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(55, 293);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(202, 19);
            this.label6.TabIndex = 85;
            this.label6.Text = "アビリティorジョブ特性 付与項目";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(538, 426);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboBoxSP3);
            this.Controls.Add(this.comboBoxSP5);
            this.Controls.Add(this.comboBoxSP4);
            this.Controls.Add(this.comboBoxSP2);
            this.Controls.Add(this.comboBoxSP1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelResultSub2);
            this.Controls.Add(this.labelResultSub1);
            this.Controls.Add(this.labelResultMain2);
            this.Controls.Add(this.labelResultMain1);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBoxBase4);
            this.Controls.Add(this.textBoxBase2);
            this.Controls.Add(this.textBoxEqLow8);
            this.Controls.Add(this.textBoxEqLow4);
            this.Controls.Add(this.textBoxEqHigh8);
            this.Controls.Add(this.textBoxEqHigh4);
            this.Controls.Add(this.textBoxEqLow7);
            this.Controls.Add(this.textBoxEqLow3);
            this.Controls.Add(this.textBoxEqHigh7);
            this.Controls.Add(this.textBoxEqHigh3);
            this.Controls.Add(this.textBoxEqLow6);
            this.Controls.Add(this.textBoxEqLow2);
            this.Controls.Add(this.textBoxEqHigh6);
            this.Controls.Add(this.textBoxEqHigh2);
            this.Controls.Add(this.textBoxEqLow5);
            this.Controls.Add(this.textBoxEqLow1);
            this.Controls.Add(this.textBoxEqHigh5);
            this.Controls.Add(this.textBoxEqHigh1);
            this.Controls.Add(this.textBoxBase1);
            this.Controls.Add(this.labelBase1);
            this.Controls.Add(this.labelEqHigh1);
            this.Controls.Add(this.labelEqHigh5);
            this.Controls.Add(this.labelEqLow1);
            this.Controls.Add(this.labelEqLow5);
            this.Controls.Add(this.labelEqLow6);
            this.Controls.Add(this.labelEqLow2);
            this.Controls.Add(this.labelEqHigh6);
            this.Controls.Add(this.labelEqHigh2);
            this.Controls.Add(this.labelBase2);
            this.Controls.Add(this.labelEqHigh3);
            this.Controls.Add(this.labelEqHigh7);
            this.Controls.Add(this.labelEqLow3);
            this.Controls.Add(this.labelEqLow7);
            this.Controls.Add(this.labelEqLow8);
            this.Controls.Add(this.labelEqLow4);
            this.Controls.Add(this.labelEqHigh8);
            this.Controls.Add(this.labelEqHigh4);
            this.Controls.Add(this.labelBase4);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void labelBase1_Click(object sender, EventArgs e) {

        }

        private void labelEqHigh5_Click(object sender, EventArgs e) {

        }

        private void Form1_Load(object sender, EventArgs e) {

        }

        private void labelEqLow5_Click(object sender, EventArgs e) {

        }

        private void labelEqHigh1_Click(object sender, EventArgs e) {

        }

        private void labelEqLow1_Click(object sender, EventArgs e) {

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e) {

        }

        /// <summary>
        /// 計算 reads the form when pressed. An empty box counts as 0; a box holding anything
        /// but a whole number shows a message and leaves both results as they were.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            bool twoHanded = this.checkBox1.Checked;
            int mainSkill, subSkill, dex, mainWeapon, subWeapon;
            // Starts at 0 and collects the fourteen non-weapon slots, the bonus picks and the DEX
            // share; both hands then add the same amount.
            int shared = 0;
            try {
                // Each box goes through ReadNumber: an empty box gives 0, and any other text must
                // parse as an int. Whitespace alone throws and ends in the message.
                mainSkill = ReadNumber(this.textBoxBase1);
                subSkill = ReadNumber(this.textBoxBase2);
                dex = ReadNumber(this.textBoxBase4);
                mainWeapon = ReadNumber(this.textBoxEqHigh1);
                subWeapon = ReadNumber(this.textBoxEqHigh2);
                foreach (System.Windows.Forms.TextBox slot in new System.Windows.Forms.TextBox[] {
                        this.textBoxEqHigh3, this.textBoxEqHigh4, this.textBoxEqHigh5, this.textBoxEqHigh6,
                        this.textBoxEqHigh7, this.textBoxEqHigh8, this.textBoxEqLow1, this.textBoxEqLow2,
                        this.textBoxEqLow3, this.textBoxEqLow4, this.textBoxEqLow5, this.textBoxEqLow6,
                        this.textBoxEqLow7, this.textBoxEqLow8}) {
                    shared += ReadNumber(slot);
                }
            } catch (FormatException) {
                System.Windows.Forms.MessageBox.Show("数値を入力して下さい。");
                return;
            }
            // The combo boxes are editable, so typed text containing "(+N)" counts too. Picking
            // the same item in two boxes adds it twice.
            foreach (System.Windows.Forms.ComboBox list in new System.Windows.Forms.ComboBox[] {
                    this.comboBoxSP1, this.comboBoxSP2, this.comboBoxSP3, this.comboBoxSP4, this.comboBoxSP5}) {
                System.Text.RegularExpressions.Match bonus = System.Text.RegularExpressions.Regex.Match(list.Text, @"\(\+(\d+)\)");
                if (bonus.Success) {
                    shared += int.Parse(bonus.Groups[1].Value);
                }
            }
            // DEX gives 3/4 of itself with a two-handed weapon, half otherwise.
            shared += twoHanded ? dex * 3 / 4 : dex / 2;
            if (twoHanded) {
                // The grip in the sub weapon slot counts for the two-handed weapon.
                this.labelResultMain2.Text = AddFood(SkillAccuracy(mainSkill) + mainWeapon + subWeapon + shared).ToString();
                this.labelResultSub2.Text = "-";
            } else {
                // Each hand adds its own skill curve and weapon value to the shared total before
                // food, so the food share is taken from different bases per hand.
                this.labelResultMain2.Text = AddFood(SkillAccuracy(mainSkill) + mainWeapon + shared).ToString();
                this.labelResultSub2.Text = AddFood(SkillAccuracy(subSkill) + subWeapon + shared).ToString();
            }
        }

        private static int ReadNumber(System.Windows.Forms.TextBox box) {
            // Only the exact empty string maps to 0; the parse uses the current culture's number
            // rules.
            return box.Text == "" ? 0 : int.Parse(box.Text);
        }

        /// <summary>
        /// Skill counts in full up to 200, and nine tenths of it beyond, rounded down.
        /// </summary>
        private static int SkillAccuracy(int skill) {
            // Worked values: 250 gives 200 + 50*9/10 = 245; 205 gives 200 + 45/10 = 204, since the
            // fraction is dropped.
            return skill <= 200 ? skill : 200 + (skill - 200) * 9 / 10;
        }

        /// <summary>
        /// Adds the food in comboBox1 to one hand's total: a sushi or pizza adds a share of the
        /// total, rounded down and no more than its cap; a pie adds 5; any other food nothing.
        /// </summary>
        private int AddFood(int total) {
            // Matching is on exact text, so a typed name that differs in any character falls
            // through and adds no food.
            switch (this.comboBox1.Text) {
                case "ソールスシ":
                case "スキッドスシ":
                    // Worked value: a total of 300 gains 45 (15%), while 500 would gain 75 and is
                    // capped at 72, giving 572.
                    return total + Math.Min(total * 15 / 100, 72);
                case "ソールスシ+1":
                case "スキッドスシ+1":
                case "ブリームスシ":
                    // Three foods share this 16% rate and cap of 76.
                    return total + Math.Min(total * 16 / 100, 76);
                case "ブリームスシ+1":
                    return total + Math.Min(total * 17 / 100, 80);
                case "クラブスシ":
                    return total + Math.Min(total * 13 / 100, 64);
                case "クラブスシ+1":
                    return total + Math.Min(total * 14 / 100, 68);
                case "マリナーラピザ":
                    return total + Math.Min(total * 10 / 100, 54);
                case "マリナーラピザ+1":
                    return total + Math.Min(total * 11 / 100, 58);
                case "ヘッジホッグパイ":
                case "ポーキュパインパイ":
                    return total + 5;
            }
            return total;
        }

        /// <summary>
        /// Results go back to "-" and every box is emptied, so a later 計算 on untouched boxes reads
        /// them as 0.
        /// </summary>
        private void button2_Click(object sender, EventArgs e) {
            this.labelResultMain2.Text = "-";
            this.labelResultSub2.Text = "-";
            this.textBoxBase1.Text = "";
            this.textBoxBase2.Text = "";
            this.textBoxBase4.Text = "";
            this.textBoxEqHigh1.Text = "";
            this.textBoxEqHigh2.Text = "";
            this.textBoxEqHigh3.Text = "";
            this.textBoxEqHigh4.Text = "";
            this.textBoxEqHigh5.Text = "";
            this.textBoxEqHigh6.Text = "";
            this.textBoxEqHigh7.Text = "";
            this.textBoxEqHigh8.Text = "";
            this.textBoxEqLow1.Text = "";
            this.textBoxEqLow2.Text = "";
            this.textBoxEqLow3.Text = "";
            this.textBoxEqLow4.Text = "";
            this.textBoxEqLow5.Text = "";
            this.textBoxEqLow6.Text = "";
            this.textBoxEqLow7.Text = "";
            this.textBoxEqLow8.Text = "";
            // Checkbox and combo defaults match what InitializeComponent sets, so after クリア the
            // form looks as it did on start-up.
            this.checkBox1.Checked = true;
            this.comboBox1.Text = "無し";
            this.comboBoxSP1.Text = "無し";
            this.comboBoxSP2.Text = "無し";
            this.comboBoxSP3.Text = "無し";
            this.comboBoxSP4.Text = "無し";
            this.comboBoxSP5.Text = "無し";
        }

        private void labelBase4_Click(object sender, EventArgs e) {

        }

        private void textBox4_TextChanged(object sender, EventArgs e) {

        }

        private void textBoxEqLow1_TextChanged(object sender, EventArgs e) {

        }

        private void textBox1_TextChanged(object sender, EventArgs e) {

        }

        /// <summary>
        /// Wired to the 終了 button in InitializeComponent; it passes 0 to Module1.exit and does
        /// nothing else.
        /// </summary>
        private void button3_Click(object sender, EventArgs e) {
            Module1.exit(0);
        }

        private void comboBoxSP3_SelectedIndexChanged(object sender, EventArgs e) {

        }

    }
}
