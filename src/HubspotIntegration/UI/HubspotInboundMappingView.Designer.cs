namespace HubspotIntegration.UI
{
    partial class HubspotInboundMappingView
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
            filterControl1 = new DevExpress.XtraEditors.FilterControl();
            filterControl2 = new DevExpress.XtraEditors.FilterControl();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            widgetBinding14 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding16 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            textEdit1 = new DevExpress.XtraEditors.TextEdit();
            lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            buttonEdit1 = new DevExpress.XtraEditors.ButtonEdit();
            lookUpEdit3 = new DevExpress.XtraEditors.LookUpEdit();
            textEdit2 = new DevExpress.XtraEditors.TextEdit();
            textEdit3 = new DevExpress.XtraEditors.TextEdit();
            textEdit4 = new DevExpress.XtraEditors.TextEdit();
            textEdit5 = new DevExpress.XtraEditors.TextEdit();
            dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            buttonEdit2 = new DevExpress.XtraEditors.ButtonEdit();
            popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            lookUpEdit4 = new DevExpress.XtraEditors.LookUpEdit();
            calcEdit1 = new DevExpress.XtraEditors.CalcEdit();
            lookUpEdit5 = new DevExpress.XtraEditors.LookUpEdit();
            lookUpEdit6 = new DevExpress.XtraEditors.LookUpEdit();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            widgetBinding1 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding2 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding4 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding5 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding6 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding7 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding8 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding9 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding10 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding11 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding12 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding13 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding15 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding18 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            widgetBinding17 = new Intact.Evolution.Framework.Controls.WidgetBinding(components);
            objectBindingSource1 = new Intact.Evolution.Framework.Controls.ObjectBindingSource(components);
            ((System.ComponentModel.ISupportInitialize)evolutionLayoutControl1).BeginInit();
            evolutionLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupContainerEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            SuspendLayout();
            // 
            // evolutionLayoutControl1
            // 
            evolutionLayoutControl1.AutoAddColumnCount = 1;
            evolutionLayoutControl1.Controls.Add(textEdit1);
            evolutionLayoutControl1.Controls.Add(lookUpEdit1);
            evolutionLayoutControl1.Controls.Add(buttonEdit1);
            evolutionLayoutControl1.Controls.Add(lookUpEdit3);
            evolutionLayoutControl1.Controls.Add(textEdit2);
            evolutionLayoutControl1.Controls.Add(textEdit3);
            evolutionLayoutControl1.Controls.Add(textEdit4);
            evolutionLayoutControl1.Controls.Add(textEdit5);
            evolutionLayoutControl1.Controls.Add(dateEdit1);
            evolutionLayoutControl1.Controls.Add(buttonEdit2);
            evolutionLayoutControl1.Controls.Add(popupContainerEdit1);
            evolutionLayoutControl1.Controls.Add(lookUpEdit4);
            evolutionLayoutControl1.Controls.Add(filterControl1);
            evolutionLayoutControl1.Controls.Add(calcEdit1);
            evolutionLayoutControl1.Controls.Add(filterControl2);
            evolutionLayoutControl1.Controls.Add(lookUpEdit5);
            evolutionLayoutControl1.Controls.Add(lookUpEdit6);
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
            // filterControl1
            // 
            filterControl1.Cursor = System.Windows.Forms.Cursors.Arrow;
            filterControl1.Location = new System.Drawing.Point(186, 358);
            filterControl1.Name = "filterControl1";
            filterControl1.NodeSeparatorHeight = 2;
            filterControl1.Size = new System.Drawing.Size(783, 60);
            filterControl1.TabIndex = 17;
            filterControl1.Text = "filterControl1";
            // 
            // filterControl2
            // 
            filterControl2.Cursor = System.Windows.Forms.Cursors.Arrow;
            filterControl2.Location = new System.Drawing.Point(186, 210);
            filterControl2.Name = "filterControl2";
            filterControl2.NodeSeparatorHeight = 2;
            filterControl2.Size = new System.Drawing.Size(783, 51);
            filterControl2.TabIndex = 19;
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
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem4 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(973, 93);
            layoutControlGroup2.Text = "General";
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, layoutControlItem6, layoutControlItem7, layoutControlItem8, layoutControlItem16, layoutControlItem13, layoutControlItem12, layoutControlItem18, layoutControlItem17, layoutControlItem11 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 93);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(973, 196);
            layoutControlGroup3.Text = "Target Settings";
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = filterControl2;
            layoutControlItem16.Location = new System.Drawing.Point(0, 72);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(949, 55);
            layoutControlItem16.Text = "Target Match Condition";
            layoutControlItem16.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem5, layoutControlItem14, layoutControlItem9, layoutControlItem10, layoutControlItem15 });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 289);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(973, 157);
            layoutControlGroup4.Text = "Sync Settings";
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = filterControl1;
            layoutControlItem14.Location = new System.Drawing.Point(0, 24);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(949, 64);
            layoutControlItem14.Text = "Sync Condition";
            layoutControlItem14.TextSize = new System.Drawing.Size(150, 13);
            // 
            // widgetBinding14
            // 
            widgetBinding14.BoundComponent = filterControl1;
            widgetBinding14.TargetName = "SyncCondition";
            // 
            // widgetBinding16
            // 
            widgetBinding16.BoundComponent = filterControl2;
            widgetBinding16.TargetName = "TargetMatchCondition";
            // 
            // textEdit1
            // 
            textEdit1.Location = new System.Drawing.Point(186, 45);
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(783, 20);
            textEdit1.StyleController = evolutionLayoutControl1;
            textEdit1.TabIndex = 4;
            // 
            // lookUpEdit1
            // 
            lookUpEdit1.Location = new System.Drawing.Point(186, 138);
            lookUpEdit1.Name = "lookUpEdit1";
            lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit1.Size = new System.Drawing.Size(783, 20);
            lookUpEdit1.StyleController = evolutionLayoutControl1;
            lookUpEdit1.TabIndex = 5;
            // 
            // buttonEdit1
            // 
            buttonEdit1.Location = new System.Drawing.Point(186, 69);
            buttonEdit1.Name = "buttonEdit1";
            buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEdit1.Size = new System.Drawing.Size(783, 20);
            buttonEdit1.StyleController = evolutionLayoutControl1;
            buttonEdit1.TabIndex = 7;
            // 
            // lookUpEdit3
            // 
            lookUpEdit3.Location = new System.Drawing.Point(186, 334);
            lookUpEdit3.Name = "lookUpEdit3";
            lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit3.Size = new System.Drawing.Size(308, 20);
            lookUpEdit3.StyleController = evolutionLayoutControl1;
            lookUpEdit3.TabIndex = 8;
            // 
            // textEdit2
            // 
            textEdit2.Location = new System.Drawing.Point(186, 186);
            textEdit2.Name = "textEdit2";
            textEdit2.Size = new System.Drawing.Size(165, 20);
            textEdit2.StyleController = evolutionLayoutControl1;
            textEdit2.TabIndex = 9;
            // 
            // textEdit3
            // 
            textEdit3.Location = new System.Drawing.Point(517, 186);
            textEdit3.Name = "textEdit3";
            textEdit3.Size = new System.Drawing.Size(159, 20);
            textEdit3.StyleController = evolutionLayoutControl1;
            textEdit3.TabIndex = 10;
            // 
            // textEdit4
            // 
            textEdit4.Location = new System.Drawing.Point(842, 186);
            textEdit4.Name = "textEdit4";
            textEdit4.Size = new System.Drawing.Size(127, 20);
            textEdit4.StyleController = evolutionLayoutControl1;
            textEdit4.TabIndex = 11;
            // 
            // textEdit5
            // 
            textEdit5.Location = new System.Drawing.Point(186, 422);
            textEdit5.Name = "textEdit5";
            textEdit5.Size = new System.Drawing.Size(307, 20);
            textEdit5.StyleController = evolutionLayoutControl1;
            textEdit5.TabIndex = 12;
            // 
            // dateEdit1
            // 
            dateEdit1.EditValue = null;
            dateEdit1.Location = new System.Drawing.Point(659, 422);
            dateEdit1.Name = "dateEdit1";
            dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit1.Size = new System.Drawing.Size(310, 20);
            dateEdit1.StyleController = evolutionLayoutControl1;
            dateEdit1.TabIndex = 13;
            // 
            // buttonEdit2
            // 
            buttonEdit2.Location = new System.Drawing.Point(660, 265);
            buttonEdit2.Name = "buttonEdit2";
            buttonEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEdit2.Size = new System.Drawing.Size(309, 20);
            buttonEdit2.StyleController = evolutionLayoutControl1;
            buttonEdit2.TabIndex = 14;
            // 
            // popupContainerEdit1
            // 
            popupContainerEdit1.Location = new System.Drawing.Point(517, 162);
            popupContainerEdit1.Name = "popupContainerEdit1";
            popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            popupContainerEdit1.Size = new System.Drawing.Size(159, 20);
            popupContainerEdit1.StyleController = evolutionLayoutControl1;
            popupContainerEdit1.TabIndex = 15;
            // 
            // lookUpEdit4
            // 
            lookUpEdit4.Location = new System.Drawing.Point(186, 162);
            lookUpEdit4.Name = "lookUpEdit4";
            lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit4.Size = new System.Drawing.Size(165, 20);
            lookUpEdit4.StyleController = evolutionLayoutControl1;
            lookUpEdit4.TabIndex = 16;
            // 
            // calcEdit1
            // 
            calcEdit1.Location = new System.Drawing.Point(660, 334);
            calcEdit1.Name = "calcEdit1";
            calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            calcEdit1.Properties.MaskSettings.Set("mask", "N");
            calcEdit1.Size = new System.Drawing.Size(309, 20);
            calcEdit1.StyleController = evolutionLayoutControl1;
            calcEdit1.TabIndex = 18;
            // 
            // lookUpEdit5
            // 
            lookUpEdit5.Location = new System.Drawing.Point(186, 265);
            lookUpEdit5.Name = "lookUpEdit5";
            lookUpEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit5.Size = new System.Drawing.Size(308, 20);
            lookUpEdit5.StyleController = evolutionLayoutControl1;
            lookUpEdit5.TabIndex = 21;
            // 
            // lookUpEdit6
            // 
            lookUpEdit6.Location = new System.Drawing.Point(842, 162);
            lookUpEdit6.Name = "lookUpEdit6";
            lookUpEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit6.Properties.NullText = " ";
            lookUpEdit6.Properties.NullValuePrompt = " ";
            lookUpEdit6.Size = new System.Drawing.Size(127, 20);
            lookUpEdit6.StyleController = evolutionLayoutControl1;
            lookUpEdit6.TabIndex = 22;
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
            // layoutControlItem4
            // 
            layoutControlItem4.Control = buttonEdit1;
            layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(949, 24);
            layoutControlItem4.Text = "Integration Task";
            layoutControlItem4.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = lookUpEdit1;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(949, 24);
            layoutControlItem2.Text = "Target Type";
            layoutControlItem2.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = textEdit2;
            layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(331, 24);
            layoutControlItem6.Text = "Auto Create Targets";
            layoutControlItem6.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = textEdit3;
            layoutControlItem7.Location = new System.Drawing.Point(331, 48);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(325, 24);
            layoutControlItem7.Text = "Auto Delete Targets";
            layoutControlItem7.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = textEdit4;
            layoutControlItem8.Location = new System.Drawing.Point(656, 48);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(293, 24);
            layoutControlItem8.Text = "Auto Update Targets";
            layoutControlItem8.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = lookUpEdit4;
            layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(331, 24);
            layoutControlItem13.Text = "Owner Type";
            layoutControlItem13.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = popupContainerEdit1;
            layoutControlItem12.Location = new System.Drawing.Point(331, 24);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(325, 24);
            layoutControlItem12.Text = "Owner List Property Name";
            layoutControlItem12.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = lookUpEdit5;
            layoutControlItem18.Location = new System.Drawing.Point(0, 127);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(474, 24);
            layoutControlItem18.Text = "Alternative Lookup Property";
            layoutControlItem18.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = lookUpEdit6;
            layoutControlItem17.Location = new System.Drawing.Point(656, 24);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(293, 24);
            layoutControlItem17.Text = "Prevent Create Without Owner";
            layoutControlItem17.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = buttonEdit2;
            layoutControlItem11.Location = new System.Drawing.Point(474, 127);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(475, 24);
            layoutControlItem11.Text = "New Item Template";
            layoutControlItem11.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = lookUpEdit3;
            layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(474, 24);
            layoutControlItem5.Text = "Process Handler";
            layoutControlItem5.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = textEdit5;
            layoutControlItem9.Location = new System.Drawing.Point(0, 88);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(473, 24);
            layoutControlItem9.Text = "Include In Static Data Sync";
            layoutControlItem9.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = dateEdit1;
            layoutControlItem10.Location = new System.Drawing.Point(473, 88);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(476, 24);
            layoutControlItem10.Text = "Last Scanned";
            layoutControlItem10.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = calcEdit1;
            layoutControlItem15.Location = new System.Drawing.Point(474, 0);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(475, 24);
            layoutControlItem15.Text = "Sync Order";
            layoutControlItem15.TextSize = new System.Drawing.Size(150, 13);
            // 
            // widgetBinding1
            // 
            widgetBinding1.BoundComponent = textEdit1;
            widgetBinding1.TargetName = "Active";
            // 
            // widgetBinding2
            // 
            widgetBinding2.BoundComponent = lookUpEdit1;
            widgetBinding2.TargetName = "TargetType";
            // 
            // widgetBinding4
            // 
            widgetBinding4.BoundComponent = buttonEdit1;
            widgetBinding4.TargetName = "IntegrationTask";
            // 
            // widgetBinding5
            // 
            widgetBinding5.BoundComponent = lookUpEdit3;
            widgetBinding5.TargetName = "ProcessHandler";
            // 
            // widgetBinding6
            // 
            widgetBinding6.BoundComponent = textEdit2;
            widgetBinding6.TargetName = "AutoCreateTargets";
            // 
            // widgetBinding7
            // 
            widgetBinding7.BoundComponent = textEdit3;
            widgetBinding7.TargetName = "AutoDeleteTargets";
            // 
            // widgetBinding8
            // 
            widgetBinding8.BoundComponent = textEdit4;
            widgetBinding8.TargetName = "AutoUpdateTargets";
            // 
            // widgetBinding9
            // 
            widgetBinding9.BoundComponent = textEdit5;
            widgetBinding9.TargetName = "IncludeInStaticDataSync";
            // 
            // widgetBinding10
            // 
            widgetBinding10.BoundComponent = dateEdit1;
            widgetBinding10.TargetName = "LastScanned";
            // 
            // widgetBinding11
            // 
            widgetBinding11.BoundComponent = buttonEdit2;
            widgetBinding11.TargetName = "NewItemTemplate";
            // 
            // widgetBinding12
            // 
            widgetBinding12.BoundComponent = popupContainerEdit1;
            widgetBinding12.TargetName = "OwnerListPropertyName";
            // 
            // widgetBinding13
            // 
            widgetBinding13.BoundComponent = lookUpEdit4;
            widgetBinding13.TargetName = "OwnerType";
            // 
            // widgetBinding15
            // 
            widgetBinding15.BoundComponent = calcEdit1;
            widgetBinding15.TargetName = "SyncOrder";
            // 
            // widgetBinding18
            // 
            widgetBinding18.BoundComponent = lookUpEdit5;
            widgetBinding18.TargetName = "AlternativeLookupProperty";
            // 
            // widgetBinding17
            // 
            widgetBinding17.BoundComponent = lookUpEdit6;
            widgetBinding17.TargetName = "PreventCreateWithoutOwner";
            // 
            // objectBindingSource1
            // 
            objectBindingSource1.Bindings.Add(widgetBinding1);
            objectBindingSource1.Bindings.Add(widgetBinding2);
            objectBindingSource1.Bindings.Add(widgetBinding4);
            objectBindingSource1.Bindings.Add(widgetBinding5);
            objectBindingSource1.Bindings.Add(widgetBinding6);
            objectBindingSource1.Bindings.Add(widgetBinding7);
            objectBindingSource1.Bindings.Add(widgetBinding8);
            objectBindingSource1.Bindings.Add(widgetBinding9);
            objectBindingSource1.Bindings.Add(widgetBinding10);
            objectBindingSource1.Bindings.Add(widgetBinding11);
            objectBindingSource1.Bindings.Add(widgetBinding12);
            objectBindingSource1.Bindings.Add(widgetBinding13);
            objectBindingSource1.Bindings.Add(widgetBinding14);
            objectBindingSource1.Bindings.Add(widgetBinding15);
            objectBindingSource1.Bindings.Add(widgetBinding16);
            objectBindingSource1.Bindings.Add(widgetBinding18);
            objectBindingSource1.Bindings.Add(widgetBinding17);
            objectBindingSource1.ObjectType = typeof(BusinessClasses.HubspotInboundMapping);
            // 
            // HubspotInboundMappingView
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(evolutionLayoutControl1);
            Name = "HubspotInboundMappingView";
            Size = new System.Drawing.Size(993, 466);
            ((System.ComponentModel.ISupportInitialize)evolutionLayoutControl1).EndInit();
            evolutionLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupContainerEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Intact.Evolution.Framework.Controls.DevEx.EvolutionLayoutControl evolutionLayoutControl1;
        private Intact.Evolution.Framework.Controls.ObjectBindingSource objectBindingSource1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit2;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit4;
        private DevExpress.XtraEditors.FilterControl filterControl1;
        private DevExpress.XtraEditors.CalcEdit calcEdit1;
        private DevExpress.XtraEditors.FilterControl filterControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding1;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding2;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding4;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding5;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding6;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding7;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding8;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding9;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding10;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding11;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding12;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding13;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding14;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding15;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding16;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding18;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private Intact.Evolution.Framework.Controls.WidgetBinding widgetBinding17;
    }
}
