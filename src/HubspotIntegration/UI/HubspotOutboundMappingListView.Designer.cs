namespace HubspotIntegration.UI
{
    partial class HubspotOutboundMappingListView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Cleans up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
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
            this.components = new System.ComponentModel.Container();
            this.evolutionLayoutControl1 = new global::Intact.Evolution.Framework.Controls.DevEx.EvolutionLayoutControl();
            this.evolutionGridControl1 = new global::Intact.Evolution.Framework.Controls.DevEx.EvolutionGridControl();
            this.listBindingSource1 = new global::Intact.Evolution.Framework.Controls.ListBindingSource(this.components);
            this.evolutionGridView1 = new global::Intact.Evolution.Framework.Controls.DevEx.EvolutionGridView();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSourceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.objectBindingSource1 = new global::Intact.Evolution.Framework.Controls.ObjectBindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.evolutionLayoutControl1)).BeginInit();
            this.evolutionLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.evolutionGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evolutionGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // evolutionLayoutControl1
            // 
            this.evolutionLayoutControl1.AutoAddColumnCount = 1;
            this.evolutionLayoutControl1.Controls.Add(this.evolutionGridControl1);
            this.evolutionLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.evolutionLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.evolutionLayoutControl1.MaximumPropertyCaptionLength = 0;
            this.evolutionLayoutControl1.Name = "evolutionLayoutControl1";
            this.evolutionLayoutControl1.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            this.evolutionLayoutControl1.OptionsFocus.AllowFocusGroups = false;
            this.evolutionLayoutControl1.OptionsFocus.AllowFocusTabbedGroups = false;
            this.evolutionLayoutControl1.OptionsSerialization.RestoreAppearanceItemCaption = true;
            this.evolutionLayoutControl1.ReadOnly = true;
            this.evolutionLayoutControl1.Root = this.layoutControlGroup1;
            this.evolutionLayoutControl1.Size = new System.Drawing.Size(1000, 592);
            this.evolutionLayoutControl1.TabIndex = 0;
            this.evolutionLayoutControl1.Text = "evolutionLayoutControl1";
            // 
            // evolutionGridControl1
            // 
            this.evolutionGridControl1.ListBindingSource = this.listBindingSource1;
            this.evolutionGridControl1.Location = new System.Drawing.Point(12, 12);
            this.evolutionGridControl1.MainView = this.evolutionGridView1;
            this.evolutionGridControl1.Name = "evolutionGridControl1";
            this.evolutionGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemLookUpEdit1});
            this.evolutionGridControl1.Size = new System.Drawing.Size(976, 568);
            this.evolutionGridControl1.TabIndex = 4;
            this.evolutionGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.evolutionGridView1});
            // 
            // listBindingSource1
            // 
            this.listBindingSource1.ListControl = this.evolutionGridControl1;
            this.listBindingSource1.ObjectType = typeof(HubspotIntegration.BusinessClasses.HubspotOutboundMapping);
            this.listBindingSource1.PropertyName = null;
            // 
            // evolutionGridView1
            // 
            this.evolutionGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDescription,
            this.colActive,
            this.colSourceType});
            this.evolutionGridView1.DisableMoveLast = false;
            this.evolutionGridView1.EditingControl = ((Intact.Evolution.Framework.Controls.DevEx.EvolutionGridView.editingControlOptions)(0));
            this.evolutionGridView1.GridControl = this.evolutionGridControl1;
            this.evolutionGridView1.MatchText = "";
            this.evolutionGridView1.Name = "evolutionGridView1";
            this.evolutionGridView1.NoEditableColumnsColor = null;
            this.evolutionGridView1.OptionsLayout.Columns.AddNewColumns = false;
            this.evolutionGridView1.OptionsLayout.Columns.RemoveOldColumns = false;
            this.evolutionGridView1.OptionsLayout.Columns.StoreAllOptions = true;
            this.evolutionGridView1.RetainInvisibleColumnsInLayout = false;
            this.evolutionGridView1.ShowRowNumberInIndicator = false;
            this.evolutionGridView1.StartOnLastPage = false;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.ColumnEdit = this.repositoryItemTextEdit1;
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            this.colDescription.Width = 408;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colActive
            // 
            this.colActive.Caption = "Active";
            this.colActive.ColumnEdit = this.repositoryItemTextEdit2;
            this.colActive.FieldName = "Active";
            this.colActive.Name = "colActive";
            this.colActive.Visible = true;
            this.colActive.VisibleIndex = 0;
            this.colActive.Width = 135;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // colSourceType
            // 
            this.colSourceType.Caption = "Source Type";
            this.colSourceType.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colSourceType.FieldName = "SourceType";
            this.colSourceType.Name = "colSourceType";
            this.colSourceType.Visible = true;
            this.colSourceType.VisibleIndex = 2;
            this.colSourceType.Width = 408;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(((DevExpress.XtraEditors.Controls.ButtonPredefines)(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Delete))))});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.UseCtrlScroll = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1000, 592);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.evolutionGridControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(980, 572);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // objectBindingSource1
            // 
            this.objectBindingSource1.ObjectType = typeof(HubspotIntegration.BusinessClasses.HubspotOutboundMapping);
            // 
            // HubspotOutboundMappingListView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.evolutionLayoutControl1);
            this.Name = "HubspotOutboundMappingListView";
            this.Size = new System.Drawing.Size(1000, 592);
            ((System.ComponentModel.ISupportInitialize)(this.evolutionLayoutControl1)).EndInit();
            this.evolutionLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.evolutionGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.evolutionGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Intact.Evolution.Framework.Controls.DevEx.EvolutionLayoutControl evolutionLayoutControl1;
        private Intact.Evolution.Framework.Controls.DevEx.EvolutionGridControl evolutionGridControl1;
        private Intact.Evolution.Framework.Controls.ListBindingSource listBindingSource1;
        private Intact.Evolution.Framework.Controls.DevEx.EvolutionGridView evolutionGridView1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Intact.Evolution.Framework.Controls.ObjectBindingSource objectBindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colActive;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colSourceType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
    }
}
