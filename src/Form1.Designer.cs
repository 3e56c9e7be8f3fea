namespace iBike
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public System.Windows.Forms.SaveFileDialog saveDialog;
        public System.Windows.Forms.PictureBox sticker_frame;
        private System.Windows.Forms.OpenFileDialog openDialog;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.RibbonGalleryBarItem galleryPreset;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageData;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupYrEdit;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupNumEdit;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageDesign;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupPreset;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupColor;
        private DevExpress.XtraBars.BarButtonItem buttonRnd;
        private DevExpress.Utils.ImageCollection imageCollectionR;
        private DevExpress.Utils.ImageCollection imageCollectionG;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu appMenu;
        private DevExpress.XtraBars.BarButtonItem buttonClear;
        private DevExpress.XtraBars.BarButtonItem buttonPrint;
        private DevExpress.XtraBars.BarButtonItem buttonAbout;
        private DevExpress.XtraBars.BarButtonItem buttonExit;
        private DevExpress.XtraBars.BarButtonItem buttonOpen;
        private DevExpress.XtraBars.BarButtonItem buttonSave;
        private DevExpress.XtraBars.BarEditItem yr;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit yrEdit;
        private DevExpress.XtraBars.BarEditItem num;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit numEdit;
        private DevExpress.XtraBars.BarEditItem yrFont;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit yrFontEdit;
        private DevExpress.XtraBars.BarEditItem numFont;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit numFontEdit;
        private DevExpress.XtraBars.BarEditItem colorPickerYear;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit colorPickerYearEdit;
        private DevExpress.XtraBars.BarEditItem colorPickerCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit colorPickerCodeEdit;
        private DevExpress.XtraBars.BarEditItem colorPickerSchool;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit colorPickerSchoolEdit;
        private DevExpress.XtraBars.BarEditItem colorPickerOutline;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit colorPickerOutlineEdit;
        private DevExpress.XtraBars.BarEditItem colorPickerFill;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit colorPickerFillEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonGroup fontStyleBtnGroupCode;
        private DevExpress.XtraBars.BarButtonItem italicCode;
        private DevExpress.XtraBars.BarButtonItem boldCode;
        private DevExpress.Utils.ImageCollection imageCollectionS;
        private DevExpress.XtraBars.BarButtonGroup fontStyleBtnGroupYear;
        private DevExpress.XtraBars.BarButtonItem italicYear;
        private DevExpress.XtraBars.BarButtonItem boldYear;
        private System.Windows.Forms.Button posUp;
        private System.Windows.Forms.Button posLeft;
        private System.Windows.Forms.Button posDown;
        private System.Windows.Forms.Button posRight;
        private System.Windows.Forms.Button posReset;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem1 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem2 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem3 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            this.saveDialog = new System.Windows.Forms.SaveFileDialog();
            this.sticker_frame = new System.Windows.Forms.PictureBox();
            this.openDialog = new System.Windows.Forms.OpenFileDialog();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.appMenu = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.buttonOpen = new DevExpress.XtraBars.BarButtonItem();
            this.buttonSave = new DevExpress.XtraBars.BarButtonItem();
            this.buttonClear = new DevExpress.XtraBars.BarButtonItem();
            this.buttonPrint = new DevExpress.XtraBars.BarButtonItem();
            this.buttonAbout = new DevExpress.XtraBars.BarButtonItem();
            this.buttonExit = new DevExpress.XtraBars.BarButtonItem();
            this.imageCollectionS = new DevExpress.Utils.ImageCollection(this.components);
            this.galleryPreset = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.imageCollectionG = new DevExpress.Utils.ImageCollection(this.components);
            this.buttonRnd = new DevExpress.XtraBars.BarButtonItem();
            this.yr = new DevExpress.XtraBars.BarEditItem();
            this.yrEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.num = new DevExpress.XtraBars.BarEditItem();
            this.numEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.yrFont = new DevExpress.XtraBars.BarEditItem();
            this.yrFontEdit = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.numFont = new DevExpress.XtraBars.BarEditItem();
            this.numFontEdit = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.colorPickerYear = new DevExpress.XtraBars.BarEditItem();
            this.colorPickerYearEdit = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.colorPickerCode = new DevExpress.XtraBars.BarEditItem();
            this.colorPickerCodeEdit = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.colorPickerSchool = new DevExpress.XtraBars.BarEditItem();
            this.colorPickerSchoolEdit = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.colorPickerOutline = new DevExpress.XtraBars.BarEditItem();
            this.colorPickerOutlineEdit = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.colorPickerFill = new DevExpress.XtraBars.BarEditItem();
            this.colorPickerFillEdit = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.fontStyleBtnGroupCode = new DevExpress.XtraBars.BarButtonGroup();
            this.italicCode = new DevExpress.XtraBars.BarButtonItem();
            this.boldCode = new DevExpress.XtraBars.BarButtonItem();
            this.fontStyleBtnGroupYear = new DevExpress.XtraBars.BarButtonGroup();
            this.italicYear = new DevExpress.XtraBars.BarButtonItem();
            this.boldYear = new DevExpress.XtraBars.BarButtonItem();
            this.imageCollectionR = new DevExpress.Utils.ImageCollection(this.components);
            this.ribbonPageData = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupYrEdit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupNumEdit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageDesign = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupPreset = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupColor = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.code = new System.Windows.Forms.Label();
            this.school = new System.Windows.Forms.PictureBox();
            this.year = new System.Windows.Forms.Label();
            this.sticker = new System.Windows.Forms.Panel();
            this.posUp = new System.Windows.Forms.Button();
            this.posLeft = new System.Windows.Forms.Button();
            this.posDown = new System.Windows.Forms.Button();
            this.posRight = new System.Windows.Forms.Button();
            this.posReset = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.sticker_frame)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yrEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yrFontEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFontEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPickerYearEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPickerCodeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPickerSchoolEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPickerOutlineEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPickerFillEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.school)).BeginInit();
            this.sticker.SuspendLayout();
            this.SuspendLayout();
            // 
            // saveDialog
            // 
            this.saveDialog.Filter = "Bike Sticker|*.bks";
            // 
            // sticker_frame
            // 
            this.sticker_frame.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.sticker_frame.BackColor = System.Drawing.Color.Transparent;
            this.sticker_frame.Image = ((System.Drawing.Image)(resources.GetObject("sticker_frame.Image")));
            this.sticker_frame.Location = new System.Drawing.Point(169, 164);
            this.sticker_frame.Name = "sticker_frame";
            this.sticker_frame.Size = new System.Drawing.Size(418, 288);
            this.sticker_frame.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.sticker_frame.TabIndex = 18;
            this.sticker_frame.TabStop = false;
            // 
            // openDialog
            // 
            this.openDialog.Filter = "Bike Sticker|*.bks";
            // 
            // ribbon
            // 
            this.ribbon.ApplicationButtonDropDownControl = this.appMenu;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.ExpandCollapseItem.Name = "";
            this.ribbon.Images = this.imageCollectionS;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.galleryPreset,
            this.buttonRnd,
            this.buttonSave,
            this.buttonClear,
            this.buttonPrint,
            this.buttonAbout,
            this.buttonExit,
            this.buttonOpen,
            this.yr,
            this.num,
            this.yrFont,
            this.numFont,
            this.colorPickerYear,
            this.colorPickerCode,
            this.colorPickerSchool,
            this.colorPickerOutline,
            this.colorPickerFill,
            this.fontStyleBtnGroupCode,
            this.italicCode,
            this.boldCode,
            this.fontStyleBtnGroupYear,
            this.italicYear,
            this.boldYear});
            this.ribbon.LargeImages = this.imageCollectionR;
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 56;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageData,
            this.ribbonPageDesign});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.yrEdit,
            this.numEdit,
            this.yrFontEdit,
            this.numFontEdit,
            this.colorPickerYearEdit,
            this.colorPickerCodeEdit,
            this.colorPickerSchoolEdit,
            this.colorPickerOutlineEdit,
            this.colorPickerFillEdit,
            this.repositoryItemSpinEdit1});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(757, 117);
            this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // appMenu
            // 
            this.appMenu.ItemLinks.Add(this.buttonOpen);
            this.appMenu.ItemLinks.Add(this.buttonSave);
            this.appMenu.ItemLinks.Add(this.buttonClear);
            this.appMenu.ItemLinks.Add(this.buttonPrint);
            this.appMenu.ItemLinks.Add(this.buttonAbout);
            this.appMenu.ItemLinks.Add(this.buttonExit);
            this.appMenu.Name = "appMenu";
            this.appMenu.Ribbon = this.ribbon;
            // 
            // buttonOpen
            // 
            this.buttonOpen.Caption = "Open";
            this.buttonOpen.Id = 27;
            this.buttonOpen.LargeImageIndex = 2;
            this.buttonOpen.Name = "buttonOpen";
            this.buttonOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick_1);
            // 
            // buttonSave
            // 
            this.buttonSave.Caption = "Save";
            this.buttonSave.Enabled = false;
            this.buttonSave.Id = 21;
            this.buttonSave.LargeImageIndex = 5;
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.buttonSave_ItemClick);
            // 
            // buttonClear
            // 
            this.buttonClear.Caption = "Clear";
            this.buttonClear.Id = 23;
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.buttonClear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Caption = "Print";
            this.buttonPrint.Enabled = false;
            this.buttonPrint.Id = 24;
            this.buttonPrint.LargeImageIndex = 3;
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printButton_ItemClick);
            // 
            // buttonAbout
            // 
            this.buttonAbout.Caption = "About";
            this.buttonAbout.Id = 25;
            this.buttonAbout.LargeImageIndex = 1;
            this.buttonAbout.Name = "buttonAbout";
            this.buttonAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            // 
            // buttonExit
            // 
            this.buttonExit.Caption = "Exit";
            this.buttonExit.Id = 26;
            this.buttonExit.LargeImageIndex = 0;
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.buttonClose_Click);
            // 
            // imageCollectionS
            // 
            this.imageCollectionS.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollectionS.ImageStream")));
            this.imageCollectionS.InsertImage(global::iBike.Properties.Resources.italic, "italic", typeof(global::iBike.Properties.Resources), 0);
            this.imageCollectionS.Images.SetKeyName(0, "italic");
            this.imageCollectionS.InsertImage(global::iBike.Properties.Resources.bold, "bold", typeof(global::iBike.Properties.Resources), 1);
            this.imageCollectionS.Images.SetKeyName(1, "bold");
            // 
            // galleryPreset
            // 
            this.galleryPreset.Caption = "ribbonGalleryBarItem1";
            this.galleryPreset.Gallery.ColumnCount = 3;
            galleryItemGroup1.Caption = "Official";
            galleryItem1.Caption = "Year 10";
            galleryItem1.ImageIndex = 0;
            galleryItem2.Caption = "Year 11";
            galleryItem2.ImageIndex = 1;
            galleryItem3.Caption = "Year 12";
            galleryItem3.ImageIndex = 2;
            galleryItemGroup1.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            galleryItem1,
            galleryItem2,
            galleryItem3});
            this.galleryPreset.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            galleryItemGroup1});
            this.galleryPreset.Gallery.Images = this.imageCollectionG;
            this.galleryPreset.Id = 6;
            this.galleryPreset.Name = "galleryPreset";
            this.galleryPreset.GalleryItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.ribbonGalleryBarItem1_GalleryItemClick);
            // 
            // imageCollectionG
            // 
            this.imageCollectionG.ImageSize = new System.Drawing.Size(69, 48);
            this.imageCollectionG.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollectionG.ImageStream")));
            this.imageCollectionG.InsertImage(global::iBike.Properties.Resources.K10, "K10", typeof(global::iBike.Properties.Resources), 0);
            this.imageCollectionG.Images.SetKeyName(0, "K10");
            this.imageCollectionG.InsertImage(global::iBike.Properties.Resources.K11, "K11", typeof(global::iBike.Properties.Resources), 1);
            this.imageCollectionG.Images.SetKeyName(1, "K11");
            this.imageCollectionG.InsertImage(global::iBike.Properties.Resources.K12, "K12", typeof(global::iBike.Properties.Resources), 2);
            this.imageCollectionG.Images.SetKeyName(2, "K12");
            // 
            // buttonRnd
            // 
            this.buttonRnd.Caption = "Random";
            this.buttonRnd.Id = 20;
            this.buttonRnd.LargeImageIndex = 4;
            this.buttonRnd.Name = "buttonRnd";
            this.buttonRnd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // yr
            // 
            this.yr.Caption = "Text";
            this.yr.Edit = this.yrEdit;
            this.yr.Id = 28;
            this.yr.Name = "yr";
            this.yr.EditValueChanged += new System.EventHandler(this.yr_EditValueChanged);
            // 
            // yrEdit
            // 
            this.yrEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.yrEdit.AutoHeight = false;
            this.yrEdit.MaxLength = 4;
            this.yrEdit.Name = "yrEdit";
            // 
            // num
            // 
            this.num.Caption = "Text";
            this.num.Edit = this.numEdit;
            this.num.Id = 29;
            this.num.Name = "num";
            this.num.EditValueChanged += new System.EventHandler(this.num_EditValueChanged);
            // 
            // numEdit
            // 
            this.numEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.numEdit.AutoHeight = false;
            this.numEdit.MaxLength = 6;
            this.numEdit.Name = "numEdit";
            // 
            // yrFont
            // 
            this.yrFont.Caption = "Font";
            this.yrFont.Edit = this.yrFontEdit;
            this.yrFont.Id = 30;
            this.yrFont.Name = "yrFont";
            this.yrFont.EditValueChanged += new System.EventHandler(this.yrFont_EditValueChanged);
            // 
            // yrFontEdit
            // 
            this.yrFontEdit.AutoHeight = false;
            this.yrFontEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.yrFontEdit.Name = "yrFontEdit";
            // 
            // numFont
            // 
            this.numFont.Caption = "Font";
            this.numFont.Edit = this.numFontEdit;
            this.numFont.Id = 31;
            this.numFont.Name = "numFont";
            this.numFont.EditValueChanged += new System.EventHandler(this.numFont_EditValueChanged);
            // 
            // numFontEdit
            // 
            this.numFontEdit.AutoHeight = false;
            this.numFontEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.numFontEdit.Name = "numFontEdit";
            // 
            // colorPickerYear
            // 
            this.colorPickerYear.Caption = "Year";
            this.colorPickerYear.Edit = this.colorPickerYearEdit;
            this.colorPickerYear.Id = 39;
            this.colorPickerYear.Name = "colorPickerYear";
            this.colorPickerYear.EditValueChanged += new System.EventHandler(this.colorPickerYear_EditValueChanged);
            // 
            // colorPickerYearEdit
            // 
            this.colorPickerYearEdit.AutoHeight = false;
            this.colorPickerYearEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorPickerYearEdit.Name = "colorPickerYearEdit";
            // 
            // colorPickerCode
            // 
            this.colorPickerCode.Caption = "Code";
            this.colorPickerCode.Edit = this.colorPickerCodeEdit;
            this.colorPickerCode.Id = 43;
            this.colorPickerCode.Name = "colorPickerCode";
            this.colorPickerCode.EditValueChanged += new System.EventHandler(this.colorPickerCode_EditValueChanged);
            // 
            // colorPickerCodeEdit
            // 
            this.colorPickerCodeEdit.AutoHeight = false;
            this.colorPickerCodeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorPickerCodeEdit.Name = "colorPickerCodeEdit";
            // 
            // colorPickerSchool
            // 
            this.colorPickerSchool.Caption = " School";
            this.colorPickerSchool.Edit = this.colorPickerSchoolEdit;
            this.colorPickerSchool.Id = 44;
            this.colorPickerSchool.Name = "colorPickerSchool";
            this.colorPickerSchool.EditValueChanged += new System.EventHandler(this.colorPickerSchool_EditValueChanged);
            // 
            // colorPickerSchoolEdit
            // 
            this.colorPickerSchoolEdit.AutoHeight = false;
            this.colorPickerSchoolEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorPickerSchoolEdit.Name = "colorPickerSchoolEdit";
            // 
            // colorPickerOutline
            // 
            this.colorPickerOutline.Caption = "Outline";
            this.colorPickerOutline.Edit = this.colorPickerOutlineEdit;
            this.colorPickerOutline.Id = 45;
            this.colorPickerOutline.Name = "colorPickerOutline";
            this.colorPickerOutline.EditValueChanged += new System.EventHandler(this.colorPickerOutline_EditValueChanged);
            // 
            // colorPickerOutlineEdit
            // 
            this.colorPickerOutlineEdit.AutoHeight = false;
            this.colorPickerOutlineEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorPickerOutlineEdit.Name = "colorPickerOutlineEdit";
            // 
            // colorPickerFill
            // 
            this.colorPickerFill.Caption = "Fill";
            this.colorPickerFill.Edit = this.colorPickerFillEdit;
            this.colorPickerFill.Id = 46;
            this.colorPickerFill.Name = "colorPickerFill";
            this.colorPickerFill.EditValueChanged += new System.EventHandler(this.colorPickerFill_EditValueChanged);
            // 
            // colorPickerFillEdit
            // 
            this.colorPickerFillEdit.AutoHeight = false;
            this.colorPickerFillEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorPickerFillEdit.Name = "colorPickerFillEdit";
            // 
            // fontStyleBtnGroupCode
            // 
            this.fontStyleBtnGroupCode.Caption = "barButtonGroup1";
            this.fontStyleBtnGroupCode.Id = 49;
            this.fontStyleBtnGroupCode.ItemLinks.Add(this.italicCode);
            this.fontStyleBtnGroupCode.ItemLinks.Add(this.boldCode);
            this.fontStyleBtnGroupCode.Name = "fontStyleBtnGroupCode";
            // 
            // italicCode
            // 
            this.italicCode.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.italicCode.Caption = "Italic";
            this.italicCode.Id = 50;
            this.italicCode.ImageIndex = 0;
            this.italicCode.Name = "italicCode";
            this.italicCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.italicCode_ItemClick);
            // 
            // boldCode
            // 
            this.boldCode.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.boldCode.Caption = "Bold";
            this.boldCode.Id = 51;
            this.boldCode.ImageIndex = 1;
            this.boldCode.Name = "boldCode";
            this.boldCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.boldCode_ItemClick);
            // 
            // fontStyleBtnGroupYear
            // 
            this.fontStyleBtnGroupYear.Caption = "barButtonGroup2";
            this.fontStyleBtnGroupYear.Id = 53;
            this.fontStyleBtnGroupYear.ItemLinks.Add(this.italicYear);
            this.fontStyleBtnGroupYear.ItemLinks.Add(this.boldYear);
            this.fontStyleBtnGroupYear.Name = "fontStyleBtnGroupYear";
            // 
            // italicYear
            // 
            this.italicYear.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.italicYear.Caption = "Italic";
            this.italicYear.Id = 54;
            this.italicYear.ImageIndex = 0;
            this.italicYear.Name = "italicYear";
            this.italicYear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.italicYear_ItemClick);
            // 
            // boldYear
            // 
            this.boldYear.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.boldYear.Caption = "Bold";
            this.boldYear.Id = 55;
            this.boldYear.ImageIndex = 1;
            this.boldYear.Name = "boldYear";
            this.boldYear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.boldYear_ItemClick);
            // 
            // imageCollectionR
            // 
            this.imageCollectionR.ImageSize = new System.Drawing.Size(48, 48);
            this.imageCollectionR.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollectionR.ImageStream")));
            this.imageCollectionR.InsertImage(global::iBike.Properties.Resources.exit, "exit", typeof(global::iBike.Properties.Resources), 0);
            this.imageCollectionR.Images.SetKeyName(0, "exit");
            this.imageCollectionR.InsertImage(global::iBike.Properties.Resources.info, "info", typeof(global::iBike.Properties.Resources), 1);
            this.imageCollectionR.Images.SetKeyName(1, "info");
            this.imageCollectionR.InsertImage(global::iBike.Properties.Resources.open, "open", typeof(global::iBike.Properties.Resources), 2);
            this.imageCollectionR.Images.SetKeyName(2, "open");
            this.imageCollectionR.InsertImage(global::iBike.Properties.Resources.print, "print", typeof(global::iBike.Properties.Resources), 3);
            this.imageCollectionR.Images.SetKeyName(3, "print");
            this.imageCollectionR.InsertImage(global::iBike.Properties.Resources.random, "random", typeof(global::iBike.Properties.Resources), 4);
            this.imageCollectionR.Images.SetKeyName(4, "random");
            this.imageCollectionR.InsertImage(global::iBike.Properties.Resources.save, "save", typeof(global::iBike.Properties.Resources), 5);
            this.imageCollectionR.Images.SetKeyName(5, "save");
            // 
            // ribbonPageData
            // 
            this.ribbonPageData.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupYrEdit,
            this.ribbonPageGroupNumEdit});
            this.ribbonPageData.Name = "ribbonPageData";
            this.ribbonPageData.Text = "Data";
            // 
            // ribbonPageGroupYrEdit
            // 
            this.ribbonPageGroupYrEdit.ItemLinks.Add(this.yr);
            this.ribbonPageGroupYrEdit.ItemLinks.Add(this.yrFont);
            this.ribbonPageGroupYrEdit.ItemLinks.Add(this.fontStyleBtnGroupYear);
            this.ribbonPageGroupYrEdit.Name = "ribbonPageGroupYrEdit";
            this.ribbonPageGroupYrEdit.Text = "Year";
            // 
            // ribbonPageGroupNumEdit
            // 
            this.ribbonPageGroupNumEdit.ItemLinks.Add(this.num);
            this.ribbonPageGroupNumEdit.ItemLinks.Add(this.numFont);
            this.ribbonPageGroupNumEdit.ItemLinks.Add(this.fontStyleBtnGroupCode);
            this.ribbonPageGroupNumEdit.Name = "ribbonPageGroupNumEdit";
            this.ribbonPageGroupNumEdit.Text = "Code";
            // 
            // ribbonPageDesign
            // 
            this.ribbonPageDesign.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupPreset,
            this.ribbonPageGroupColor});
            this.ribbonPageDesign.Name = "ribbonPageDesign";
            this.ribbonPageDesign.Text = "Design";
            // 
            // ribbonPageGroupPreset
            // 
            this.ribbonPageGroupPreset.ItemLinks.Add(this.galleryPreset);
            this.ribbonPageGroupPreset.Name = "ribbonPageGroupPreset";
            this.ribbonPageGroupPreset.Text = "Preset Styles";
            // 
            // ribbonPageGroupColor
            // 
            this.ribbonPageGroupColor.ItemLinks.Add(this.buttonRnd);
            this.ribbonPageGroupColor.ItemLinks.Add(this.colorPickerYear);
            this.ribbonPageGroupColor.ItemLinks.Add(this.colorPickerCode);
            this.ribbonPageGroupColor.ItemLinks.Add(this.colorPickerSchool, false, "", "", true);
            this.ribbonPageGroupColor.ItemLinks.Add(this.colorPickerFill);
            this.ribbonPageGroupColor.ItemLinks.Add(this.colorPickerOutline);
            this.ribbonPageGroupColor.Name = "ribbonPageGroupColor";
            this.ribbonPageGroupColor.Text = "Detailed Colors";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // code
            // 
            this.code.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.code.AutoSize = true;
            this.code.BackColor = System.Drawing.Color.Transparent;
            this.code.Font = new System.Drawing.Font("Algerian", 50F);
            this.code.ForeColor = System.Drawing.Color.DimGray;
            this.code.Location = new System.Drawing.Point(54, 128);
            this.code.Name = "code";
            this.code.Size = new System.Drawing.Size(0, 75);
            this.code.TabIndex = 4;
            // 
            // school
            // 
            this.school.BackColor = System.Drawing.Color.Transparent;
            this.school.Image = ((System.Drawing.Image)(resources.GetObject("school.Image")));
            this.school.Location = new System.Drawing.Point(53, 35);
            this.school.Name = "school";
            this.school.Size = new System.Drawing.Size(256, 82);
            this.school.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.school.TabIndex = 14;
            this.school.TabStop = false;
            // 
            // year
            // 
            this.year.AutoSize = true;
            this.year.BackColor = System.Drawing.Color.Transparent;
            this.year.Font = new System.Drawing.Font("Algerian", 27F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.year.ForeColor = System.Drawing.Color.DimGray;
            this.year.Location = new System.Drawing.Point(138, 88);
            this.year.Name = "year";
            this.year.Size = new System.Drawing.Size(0, 40);
            this.year.TabIndex = 15;
            // 
            // sticker
            // 
            this.sticker.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.sticker.BackColor = System.Drawing.Color.Silver;
            this.sticker.BackgroundImage = global::iBike.Properties.Resources.lace_frame;
            this.sticker.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sticker.Controls.Add(this.year);
            this.sticker.Controls.Add(this.code);
            this.sticker.Controls.Add(this.school);
            this.sticker.Location = new System.Drawing.Point(196, 183);
            this.sticker.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sticker.Name = "sticker";
            this.sticker.Size = new System.Drawing.Size(363, 248);
            this.sticker.TabIndex = 1;
            // 
            // posUp
            // 
            this.posUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.posUp.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.posUp.ForeColor = System.Drawing.Color.DodgerBlue;
            this.posUp.Location = new System.Drawing.Point(35, 123);
            this.posUp.Name = "posUp";
            this.posUp.Size = new System.Drawing.Size(28, 28);
            this.posUp.TabIndex = 19;
            this.posUp.TabStop = false;
            this.posUp.Text = "↑";
            this.posUp.UseCompatibleTextRendering = true;
            this.posUp.UseVisualStyleBackColor = true;
            this.posUp.Click += new System.EventHandler(this.posUp_Click);
            // 
            // posLeft
            // 
            this.posLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.posLeft.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.posLeft.ForeColor = System.Drawing.Color.DodgerBlue;
            this.posLeft.Location = new System.Drawing.Point(8, 150);
            this.posLeft.Name = "posLeft";
            this.posLeft.Size = new System.Drawing.Size(28, 28);
            this.posLeft.TabIndex = 20;
            this.posLeft.TabStop = false;
            this.posLeft.Text = "←";
            this.posLeft.UseCompatibleTextRendering = true;
            this.posLeft.UseVisualStyleBackColor = true;
            this.posLeft.Click += new System.EventHandler(this.posLeft_Click);
            // 
            // posDown
            // 
            this.posDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.posDown.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.posDown.ForeColor = System.Drawing.Color.DodgerBlue;
            this.posDown.Location = new System.Drawing.Point(35, 177);
            this.posDown.Name = "posDown";
            this.posDown.Size = new System.Drawing.Size(28, 28);
            this.posDown.TabIndex = 21;
            this.posDown.TabStop = false;
            this.posDown.Text = "↓";
            this.posDown.UseCompatibleTextRendering = true;
            this.posDown.UseVisualStyleBackColor = true;
            this.posDown.Click += new System.EventHandler(this.posDown_Click);
            // 
            // posRight
            // 
            this.posRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.posRight.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.posRight.ForeColor = System.Drawing.Color.DodgerBlue;
            this.posRight.Location = new System.Drawing.Point(62, 150);
            this.posRight.Name = "posRight";
            this.posRight.Size = new System.Drawing.Size(28, 28);
            this.posRight.TabIndex = 22;
            this.posRight.TabStop = false;
            this.posRight.Text = "→";
            this.posRight.UseCompatibleTextRendering = true;
            this.posRight.UseVisualStyleBackColor = true;
            this.posRight.Click += new System.EventHandler(this.posRight_Click);
            // 
            // posReset
            // 
            this.posReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.posReset.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.posReset.ForeColor = System.Drawing.Color.DodgerBlue;
            this.posReset.Location = new System.Drawing.Point(35, 150);
            this.posReset.Name = "posReset";
            this.posReset.Size = new System.Drawing.Size(28, 28);
            this.posReset.TabIndex = 23;
            this.posReset.TabStop = false;
            this.posReset.Text = "※";
            this.posReset.UseCompatibleTextRendering = true;
            this.posReset.UseVisualStyleBackColor = true;
            this.posReset.Click += new System.EventHandler(this.posReset_Click);
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(224)))), ((int)(((byte)(232)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(757, 503);
            this.Controls.Add(this.posReset);
            this.Controls.Add(this.posRight);
            this.Controls.Add(this.posDown);
            this.Controls.Add(this.posLeft);
            this.Controls.Add(this.posUp);
            this.Controls.Add(this.ribbon);
            this.Controls.Add(this.sticker);
            this.Controls.Add(this.sticker_frame);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(700, 470);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "iBike";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sticker_frame)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yrEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yrFontEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFontEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPickerYearEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPickerCodeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPickerSchoolEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPickerOutlineEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPickerFillEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.school)).EndInit();
            this.sticker.ResumeLayout(false);
            this.sticker.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Label code;
        public System.Windows.Forms.PictureBox school;
        public System.Windows.Forms.Label year;
        public System.Windows.Forms.Panel sticker;
    }
}
