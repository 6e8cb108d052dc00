namespace HubspotIntegration.UI
{
    partial class HubspotOutboundMappingView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            evolutionLayoutControl1 = new Intact.Evolution.Framework.Controls.DevEx.EvolutionLayoutControl();
            textEdit1 = new DevExpress.XtraEditors.TextEdit();
            buttonEdit1 = new DevExpress.XtraEditors.ButtonEdit();
            lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            lookUpEdit2 = new DevExpress.XtraEditors.LookUpEdit();
            textEdit2 = new DevExpress.XtraEditors.TextEdit();
            textEdit3 = new DevExpress.XtraEditors.TextEdit();
            filterControl1 = new DevExpress.XtraEditors.FilterControl();
            lookUpEdit3 = new DevExpress.XtraEditors.LookUpEdit();
            lookUpEdit4 = new DevExpress.XtraEditors.LookUpEdit();
            filterControl2 = new DevExpress.XtraEditors.FilterControl();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            widgetBinding1 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding2 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding3 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding4 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding5 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding6 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding7 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding8 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding9 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding10 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            objectBindingSource1 = new Intact.Evolution.Framework.Controls.ObjectBindingSource(components);
            ((System.ComponentModel.ISupportInitialize)evolutionLayoutControl1).BeginInit();
            evolutionLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit4.Properties).BeginInit();
            SuspendLayout();
            // 
            // evolutionLayoutControl1
            // 
            evolutionLayoutControl1.AutoAddColumnCount = 1;
            evolutionLayoutControl1.Controls.Add(textEdit1);
            evolutionLayoutControl1.Controls.Add(buttonEdit1);
            evolutionLayoutControl1.Controls.Add(lookUpEdit1);
            evolutionLayoutControl1.Controls.Add(lookUpEdit2);
            evolutionLayoutControl1.Controls.Add(textEdit2);
            evolutionLayoutControl1.Controls.Add(textEdit3);
            evolutionLayoutControl1.Controls.Add(filterControl1);
            evolutionLayoutControl1.Controls.Add(lookUpEdit3);
            evolutionLayoutControl1.Controls.Add(lookUpEdit4);
            evolutionLayoutControl1.Controls.Add(filterControl2);
            evolutionLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            evolutionLayoutControl1.Location = new System.Drawing.Point(0, 0);
            evolutionLayoutControl1.MaximumPropertyCaptionLength = 0;
            evolutionLayoutControl1.Name = "evolutionLayoutControl1";
            evolutionLayoutControl1.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            evolutionLayoutControl1.OptionsFocus.AllowFocusGroups = false;
            evolutionLayoutControl1.OptionsFocus.AllowFocusTabbedGroups = false;
            evolutionLayoutControl1.OptionsSerialization.RestoreAppearanceItemCaption = true;
            evolutionLayoutControl1.OptionsView.HighlightFocusedItem = true;
            evolutionLayoutControl1.ReadOnly = false;
            evolutionLayoutControl1.Root = layoutControlGroup1;
            evolutionLayoutControl1.Size = new System.Drawing.Size(993, 466);
            evolutionLayoutControl1.TabIndex = 0;
            evolutionLayoutControl1.Text = "evolutionLayoutControl1";
            // 
            // textEdit1
            // 
            textEdit1.Location = new System.Drawing.Point(186, 45);
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(783, 20);
            textEdit1.StyleController = evolutionLayoutControl1;
            textEdit1.TabIndex = 4;
            // 
            // buttonEdit1
            // 
            buttonEdit1.Location = new System.Drawing.Point(186, 69);
            buttonEdit1.Name = "buttonEdit1";
            buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEdit1.Size = new System.Drawing.Size(783, 20);
            buttonEdit1.StyleController = evolutionLayoutControl1;
            buttonEdit1.TabIndex = 5;
            // 
            // lookUpEdit1
            // 
            lookUpEdit1.Location = new System.Drawing.Point(186, 138);
            lookUpEdit1.Name = "lookUpEdit1";
            lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit1.Size = new System.Drawing.Size(783, 20);
            lookUpEdit1.StyleController = evolutionLayoutControl1;
            lookUpEdit1.TabIndex = 6;
            // 
            // lookUpEdit2
            // 
            lookUpEdit2.Location = new System.Drawing.Point(186, 162);
            lookUpEdit2.Name = "lookUpEdit2";
            lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit2.Size = new System.Drawing.Size(783, 20);
            lookUpEdit2.StyleController = evolutionLayoutControl1;
            lookUpEdit2.TabIndex = 7;
            // 
            // textEdit2
            // 
            textEdit2.Location = new System.Drawing.Point(186, 186);
            textEdit2.Name = "textEdit2";
            textEdit2.Size = new System.Drawing.Size(783, 20);
            textEdit2.StyleController = evolutionLayoutControl1;
            textEdit2.TabIndex = 8;
            // 
            // textEdit3
            // 
            textEdit3.Location = new System.Drawing.Point(186, 210);
            textEdit3.Name = "textEdit3";
            textEdit3.Size = new System.Drawing.Size(783, 20);
            textEdit3.StyleController = evolutionLayoutControl1;
            textEdit3.TabIndex = 9;
            // 
            // filterControl1
            // 
            filterControl1.Cursor = System.Windows.Forms.Cursors.Arrow;
            filterControl1.Location = new System.Drawing.Point(186, 234);
            filterControl1.Name = "filterControl1";
            filterControl1.NodeSeparatorHeight = 2;
            filterControl1.Size = new System.Drawing.Size(783, 60);
            filterControl1.TabIndex = 10;
            filterControl1.Text = "filterControl1";
            // 
            // lookUpEdit3
            // 
            lookUpEdit3.Location = new System.Drawing.Point(186, 343);
            lookUpEdit3.Name = "lookUpEdit3";
            lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit3.Size = new System.Drawing.Size(783, 20);
            lookUpEdit3.StyleController = evolutionLayoutControl1;
            lookUpEdit3.TabIndex = 11;
            // 
            // lookUpEdit4
            // 
            lookUpEdit4.Location = new System.Drawing.Point(186, 367);
            lookUpEdit4.Name = "lookUpEdit4";
            lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit4.Size = new System.Drawing.Size(783, 20);
            lookUpEdit4.StyleController = evolutionLayoutControl1;
            lookUpEdit4.TabIndex = 12;
            // 
            // filterControl2
            // 
            filterControl2.Cursor = System.Windows.Forms.Cursors.Arrow;
            filterControl2.Location = new System.Drawing.Point(186, 391);
            filterControl2.Name = "filterControl2";
            filterControl2.NodeSeparatorHeight = 2;
            filterControl2.Size = new System.Drawing.Size(783, 60);
            filterControl2.TabIndex = 13;
            filterControl2.Text = "filterControl2";
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup2, layoutControlGroup3, layoutControlGroup4 });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(993, 466);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(973, 93);
            layoutControlGroup2.Text = "General";
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem3, layoutControlItem4, layoutControlItem5, layoutControlItem6, layoutControlItem7 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 93);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(973, 205);
            layoutControlGroup3.Text = "Source Settings";
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem8, layoutControlItem9, layoutControlItem10 });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 298);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(973, 157);
            layoutControlGroup4.Text = "Sync Settings";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = textEdit1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(949, 24);
            layoutControlItem1.Text = "Active";
            layoutControlItem1.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = buttonEdit1;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(949, 24);
            layoutControlItem2.Text = "Integration Task";
            layoutControlItem2.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = lookUpEdit1;
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(949, 24);
            layoutControlItem3.Text = "Source Type";
            layoutControlItem3.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = lookUpEdit2;
            layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(949, 24);
            layoutControlItem4.Text = "Create New";
            layoutControlItem4.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = textEdit2;
            layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(949, 24);
            layoutControlItem5.Text = "Update Existing";
            layoutControlItem5.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = textEdit3;
            layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(949, 24);
            layoutControlItem6.Text = "Delete Existing";
            layoutControlItem6.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = filterControl1;
            layoutControlItem7.Location = new System.Drawing.Point(0, 96);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(949, 64);
            layoutControlItem7.Text = "Target Match Condition";
            layoutControlItem7.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = lookUpEdit3;
            layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(949, 24);
            layoutControlItem8.Text = "Process Handler";
            layoutControlItem8.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = lookUpEdit4;
            layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(949, 24);
            layoutControlItem9.Text = "Sync Condition Handling";
            layoutControlItem9.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = filterControl2;
            layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(949, 64);
            layoutControlItem10.Text = "Sync Condition";
            layoutControlItem10.TextSize = new System.Drawing.Size(150, 13);
            // 
            // widgetBinding1
            // 
            widgetBinding1.BoundComponent = textEdit1;
            widgetBinding1.TargetName = "Active";
            // 
            // widgetBinding2
            // 
            widgetBinding2.BoundComponent = buttonEdit1;
            widgetBinding2.TargetName = "IntegrationTask";
            // 
            // widgetBinding3
            // 
            widgetBinding3.BoundComponent = lookUpEdit1;
            widgetBinding3.TargetName = "SourceType";
            // 
            // widgetBinding4
            // 
            widgetBinding4.BoundComponent = lookUpEdit2;
            widgetBinding4.TargetName = "CreateNew";
            // 
            // widgetBinding5
            // 
            widgetBinding5.BoundComponent = textEdit2;
            widgetBinding5.TargetName = "UpdateExisting";
            // 
            // widgetBinding6
            // 
            widgetBinding6.BoundComponent = textEdit3;
            widgetBinding6.TargetName = "DeleteExisting";
            // 
            // widgetBinding7
            // 
            widgetBinding7.BoundComponent = filterControl1;
            widgetBinding7.TargetName = "TargetMatchCondition";
            // 
            // widgetBinding8
            // 
            widgetBinding8.BoundComponent = lookUpEdit3;
            widgetBinding8.TargetName = "ProcessHandler";
            // 
            // widgetBinding9
            // 
            widgetBinding9.BoundComponent = lookUpEdit4;
            widgetBinding9.TargetName = "SyncConditionHandling";
            // 
            // widgetBinding10
            // 
            widgetBinding10.BoundComponent = filterControl2;
            widgetBinding10.TargetName = "SyncCondition";
            // 
            // objectBindingSource1
            // 
            objectBindingSource1.Bindings.Add(widgetBinding1);
            objectBindingSource1.Bindings.Add(widgetBinding2);
            objectBindingSource1.Bindings.Add(widgetBinding3);
            objectBindingSource1.Bindings.Add(widgetBinding4);
            objectBindingSource1.Bindings.Add(widgetBinding5);
            objectBindingSource1.Bindings.Add(widgetBinding6);
            objectBindingSource1.Bindings.Add(widgetBinding7);
            objectBindingSource1.Bindings.Add(widgetBinding8);
            objectBindingSource1.Bindings.Add(widgetBinding9);
            objectBindingSource1.Bindings.Add(widgetBinding10);
            objectBindingSource1.ObjectType = typeof(BusinessClasses.HubspotOutboundMapping);
            // 
            // HubspotOutboundMappingView
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(evolutionLayoutControl1);
            Name = "HubspotOutboundMappingView";
            Size = new System.Drawing.Size(993, 466);
            ((System.ComponentModel.ISupportInitialize)evolutionLayoutControl1).EndInit();
            evolutionLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit4.Properties).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Intact.Evolution.Framework.Controls.DevEx.EvolutionLayoutControl evolutionLayoutControl1;
        private Intact.Evolution.Framework.Controls.ObjectBindingSource objectBindingSource1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.FilterControl filterControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit3;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit4;
        private DevExpress.XtraEditors.FilterControl filterControl2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding1;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding2;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding3;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding4;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding5;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding6;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding7;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding8;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding9;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding10;
    }
}
