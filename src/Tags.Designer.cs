namespace Peldevio.ApplicationFramework.Generated
{
    public class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController, Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage
    {
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_CLRFAULTS;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_DIS;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_EN;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_NVSAVE;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_OPMODE;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DRV_STOP;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT1;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT10;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT2;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT3;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT4;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT5;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT6;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT7;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT8;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MODBUS_FAULT9;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PL_FB32;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserIndexDistance;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserIndexSpeed;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserJogSpeed;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserStartHome;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserStartMove;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserMoveSelection;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserStartMoveSelected;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserHomeFound;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserStartJogPos;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UserStartJogNeg;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Move_Moving;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Move_Abort;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem VL_FB;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem VM_START;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem UserFaulted;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem VM_RESTART;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4;
        
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5;
        
        public Tags()
        {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void ConnectDataBindings()
        {
        }

        private void InitializeObjectCreations()
        {
            this.DRV_CLRFAULTS = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_CLRFAULTS", "AKD_Basic.DataItem1", 500, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, false, "", null);
            this.DRV_DIS = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_DIS", "AKD_Basic.DataItem2", 500, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, false, "", null);
            this.DRV_EN = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_EN", "AKD_Basic.DataItem3", 500, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, false, "", null);
            this.DRV_NVSAVE = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_NVSAVE", "AKD_Basic.DataItem4", 500, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, false, "", null);
            this.DRV_OPMODE = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_OPMODE", "AKD_Basic.DataItem5", 500, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, false, "", null);
            this.DRV_STOP = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("DRV_STOP", "AKD_Basic.DataItem6", 500, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, false, "", null);
            this.MODBUS_FAULT1 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem(
                    "MODBUS_FAULT1", 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    ((short)(1)), 
                    0D, 
                    1D, 
                    ((short)(0)), 
                    false, 
                    "Value Change", 
                    Core.Api.DataSource.AccessRights.READ, 
                    "PollGroup1", 
                    false, 
                    false, 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    "", 
                    ((short)(1)), 
                    "", 
                    "");
            this.MODBUS_FAULT10 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem(
                    "MODBUS_FAULT10", 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    ((short)(1)), 
                    0D, 
                    1D, 
                    ((short)(0)), 
                    false, 
                    "Value Change", 
                    Core.Api.DataSource.AccessRights.READ, 
                    "PollGroup1", 
                    false, 
                    false, 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    "", 
                    ((short)(1)), 
                    "", 
                    "");
            this.MODBUS_FAULT2 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem(
                    "MODBUS_FAULT2", 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    ((short)(1)), 
                    0D, 
                    1D, 
                    ((short)(0)), 
                    false, 
                    "Value Change", 
                    Core.Api.DataSource.AccessRights.READ, 
                    "PollGroup1", 
                    false, 
                    false, 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    "", 
                    ((short)(1)), 
                    "", 
                    "");
            this.MODBUS_FAULT3 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem(
                    "MODBUS_FAULT3", 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    ((short)(1)), 
                    0D, 
                    1D, 
                    ((short)(0)), 
                    false, 
                    "Value Change", 
                    Core.Api.DataSource.AccessRights.READ, 
                    "PollGroup1", 
                    false, 
                    false, 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    "", 
                    ((short)(1)), 
                    "", 
                    "");
            this.MODBUS_FAULT4 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem(
                    "MODBUS_FAULT4", 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    ((short)(1)), 
                    0D, 
                    1D, 
                    ((short)(0)), 
                    false, 
                    "Value Change", 
                    Core.Api.DataSource.AccessRights.READ, 
                    "PollGroup1", 
                    false, 
                    false, 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    "", 
                    ((short)(1)), 
                    "", 
                    "");
            this.MODBUS_FAULT5 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem(
                    "MODBUS_FAULT5", 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    ((short)(1)), 
                    0D, 
                    1D, 
                    ((short)(0)), 
                    false, 
                    "Value Change", 
                    Core.Api.DataSource.AccessRights.READ, 
                    "PollGroup1", 
                    false, 
                    false, 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    "", 
                    ((short)(1)), 
                    "", 
                    "");
            this.MODBUS_FAULT6 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem(
                    "MODBUS_FAULT6", 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    ((short)(1)), 
                    0D, 
                    1D, 
                    ((short)(0)), 
                    false, 
                    "Value Change", 
                    Core.Api.DataSource.AccessRights.READ, 
                    "PollGroup1", 
                    false, 
                    false, 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    "", 
                    ((short)(1)), 
                    "", 
                    "");
            this.MODBUS_FAULT7 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem(
                    "MODBUS_FAULT7", 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    ((short)(1)), 
                    0D, 
                    1D, 
                    ((short)(0)), 
                    false, 
                    "Value Change", 
                    Core.Api.DataSource.AccessRights.READ, 
                    "PollGroup1", 
                    false, 
                    false, 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    "", 
                    ((short)(1)), 
                    "", 
                    "");
            this.MODBUS_FAULT8 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem(
                    "MODBUS_FAULT8", 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    ((short)(1)), 
                    0D, 
                    1D, 
                    ((short)(0)), 
                    false, 
                    "Value Change", 
                    Core.Api.DataSource.AccessRights.READ, 
                    "PollGroup1", 
                    false, 
                    false, 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    "", 
                    ((short)(1)), 
                    "", 
                    "");
            this.MODBUS_FAULT9 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem(
                    "MODBUS_FAULT9", 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    ((short)(1)), 
                    0D, 
                    1D, 
                    ((short)(0)), 
                    false, 
                    "Value Change", 
                    Core.Api.DataSource.AccessRights.READ, 
                    "PollGroup1", 
                    false, 
                    false, 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    "", 
                    ((short)(1)), 
                    "", 
                    "");
            this.PL_FB32 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem(
                    "PL_FB32", 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    ((short)(1)), 
                    0D, 
                    1D, 
                    ((short)(0)), 
                    false, 
                    "Value Change", 
                    Core.Api.DataSource.AccessRights.READ, 
                    "PollGroup1", 
                    false, 
                    false, 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    "", 
                    ((short)(1)), 
                    "", 
                    "");
            this.UserIndexDistance = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserIndexDistance", "AKD_Basic.DataItem19", 500, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, false, "", null);
            this.UserIndexSpeed = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserIndexSpeed", "AKD_Basic.DataItem21", 500, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, false, "", null);
            this.UserJogSpeed = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserJogSpeed", "AKD_Basic.DataItem23", 500, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, false, "", null);
            this.UserStartHome = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserStartHome", "AKD_Basic.DataItem24", 500, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, false, "", null);
            this.UserStartMove = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserStartMove", "AKD_Basic.DataItem20", 500, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, false, "", null);
            this.UserMoveSelection = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserMoveSelection", "AKD_Basic.DataItem22", 500, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, false, "", null);
            this.UserStartMoveSelected = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserStartMoveSelected", "AKD_Basic.DataItem25", 500, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, false, "", null);
            this.UserHomeFound = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserHomeFound", "AKD_Basic.DataItem26", 500, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, false, "", null);
            this.UserStartJogPos = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserStartJogPos", "AKD_Basic.DataItem27", 500, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, false, "", null);
            this.UserStartJogNeg = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("UserStartJogNeg", "AKD_Basic.DataItem28", 500, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, false, "", null);
            this.Move_Moving = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("Move_Moving", "AKD_Basic.DataItem17", 500, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, false, "", null);
            this.Move_Abort = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("Move_Abort", "AKD_Basic.DataItem29", 500, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, false, "", null);
            this.VL_FB = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem(
                    "VL_FB", 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    ((short)(1)), 
                    0D, 
                    0.001D, 
                    ((short)(0)), 
                    false, 
                    "Value Change", 
                    Core.Api.DataSource.AccessRights.READ, 
                    "PollGroup1", 
                    false, 
                    false, 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    "", 
                    ((short)(1)), 
                    "", 
                    "");
            this.VM_START = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem(
                    "VM_START", 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    ((short)(1)), 
                    0D, 
                    1D, 
                    ((short)(0)), 
                    false, 
                    "Value Change", 
                    Core.Api.DataSource.AccessRights.NONE, 
                    "PollGroup1", 
                    false, 
                    false, 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    "", 
                    ((short)(1)), 
                    "", 
                    "");
            this.UserFaulted = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem(
                    "UserFaulted", 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    ((short)(1)), 
                    0D, 
                    1D, 
                    ((short)(0)), 
                    false, 
                    "Value Change", 
                    Core.Api.DataSource.AccessRights.READ, 
                    "PollGroup1", 
                    false, 
                    false, 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    "", 
                    ((short)(1)), 
                    "", 
                    "");
            this.VM_RESTART = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem(
                    "VM_RESTART", 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    ((short)(1)), 
                    0D, 
                    1D, 
                    ((short)(0)), 
                    false, 
                    "Value Change", 
                    Core.Api.DataSource.AccessRights.NONE, 
                    "PollGroup1", 
                    false, 
                    false, 
                    Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDTDINT, 
                    "", 
                    ((short)(1)), 
                    "", 
                    "");
            this.PollGroup1 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup2 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup3 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup4 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup5 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
        }

        private void InitializeBeginInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        }
        
        private void InitializeEndInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private void InitializeObjects()
        {
            this.ConnectedImportFilePath = "";
            this.MODBUS_FAULT1.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                            "AKD_Basic"}, new string[] {
                            "DataItem7"}, true));
            this.MODBUS_FAULT10.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                            "AKD_Basic"}, new string[] {
                            "DataItem8"}, true));
            this.MODBUS_FAULT2.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                            "AKD_Basic"}, new string[] {
                            "DataItem9"}, true));
            this.MODBUS_FAULT3.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                            "AKD_Basic"}, new string[] {
                            "DataItem10"}, true));
            this.MODBUS_FAULT4.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                            "AKD_Basic"}, new string[] {
                            "DataItem11"}, true));
            this.MODBUS_FAULT5.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                            "AKD_Basic"}, new string[] {
                            "DataItem12"}, true));
            this.MODBUS_FAULT6.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                            "AKD_Basic"}, new string[] {
                            "DataItem13"}, true));
            this.MODBUS_FAULT7.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                            "AKD_Basic"}, new string[] {
                            "DataItem14"}, true));
            this.MODBUS_FAULT8.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                            "AKD_Basic"}, new string[] {
                            "DataItem15"}, true));
            this.MODBUS_FAULT9.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                            "AKD_Basic"}, new string[] {
                            "DataItem16"}, true));
            this.PL_FB32.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                            "AKD_Basic"}, new string[] {
                            "DataItem18"}, true));
            this.VL_FB.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                            "AKD_Basic"}, new string[] {
                            "DataItem30"}, true));
            this.VM_START.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                            "AKD_Basic"}, new string[] {
                            "DataItem31"}, true));
            this.UserFaulted.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                            "AKD_Basic"}, new string[] {
                            "DataItem32"}, true));
            this.VM_RESTART.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                            "AKD_Basic"}, new string[] {
                            "DataItem33"}, true));
            this.LightweightTags.Add(this.DRV_CLRFAULTS);
            this.LightweightTags.Add(this.DRV_DIS);
            this.LightweightTags.Add(this.DRV_EN);
            this.LightweightTags.Add(this.DRV_NVSAVE);
            this.LightweightTags.Add(this.DRV_OPMODE);
            this.LightweightTags.Add(this.DRV_STOP);
            this.GlobalDataItems.Add(this.MODBUS_FAULT1);
            this.GlobalDataItems.Add(this.MODBUS_FAULT10);
            this.GlobalDataItems.Add(this.MODBUS_FAULT2);
            this.GlobalDataItems.Add(this.MODBUS_FAULT3);
            this.GlobalDataItems.Add(this.MODBUS_FAULT4);
            this.GlobalDataItems.Add(this.MODBUS_FAULT5);
            this.GlobalDataItems.Add(this.MODBUS_FAULT6);
            this.GlobalDataItems.Add(this.MODBUS_FAULT7);
            this.GlobalDataItems.Add(this.MODBUS_FAULT8);
            this.GlobalDataItems.Add(this.MODBUS_FAULT9);
            this.GlobalDataItems.Add(this.PL_FB32);
            this.LightweightTags.Add(this.UserIndexDistance);
            this.LightweightTags.Add(this.UserIndexSpeed);
            this.LightweightTags.Add(this.UserJogSpeed);
            this.LightweightTags.Add(this.UserStartHome);
            this.LightweightTags.Add(this.UserStartMove);
            this.LightweightTags.Add(this.UserMoveSelection);
            this.LightweightTags.Add(this.UserStartMoveSelected);
            this.LightweightTags.Add(this.UserHomeFound);
            this.LightweightTags.Add(this.UserStartJogPos);
            this.LightweightTags.Add(this.UserStartJogNeg);
            this.LightweightTags.Add(this.Move_Moving);
            this.LightweightTags.Add(this.Move_Abort);
            this.GlobalDataItems.Add(this.VL_FB);
            this.GlobalDataItems.Add(this.VM_START);
            this.GlobalDataItems.Add(this.UserFaulted);
            this.GlobalDataItems.Add(this.VM_RESTART);
            this.PollGroup1.Interval = 500;
            this.PollGroup1.Name = "PollGroup1";
            this.PollGroup2.Interval = 500;
            this.PollGroup2.Name = "PollGroup2";
            this.PollGroup3.Interval = 500;
            this.PollGroup3.Name = "PollGroup3";
            this.PollGroup4.Interval = 500;
            this.PollGroup4.Name = "PollGroup4";
            this.PollGroup5.Interval = 500;
            this.PollGroup5.Name = "PollGroup5";
            this.PollGroups.Add(this.PollGroup1);
            this.PollGroups.Add(this.PollGroup2);
            this.PollGroups.Add(this.PollGroup3);
            this.PollGroups.Add(this.PollGroup4);
            this.PollGroups.Add(this.PollGroup5);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Tags));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        void Peldevio.ApplicationFramework.Interfaces.ISupportMultiLanguage.ApplyLanguage()
        {
            this.ApplyLanguage();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
        }
    }
}
