namespace Peldetra.Geography.FrmTool
{
    partial class LongAndLatCalculator
    {
        private DevExpress.XtraEditors.GroupControl grp_start;
        private DevExpress.XtraEditors.SpinEdit txtLongitude_Start;
        private DevExpress.XtraEditors.LabelControl labLatitude_Start;
        private DevExpress.XtraEditors.SpinEdit txtLatitude_Start;
        private DevExpress.XtraEditors.LabelControl labLongitude_Start;
        private DevExpress.XtraEditors.GroupControl grp_cross;
        private DevExpress.XtraEditors.LabelControl labLatitude_Cross;
        private DevExpress.XtraEditors.SpinEdit txtLatitude_Cross;
        private DevExpress.XtraEditors.LabelControl labLongitude_Cross;
        private DevExpress.XtraEditors.SpinEdit txtLongitude_Cross;
        private DevExpress.XtraEditors.GroupControl grp_end;
        private DevExpress.XtraEditors.LabelControl labLatitude_End;
        private DevExpress.XtraEditors.SpinEdit txtLatitude_End;
        private DevExpress.XtraEditors.LabelControl labLongitude_End;
        private DevExpress.XtraEditors.SpinEdit txtLongitude_End;
        private DevExpress.XtraEditors.GroupControl grp_distance;
        private DevExpress.XtraEditors.TextEdit txtDistance_Mile;
        private DevExpress.XtraEditors.TextEdit txtDistance_Km;
        private DevExpress.XtraEditors.LabelControl labDistance_Mile;
        private DevExpress.XtraEditors.LabelControl labDistance_Km;
        private DevExpress.XtraEditors.GroupControl grp_angle;
        private DevExpress.XtraEditors.TextEdit txtAngle;
        private DevExpress.XtraEditors.LabelControl labNote;
        private DevExpress.XtraEditors.LabelControl labAngle;
        private DevExpress.XtraEditors.GroupControl grp_Butten;
        private DevExpress.XtraEditors.SimpleButton Btn_Angle;
        private DevExpress.XtraEditors.SimpleButton Btn_Distance;
        private DevExpress.XtraRichEdit.RichEditControl richEdit;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.grp_start = new DevExpress.XtraEditors.GroupControl();
            this.labLatitude_Start = new DevExpress.XtraEditors.LabelControl();
            this.txtLatitude_Start = new DevExpress.XtraEditors.SpinEdit();
            this.labLongitude_Start = new DevExpress.XtraEditors.LabelControl();
            this.txtLongitude_Start = new DevExpress.XtraEditors.SpinEdit();
            this.grp_cross = new DevExpress.XtraEditors.GroupControl();
            this.labLatitude_Cross = new DevExpress.XtraEditors.LabelControl();
            this.txtLatitude_Cross = new DevExpress.XtraEditors.SpinEdit();
            this.labLongitude_Cross = new DevExpress.XtraEditors.LabelControl();
            this.txtLongitude_Cross = new DevExpress.XtraEditors.SpinEdit();
            this.grp_end = new DevExpress.XtraEditors.GroupControl();
            this.labLatitude_End = new DevExpress.XtraEditors.LabelControl();
            this.txtLatitude_End = new DevExpress.XtraEditors.SpinEdit();
            this.labLongitude_End = new DevExpress.XtraEditors.LabelControl();
            this.txtLongitude_End = new DevExpress.XtraEditors.SpinEdit();
            this.grp_distance = new DevExpress.XtraEditors.GroupControl();
            this.txtDistance_Mile = new DevExpress.XtraEditors.TextEdit();
            this.txtDistance_Km = new DevExpress.XtraEditors.TextEdit();
            this.labDistance_Mile = new DevExpress.XtraEditors.LabelControl();
            this.labDistance_Km = new DevExpress.XtraEditors.LabelControl();
            this.grp_angle = new DevExpress.XtraEditors.GroupControl();
            this.txtAngle = new DevExpress.XtraEditors.TextEdit();
            this.labNote = new DevExpress.XtraEditors.LabelControl();
            this.labAngle = new DevExpress.XtraEditors.LabelControl();
            this.grp_Butten = new DevExpress.XtraEditors.GroupControl();
            this.Btn_Angle = new DevExpress.XtraEditors.SimpleButton();
            this.Btn_Distance = new DevExpress.XtraEditors.SimpleButton();
            this.richEdit = new DevExpress.XtraRichEdit.RichEditControl();
            ((System.ComponentModel.ISupportInitialize)(this.grp_start)).BeginInit();
            this.grp_start.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLatitude_Start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLongitude_Start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_cross)).BeginInit();
            this.grp_cross.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLatitude_Cross.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLongitude_Cross.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_end)).BeginInit();
            this.grp_end.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLatitude_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLongitude_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_distance)).BeginInit();
            this.grp_distance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDistance_Mile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDistance_Km.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_angle)).BeginInit();
            this.grp_angle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAngle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Butten)).BeginInit();
            this.grp_Butten.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp_start
            // 
            this.grp_start.Controls.Add(this.labLatitude_Start);
            this.grp_start.Controls.Add(this.txtLatitude_Start);
            this.grp_start.Controls.Add(this.labLongitude_Start);
            this.grp_start.Controls.Add(this.txtLongitude_Start);
            this.grp_start.Location = new System.Drawing.Point(7, 6);
            this.grp_start.Name = "grp_start";
            this.grp_start.Size = new System.Drawing.Size(200, 100);
            this.grp_start.TabIndex = 0;
            this.grp_start.Text = "开始点";
            // 
            // labLatitude_Start
            // 
            this.labLatitude_Start.Location = new System.Drawing.Point(13, 69);
            this.labLatitude_Start.Name = "labLatitude_Start";
            this.labLatitude_Start.Size = new System.Drawing.Size(36, 14);
            this.labLatitude_Start.TabIndex = 4;
            this.labLatitude_Start.Text = "纬度：";
            // 
            // txtLatitude_Start
            // 
            this.txtLatitude_Start.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLatitude_Start.Location = new System.Drawing.Point(51, 66);
            this.txtLatitude_Start.Name = "txtLatitude_Start";
            this.txtLatitude_Start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtLatitude_Start.Size = new System.Drawing.Size(138, 21);
            this.txtLatitude_Start.TabIndex = 3;
            // 
            // labLongitude_Start
            // 
            this.labLongitude_Start.Location = new System.Drawing.Point(13, 38);
            this.labLongitude_Start.Name = "labLongitude_Start";
            this.labLongitude_Start.Size = new System.Drawing.Size(36, 14);
            this.labLongitude_Start.TabIndex = 2;
            this.labLongitude_Start.Text = "经度：";
            // 
            // txtLongitude_Start
            // 
            this.txtLongitude_Start.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLongitude_Start.Location = new System.Drawing.Point(51, 35);
            this.txtLongitude_Start.Name = "txtLongitude_Start";
            this.txtLongitude_Start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtLongitude_Start.Size = new System.Drawing.Size(138, 21);
            this.txtLongitude_Start.TabIndex = 1;
            // 
            // grp_cross
            // 
            this.grp_cross.Controls.Add(this.labLatitude_Cross);
            this.grp_cross.Controls.Add(this.txtLatitude_Cross);
            this.grp_cross.Controls.Add(this.labLongitude_Cross);
            this.grp_cross.Controls.Add(this.txtLongitude_Cross);
            this.grp_cross.Location = new System.Drawing.Point(223, 6);
            this.grp_cross.Name = "grp_cross";
            this.grp_cross.Size = new System.Drawing.Size(200, 100);
            this.grp_cross.TabIndex = 1;
            this.grp_cross.Text = "参考点/交叉点";
            // 
            // labLatitude_Cross
            // 
            this.labLatitude_Cross.Location = new System.Drawing.Point(13, 69);
            this.labLatitude_Cross.Name = "labLatitude_Cross";
            this.labLatitude_Cross.Size = new System.Drawing.Size(36, 14);
            this.labLatitude_Cross.TabIndex = 4;
            this.labLatitude_Cross.Text = "纬度：";
            // 
            // txtLatitude_Cross
            // 
            this.txtLatitude_Cross.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLatitude_Cross.Location = new System.Drawing.Point(51, 66);
            this.txtLatitude_Cross.Name = "txtLatitude_Cross";
            this.txtLatitude_Cross.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtLatitude_Cross.Size = new System.Drawing.Size(138, 21);
            this.txtLatitude_Cross.TabIndex = 3;
            // 
            // labLongitude_Cross
            // 
            this.labLongitude_Cross.Location = new System.Drawing.Point(13, 38);
            this.labLongitude_Cross.Name = "labLongitude_Cross";
            this.labLongitude_Cross.Size = new System.Drawing.Size(36, 14);
            this.labLongitude_Cross.TabIndex = 2;
            this.labLongitude_Cross.Text = "经度：";
            // 
            // txtLongitude_Cross
            // 
            this.txtLongitude_Cross.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLongitude_Cross.Location = new System.Drawing.Point(51, 35);
            this.txtLongitude_Cross.Name = "txtLongitude_Cross";
            this.txtLongitude_Cross.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtLongitude_Cross.Size = new System.Drawing.Size(138, 21);
            this.txtLongitude_Cross.TabIndex = 1;
            // 
            // grp_end
            // 
            this.grp_end.Controls.Add(this.labLatitude_End);
            this.grp_end.Controls.Add(this.txtLatitude_End);
            this.grp_end.Controls.Add(this.labLongitude_End);
            this.grp_end.Controls.Add(this.txtLongitude_End);
            this.grp_end.Location = new System.Drawing.Point(440, 6);
            this.grp_end.Name = "grp_end";
            this.grp_end.Size = new System.Drawing.Size(200, 100);
            this.grp_end.TabIndex = 2;
            this.grp_end.Text = "结束点";
            // 
            // labLatitude_End
            // 
            this.labLatitude_End.Location = new System.Drawing.Point(13, 69);
            this.labLatitude_End.Name = "labLatitude_End";
            this.labLatitude_End.Size = new System.Drawing.Size(36, 14);
            this.labLatitude_End.TabIndex = 4;
            this.labLatitude_End.Text = "纬度：";
            // 
            // txtLatitude_End
            // 
            this.txtLatitude_End.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLatitude_End.Location = new System.Drawing.Point(51, 66);
            this.txtLatitude_End.Name = "txtLatitude_End";
            this.txtLatitude_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtLatitude_End.Size = new System.Drawing.Size(138, 21);
            this.txtLatitude_End.TabIndex = 3;
            // 
            // labLongitude_End
            // 
            this.labLongitude_End.Location = new System.Drawing.Point(13, 38);
            this.labLongitude_End.Name = "labLongitude_End";
            this.labLongitude_End.Size = new System.Drawing.Size(36, 14);
            this.labLongitude_End.TabIndex = 2;
            this.labLongitude_End.Text = "经度：";
            // 
            // txtLongitude_End
            // 
            this.txtLongitude_End.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLongitude_End.Location = new System.Drawing.Point(51, 35);
            this.txtLongitude_End.Name = "txtLongitude_End";
            this.txtLongitude_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtLongitude_End.Size = new System.Drawing.Size(138, 21);
            this.txtLongitude_End.TabIndex = 1;
            // 
            // grp_distance
            // 
            this.grp_distance.Controls.Add(this.txtDistance_Mile);
            this.grp_distance.Controls.Add(this.txtDistance_Km);
            this.grp_distance.Controls.Add(this.labDistance_Mile);
            this.grp_distance.Controls.Add(this.labDistance_Km);
            this.grp_distance.Location = new System.Drawing.Point(7, 123);
            this.grp_distance.Name = "grp_distance";
            this.grp_distance.Size = new System.Drawing.Size(200, 100);
            this.grp_distance.TabIndex = 3;
            this.grp_distance.Text = "距离输出";
            // 
            // txtDistance_Mile
            // 
            this.txtDistance_Mile.EditValue = "0";
            this.txtDistance_Mile.Enabled = false;
            this.txtDistance_Mile.Location = new System.Drawing.Point(51, 66);
            this.txtDistance_Mile.Name = "txtDistance_Mile";
            this.txtDistance_Mile.Properties.Appearance.BackColor = System.Drawing.Color.Black;
            this.txtDistance_Mile.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtDistance_Mile.Properties.Appearance.Options.UseBackColor = true;
            this.txtDistance_Mile.Properties.Appearance.Options.UseForeColor = true;
            this.txtDistance_Mile.Size = new System.Drawing.Size(138, 21);
            this.txtDistance_Mile.TabIndex = 6;
            // 
            // txtDistance_Km
            // 
            this.txtDistance_Km.EditValue = "0";
            this.txtDistance_Km.Enabled = false;
            this.txtDistance_Km.Location = new System.Drawing.Point(51, 35);
            this.txtDistance_Km.Name = "txtDistance_Km";
            this.txtDistance_Km.Properties.Appearance.BackColor = System.Drawing.Color.Black;
            this.txtDistance_Km.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtDistance_Km.Properties.Appearance.Options.UseBackColor = true;
            this.txtDistance_Km.Properties.Appearance.Options.UseForeColor = true;
            this.txtDistance_Km.Size = new System.Drawing.Size(138, 21);
            this.txtDistance_Km.TabIndex = 5;
            // 
            // labDistance_Mile
            // 
            this.labDistance_Mile.Location = new System.Drawing.Point(13, 69);
            this.labDistance_Mile.Name = "labDistance_Mile";
            this.labDistance_Mile.Size = new System.Drawing.Size(36, 14);
            this.labDistance_Mile.TabIndex = 4;
            this.labDistance_Mile.Text = "海里：";
            // 
            // labDistance_Km
            // 
            this.labDistance_Km.Location = new System.Drawing.Point(13, 38);
            this.labDistance_Km.Name = "labDistance_Km";
            this.labDistance_Km.Size = new System.Drawing.Size(36, 14);
            this.labDistance_Km.TabIndex = 2;
            this.labDistance_Km.Text = "公里：";
            // 
            // grp_angle
            // 
            this.grp_angle.Controls.Add(this.txtAngle);
            this.grp_angle.Controls.Add(this.labNote);
            this.grp_angle.Controls.Add(this.labAngle);
            this.grp_angle.Location = new System.Drawing.Point(223, 123);
            this.grp_angle.Name = "grp_angle";
            this.grp_angle.Size = new System.Drawing.Size(200, 100);
            this.grp_angle.TabIndex = 4;
            this.grp_angle.Text = "角度输出";
            // 
            // txtAngle
            // 
            this.txtAngle.EditValue = "0";
            this.txtAngle.Enabled = false;
            this.txtAngle.Location = new System.Drawing.Point(51, 35);
            this.txtAngle.Name = "txtAngle";
            this.txtAngle.Properties.Appearance.BackColor = System.Drawing.Color.Black;
            this.txtAngle.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtAngle.Properties.Appearance.Options.UseBackColor = true;
            this.txtAngle.Properties.Appearance.Options.UseForeColor = true;
            this.txtAngle.Size = new System.Drawing.Size(138, 21);
            this.txtAngle.TabIndex = 5;
            // 
            // labNote
            // 
            this.labNote.Location = new System.Drawing.Point(13, 69);
            this.labNote.Name = "labNote";
            this.labNote.Size = new System.Drawing.Size(172, 14);
            this.labNote.TabIndex = 4;
            this.labNote.Text = "注：此夹角为开结点相对参考点.";
            // 
            // labAngle
            // 
            this.labAngle.Location = new System.Drawing.Point(13, 38);
            this.labAngle.Name = "labAngle";
            this.labAngle.Size = new System.Drawing.Size(36, 14);
            this.labAngle.TabIndex = 2;
            this.labAngle.Text = "角度：";
            // 
            // grp_Butten
            // 
            this.grp_Butten.Controls.Add(this.Btn_Angle);
            this.grp_Butten.Controls.Add(this.Btn_Distance);
            this.grp_Butten.Location = new System.Drawing.Point(440, 123);
            this.grp_Butten.Name = "grp_Butten";
            this.grp_Butten.Size = new System.Drawing.Size(200, 100);
            this.grp_Butten.TabIndex = 5;
            this.grp_Butten.Text = "功能键";
            // 
            // Btn_Angle
            // 
            this.Btn_Angle.Location = new System.Drawing.Point(13, 64);
            this.Btn_Angle.Name = "Btn_Angle";
            this.Btn_Angle.Size = new System.Drawing.Size(176, 23);
            this.Btn_Angle.TabIndex = 1;
            this.Btn_Angle.Text = "计算三点夹角";
            // 
            // Btn_Distance
            // 
            this.Btn_Distance.Location = new System.Drawing.Point(13, 32);
            this.Btn_Distance.Name = "Btn_Distance";
            this.Btn_Distance.Size = new System.Drawing.Size(176, 23);
            this.Btn_Distance.TabIndex = 0;
            this.Btn_Distance.Text = "计算两点距离";
            // 
            // richEdit
            // 
            this.richEdit.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEdit.Appearance.Text.Font = new System.Drawing.Font("宋体", 9F);
            this.richEdit.Appearance.Text.ForeColor = System.Drawing.Color.Black;
            this.richEdit.Appearance.Text.Options.UseFont = true;
            this.richEdit.Appearance.Text.Options.UseForeColor = true;
            this.richEdit.Location = new System.Drawing.Point(7, 239);
            this.richEdit.Name = "richEdit";
            this.richEdit.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.richEdit.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.richEdit.ReadOnly = true;
            this.richEdit.Size = new System.Drawing.Size(633, 152);
            this.richEdit.TabIndex = 6;
            this.richEdit.Text = "请输入内容...";
            this.richEdit.Views.PrintLayoutView.MaxHorizontalPageCount = 10;
            // 
            // LongAndLatCalculator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(649, 403);
            this.Controls.Add(this.richEdit);
            this.Controls.Add(this.grp_Butten);
            this.Controls.Add(this.grp_angle);
            this.Controls.Add(this.grp_distance);
            this.Controls.Add(this.grp_end);
            this.Controls.Add(this.grp_cross);
            this.Controls.Add(this.grp_start);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(655, 430);
            this.MinimumSize = new System.Drawing.Size(653, 428);
            this.Name = "LongAndLatCalculator";
            this.ShowInTaskbar = false;
            this.Text = "经纬度距离角度计算器免费版 V2.0";
            this.Load += new System.EventHandler(this.LongAndLatCalculator_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grp_start)).EndInit();
            this.grp_start.ResumeLayout(false);
            this.grp_start.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLatitude_Start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLongitude_Start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_cross)).EndInit();
            this.grp_cross.ResumeLayout(false);
            this.grp_cross.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLatitude_Cross.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLongitude_Cross.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_end)).EndInit();
            this.grp_end.ResumeLayout(false);
            this.grp_end.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLatitude_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLongitude_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_distance)).EndInit();
            this.grp_distance.ResumeLayout(false);
            this.grp_distance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDistance_Mile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDistance_Km.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_angle)).EndInit();
            this.grp_angle.ResumeLayout(false);
            this.grp_angle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAngle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Butten)).EndInit();
            this.grp_Butten.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
