namespace AccountingFood {
    public partial class PitanieDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "PitanieDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PitanieDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBLUD = new BLUDDataTable();
            base.Tables.Add(this.tableBLUD);
            this.tableBLUDPER = new BLUDPERDataTable();
            base.Tables.Add(this.tableBLUDPER);
            this.tableBLUDPRODUCT = new BLUDPRODUCTDataTable();
            base.Tables.Add(this.tableBLUDPRODUCT);
            this.tableEDIZM = new EDIZMDataTable();
            base.Tables.Add(this.tableEDIZM);
            this.tableGROUPPODR = new GROUPPODRDataTable();
            base.Tables.Add(this.tableGROUPPODR);
            this.tableINVENTORY = new INVENTORYDataTable();
            base.Tables.Add(this.tableINVENTORY);
            this.tableINVENTORYPRODUCT = new INVENTORYPRODUCTDataTable();
            base.Tables.Add(this.tableINVENTORYPRODUCT);
            this.tableKONTRACT = new KONTRACTDataTable();
            base.Tables.Add(this.tableKONTRACT);
            this.tableKONTRACTPRODUCT = new KONTRACTPRODUCTDataTable();
            base.Tables.Add(this.tableKONTRACTPRODUCT);
            this.tableMENU = new MENUDataTable();
            base.Tables.Add(this.tableMENU);
            this.tableMENUPER = new MENUPERDataTable();
            base.Tables.Add(this.tableMENUPER);
            this.tableMENUPOS = new MENUPOSDataTable();
            base.Tables.Add(this.tableMENUPOS);
            this.tableMENUTYPE = new MENUTYPEDataTable();
            base.Tables.Add(this.tableMENUTYPE);
            this.tableNASTRGR = new NASTRGRDataTable();
            base.Tables.Add(this.tableNASTRGR);
            this.tableNASTRNORM = new NASTRNORMDataTable();
            base.Tables.Add(this.tableNASTRNORM);
            this.tableNASTRPER = new NASTRPERDataTable();
            base.Tables.Add(this.tableNASTRPER);
            this.tableNASTRPODR = new NASTRPODRDataTable();
            base.Tables.Add(this.tableNASTRPODR);
            this.tableNORMA = new NORMADataTable();
            base.Tables.Add(this.tableNORMA);
            this.tableNORMPODR = new NORMPODRDataTable();
            base.Tables.Add(this.tableNORMPODR);
            this.tableORG = new ORGDataTable();
            base.Tables.Add(this.tableORG);
            this.tablePERIOD = new PERIODDataTable();
            base.Tables.Add(this.tablePERIOD);
            this.tablePODRAZD = new PODRAZDDataTable();
            base.Tables.Add(this.tablePODRAZD);
            this.tablePOSGROUP = new POSGROUPDataTable();
            base.Tables.Add(this.tablePOSGROUP);
            this.tablePOSTAVSHIK = new POSTAVSHIKDataTable();
            base.Tables.Add(this.tablePOSTAVSHIK);
            this.tablePRIEM = new PRIEMDataTable();
            base.Tables.Add(this.tablePRIEM);
            this.tablePRIHOD = new PRIHODDataTable();
            base.Tables.Add(this.tablePRIHOD);
            this.tablePRIHODPRODUCT = new PRIHODPRODUCTDataTable();
            base.Tables.Add(this.tablePRIHODPRODUCT);
            this.tablePRODUCT = new PRODUCTDataTable();
            base.Tables.Add(this.tablePRODUCT);
            this.tableRASHOD = new RASHODDataTable();
            base.Tables.Add(this.tableRASHOD);
            this.tableRASHODPRODUCT = new RASHODPRODUCTDataTable();
            base.Tables.Add(this.tableRASHODPRODUCT);
            this.tableRECEPT = new RECEPTDataTable();
            base.Tables.Add(this.tableRECEPT);
            this.tableSVOISTVAPRODUCT = new SVOISTVAPRODUCTDataTable();
            base.Tables.Add(this.tableSVOISTVAPRODUCT);
            this.tableUSERS = new USERSDataTable();
            base.Tables.Add(this.tableUSERS);
            this.tableGROUPS = new GROUPSDataTable();
            base.Tables.Add(this.tableGROUPS);
            this.tableSALDO = new SALDODataTable();
            base.Tables.Add(this.tableSALDO);
            this.tableBLUDS = new BLUDSDataTable();
            base.Tables.Add(this.tableBLUDS);
            this.tableCHART = new CHARTDataTable();
            base.Tables.Add(this.tableCHART);
            this.tableORG_FLT = new ORG_FLTDataTable();
            base.Tables.Add(this.tableORG_FLT);
            this.tablePODRAZD_FLT = new PODRAZD_FLTDataTable();
            base.Tables.Add(this.tablePODRAZD_FLT);
            this.tablePOSTAVSHIK_FLT = new POSTAVSHIK_FLTDataTable();
            base.Tables.Add(this.tablePOSTAVSHIK_FLT);
            this.tablePERIOD_FLT = new PERIOD_FLTDataTable();
            base.Tables.Add(this.tablePERIOD_FLT);
            this.tableMENUTYPE_FLT = new MENUTYPE_FLTDataTable();
            base.Tables.Add(this.tableMENUTYPE_FLT);
            this.tableKONTRACT_FLT = new KONTRACT_FLTDataTable();
            base.Tables.Add(this.tableKONTRACT_FLT);
            this.tableTASKS = new TASKSDataTable();
            base.Tables.Add(this.tableTASKS);
            this.tableSETTINGS = new SETTINGSDataTable();
            base.Tables.Add(this.tableSETTINGS);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_BLUD_PODRAZD", new global::System.Data.DataColumn[] {
                        this.tablePODRAZD.PODRAZD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBLUD.PODRAZD_IDColumn});
            this.tableBLUD.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_BLUD_PERIOD", new global::System.Data.DataColumn[] {
                        this.tablePERIOD.PERIOD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBLUD.PERIOD_IDColumn});
            this.tableBLUD.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_BLUD_RECEPT", new global::System.Data.DataColumn[] {
                        this.tableRECEPT.RECEPT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBLUD.RECEPT_IDColumn});
            this.tableBLUD.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_BLUDPER_PRIEM", new global::System.Data.DataColumn[] {
                        this.tablePRIEM.PRIEM_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBLUDPER.PRIEM_IDColumn});
            this.tableBLUDPER.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_BLUDPER_MENUPER", new global::System.Data.DataColumn[] {
                        this.tableMENUPER.MENUPER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBLUDPER.MENUPER_IDColumn});
            this.tableBLUDPER.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_BLUDPRODUCT_BLUD", new global::System.Data.DataColumn[] {
                        this.tableBLUD.BLUD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBLUDPRODUCT.BLUD_IDColumn});
            this.tableBLUDPRODUCT.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_INVENTORY_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableINVENTORY.ORG_IDColumn});
            this.tableINVENTORY.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_INVENTORYPRODUCT_INVENTORY", new global::System.Data.DataColumn[] {
                        this.tableINVENTORY.INVENTORY_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableINVENTORYPRODUCT.INVENTORY_IDColumn});
            this.tableINVENTORYPRODUCT.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_KONTRACT_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableKONTRACT.ORG_IDColumn});
            this.tableKONTRACT.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_KONTRACT_POSTAVSHIK", new global::System.Data.DataColumn[] {
                        this.tablePOSTAVSHIK.POSTAVSHIK_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableKONTRACT.POSTAVSHIK_IDColumn});
            this.tableKONTRACT.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_KONTRACTPRODUCT_KONTRACT", new global::System.Data.DataColumn[] {
                        this.tableKONTRACT.KONTRACT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableKONTRACTPRODUCT.KONTRACT_IDColumn});
            this.tableKONTRACTPRODUCT.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_MENU_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMENU.ORG_IDColumn});
            this.tableMENU.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_MENU_PODRAZD", new global::System.Data.DataColumn[] {
                        this.tablePODRAZD.PODRAZD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMENU.PODRAZD_IDColumn});
            this.tableMENU.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_MENUPER_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMENUPER.ORG_IDColumn});
            this.tableMENUPER.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_MENUPER_PODRAZD", new global::System.Data.DataColumn[] {
                        this.tablePODRAZD.PODRAZD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMENUPER.PODRAZD_IDColumn});
            this.tableMENUPER.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_MENUPER_PERIOD", new global::System.Data.DataColumn[] {
                        this.tablePERIOD.PERIOD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMENUPER.PERIOD_IDColumn});
            this.tableMENUPER.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_MENUPOS_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMENUPOS.ORG_IDColumn});
            this.tableMENUPOS.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_MENUPOS_PODRAZD", new global::System.Data.DataColumn[] {
                        this.tablePODRAZD.PODRAZD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMENUPOS.PODRAZD_IDColumn});
            this.tableMENUPOS.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_NASTRGR_NASTRPODR", new global::System.Data.DataColumn[] {
                        this.tableNASTRPODR.NASTRPODR_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNASTRGR.NASTRPODR_IDColumn});
            this.tableNASTRGR.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_NASTRGR_GROUPPODR", new global::System.Data.DataColumn[] {
                        this.tableGROUPPODR.GROUPPODR_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNASTRGR.GROUPPODR_IDColumn});
            this.tableNASTRGR.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_NASTRNORM_NORMPODR", new global::System.Data.DataColumn[] {
                        this.tableNORMPODR.NORMPODR_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNASTRNORM.NORMPODR_IDColumn});
            this.tableNASTRNORM.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_NASTRPER_PERIOD", new global::System.Data.DataColumn[] {
                        this.tablePERIOD.PERIOD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNASTRPER.PERIOD_IDColumn});
            this.tableNASTRPER.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_NASTRPODR_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNASTRPODR.ORG_IDColumn});
            this.tableNASTRPODR.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_NASTRPODR_PODRAZD", new global::System.Data.DataColumn[] {
                        this.tablePODRAZD.PODRAZD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNASTRPODR.PODRAZD_IDColumn});
            this.tableNASTRPODR.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_NORMPODR_PODRAZD", new global::System.Data.DataColumn[] {
                        this.tablePODRAZD.PODRAZD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNORMPODR.PODRAZD_IDColumn});
            this.tableNORMPODR.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_NORMPODR_NORMA", new global::System.Data.DataColumn[] {
                        this.tableNORMA.NORMA_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNORMPODR.NORMA_IDColumn});
            this.tableNORMPODR.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_POSGROUP_MENUPOS", new global::System.Data.DataColumn[] {
                        this.tableMENUPOS.MENUPOS_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePOSGROUP.MENUPOS_IDColumn});
            this.tablePOSGROUP.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PRIHOD_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRIHOD.ORG_IDColumn});
            this.tablePRIHOD.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PRIHOD_KONTRACT", new global::System.Data.DataColumn[] {
                        this.tableKONTRACT.KONTRACT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRIHOD.KONTRACT_IDColumn});
            this.tablePRIHOD.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PRIHOD_POSTAVSHIK", new global::System.Data.DataColumn[] {
                        this.tablePOSTAVSHIK.POSTAVSHIK_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRIHOD.POSTAVSHIK_IDColumn});
            this.tablePRIHOD.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.None;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PRIHODPRODUCT_PRIHOD", new global::System.Data.DataColumn[] {
                        this.tablePRIHOD.PRIHOD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRIHODPRODUCT.PRIHOD_IDColumn});
            this.tablePRIHODPRODUCT.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_RASHOD_MENU", new global::System.Data.DataColumn[] {
                        this.tableMENU.MENU_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRASHOD.MENU_IDColumn});
            this.tableRASHOD.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_RASHOD_PRIEM", new global::System.Data.DataColumn[] {
                        this.tablePRIEM.PRIEM_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRASHOD.PRIEM_IDColumn});
            this.tableRASHOD.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_RASHODPRODUCT_RASHOD", new global::System.Data.DataColumn[] {
                        this.tableRASHOD.RASHOD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRASHODPRODUCT.RASHOD_IDColumn});
            this.tableRASHODPRODUCT.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_SVOISTVAPRODUCT_PRODUCT", new global::System.Data.DataColumn[] {
                        this.tablePRODUCT.PRODUCT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSVOISTVAPRODUCT.PRODUCT_IDColumn});
            this.tableSVOISTVAPRODUCT.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_SVOISTVAPRODUCT_EDIZM", new global::System.Data.DataColumn[] {
                        this.tableEDIZM.EDIZM_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSVOISTVAPRODUCT.EDIZM_IDColumn});
            this.tableSVOISTVAPRODUCT.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_BLUD_PODRAZD = new global::System.Data.DataRelation("FK_BLUD_PODRAZD", new global::System.Data.DataColumn[] {
                        this.tablePODRAZD.PODRAZD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBLUD.PODRAZD_IDColumn}, false);
            base.Relations.Add(this.relationFK_BLUD_PODRAZD);
            this.relationFK_BLUD_PERIOD = new global::System.Data.DataRelation("FK_BLUD_PERIOD", new global::System.Data.DataColumn[] {
                        this.tablePERIOD.PERIOD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBLUD.PERIOD_IDColumn}, false);
            base.Relations.Add(this.relationFK_BLUD_PERIOD);
            this.relationFK_BLUD_RECEPT = new global::System.Data.DataRelation("FK_BLUD_RECEPT", new global::System.Data.DataColumn[] {
                        this.tableRECEPT.RECEPT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBLUD.RECEPT_IDColumn}, false);
            base.Relations.Add(this.relationFK_BLUD_RECEPT);
            this.relationFK_BLUDPER_PRIEM = new global::System.Data.DataRelation("FK_BLUDPER_PRIEM", new global::System.Data.DataColumn[] {
                        this.tablePRIEM.PRIEM_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBLUDPER.PRIEM_IDColumn}, false);
            base.Relations.Add(this.relationFK_BLUDPER_PRIEM);
            this.relationFK_BLUDPER_MENUPER = new global::System.Data.DataRelation("FK_BLUDPER_MENUPER", new global::System.Data.DataColumn[] {
                        this.tableMENUPER.MENUPER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBLUDPER.MENUPER_IDColumn}, false);
            base.Relations.Add(this.relationFK_BLUDPER_MENUPER);
            this.relationFK_BLUDPRODUCT_BLUD = new global::System.Data.DataRelation("FK_BLUDPRODUCT_BLUD", new global::System.Data.DataColumn[] {
                        this.tableBLUD.BLUD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBLUDPRODUCT.BLUD_IDColumn}, false);
            base.Relations.Add(this.relationFK_BLUDPRODUCT_BLUD);
            this.relationFK_INVENTORYPRODUCT_INVENTORY = new global::System.Data.DataRelation("FK_INVENTORYPRODUCT_INVENTORY", new global::System.Data.DataColumn[] {
                        this.tableINVENTORY.INVENTORY_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableINVENTORYPRODUCT.INVENTORY_IDColumn}, false);
            base.Relations.Add(this.relationFK_INVENTORYPRODUCT_INVENTORY);
            this.relationFK_KONTRACTPRODUCT_KONTRACT = new global::System.Data.DataRelation("FK_KONTRACTPRODUCT_KONTRACT", new global::System.Data.DataColumn[] {
                        this.tableKONTRACT.KONTRACT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableKONTRACTPRODUCT.KONTRACT_IDColumn}, false);
            base.Relations.Add(this.relationFK_KONTRACTPRODUCT_KONTRACT);
            this.relationFK_NASTRGR_NASTRPODR = new global::System.Data.DataRelation("FK_NASTRGR_NASTRPODR", new global::System.Data.DataColumn[] {
                        this.tableNASTRPODR.NASTRPODR_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNASTRGR.NASTRPODR_IDColumn}, false);
            base.Relations.Add(this.relationFK_NASTRGR_NASTRPODR);
            this.relationFK_NASTRGR_GROUPPODR = new global::System.Data.DataRelation("FK_NASTRGR_GROUPPODR", new global::System.Data.DataColumn[] {
                        this.tableGROUPPODR.GROUPPODR_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNASTRGR.GROUPPODR_IDColumn}, false);
            base.Relations.Add(this.relationFK_NASTRGR_GROUPPODR);
            this.relationFK_NASTRNORM_NORMPODR = new global::System.Data.DataRelation("FK_NASTRNORM_NORMPODR", new global::System.Data.DataColumn[] {
                        this.tableNORMPODR.NORMPODR_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNASTRNORM.NORMPODR_IDColumn}, false);
            base.Relations.Add(this.relationFK_NASTRNORM_NORMPODR);
            this.relationFK_NASTRPER_PERIOD = new global::System.Data.DataRelation("FK_NASTRPER_PERIOD", new global::System.Data.DataColumn[] {
                        this.tablePERIOD.PERIOD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNASTRPER.PERIOD_IDColumn}, false);
            base.Relations.Add(this.relationFK_NASTRPER_PERIOD);
            this.relationFK_NORMPODR_PODRAZD = new global::System.Data.DataRelation("FK_NORMPODR_PODRAZD", new global::System.Data.DataColumn[] {
                        this.tablePODRAZD.PODRAZD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNORMPODR.PODRAZD_IDColumn}, false);
            base.Relations.Add(this.relationFK_NORMPODR_PODRAZD);
            this.relationFK_NORMPODR_NORMA = new global::System.Data.DataRelation("FK_NORMPODR_NORMA", new global::System.Data.DataColumn[] {
                        this.tableNORMA.NORMA_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNORMPODR.NORMA_IDColumn}, false);
            base.Relations.Add(this.relationFK_NORMPODR_NORMA);
            this.relationFK_MENUPOS_ORG = new global::System.Data.DataRelation("FK_MENUPOS_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMENUPOS.ORG_IDColumn}, false);
            this.relationFK_MENUPOS_ORG.Nested = true;
            base.Relations.Add(this.relationFK_MENUPOS_ORG);
            this.relationFK_MENUPOS_PODRAZD = new global::System.Data.DataRelation("FK_MENUPOS_PODRAZD", new global::System.Data.DataColumn[] {
                        this.tablePODRAZD.PODRAZD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMENUPOS.PODRAZD_IDColumn}, false);
            base.Relations.Add(this.relationFK_MENUPOS_PODRAZD);
            this.relationFK_INVENTORY_ORG = new global::System.Data.DataRelation("FK_INVENTORY_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableINVENTORY.ORG_IDColumn}, false);
            this.relationFK_INVENTORY_ORG.Nested = true;
            base.Relations.Add(this.relationFK_INVENTORY_ORG);
            this.relationFK_MENU_ORG = new global::System.Data.DataRelation("FK_MENU_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMENU.ORG_IDColumn}, false);
            this.relationFK_MENU_ORG.Nested = true;
            base.Relations.Add(this.relationFK_MENU_ORG);
            this.relationFK_MENU_PODRAZD = new global::System.Data.DataRelation("FK_MENU_PODRAZD", new global::System.Data.DataColumn[] {
                        this.tablePODRAZD.PODRAZD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMENU.PODRAZD_IDColumn}, false);
            base.Relations.Add(this.relationFK_MENU_PODRAZD);
            this.relationFK_PRIHOD_ORG = new global::System.Data.DataRelation("FK_PRIHOD_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRIHOD.ORG_IDColumn}, false);
            this.relationFK_PRIHOD_ORG.Nested = true;
            base.Relations.Add(this.relationFK_PRIHOD_ORG);
            this.relationFK_PRIHOD_KONTRACT = new global::System.Data.DataRelation("FK_PRIHOD_KONTRACT", new global::System.Data.DataColumn[] {
                        this.tableKONTRACT.KONTRACT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRIHOD.KONTRACT_IDColumn}, false);
            base.Relations.Add(this.relationFK_PRIHOD_KONTRACT);
            this.relationFK_PRIHOD_POSTAVSHIK = new global::System.Data.DataRelation("FK_PRIHOD_POSTAVSHIK", new global::System.Data.DataColumn[] {
                        this.tablePOSTAVSHIK.POSTAVSHIK_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRIHOD.POSTAVSHIK_IDColumn}, false);
            base.Relations.Add(this.relationFK_PRIHOD_POSTAVSHIK);
            this.relationFK_KONTRACT_ORG = new global::System.Data.DataRelation("FK_KONTRACT_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableKONTRACT.ORG_IDColumn}, false);
            this.relationFK_KONTRACT_ORG.Nested = true;
            base.Relations.Add(this.relationFK_KONTRACT_ORG);
            this.relationFK_KONTRACT_POSTAVSHIK = new global::System.Data.DataRelation("FK_KONTRACT_POSTAVSHIK", new global::System.Data.DataColumn[] {
                        this.tablePOSTAVSHIK.POSTAVSHIK_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableKONTRACT.POSTAVSHIK_IDColumn}, false);
            base.Relations.Add(this.relationFK_KONTRACT_POSTAVSHIK);
            this.relationFK_MENUPER_ORG = new global::System.Data.DataRelation("FK_MENUPER_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMENUPER.ORG_IDColumn}, false);
            this.relationFK_MENUPER_ORG.Nested = true;
            base.Relations.Add(this.relationFK_MENUPER_ORG);
            this.relationFK_MENUPER_PODRAZD = new global::System.Data.DataRelation("FK_MENUPER_PODRAZD", new global::System.Data.DataColumn[] {
                        this.tablePODRAZD.PODRAZD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMENUPER.PODRAZD_IDColumn}, false);
            base.Relations.Add(this.relationFK_MENUPER_PODRAZD);
            this.relationFK_MENUPER_PERIOD = new global::System.Data.DataRelation("FK_MENUPER_PERIOD", new global::System.Data.DataColumn[] {
                        this.tablePERIOD.PERIOD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMENUPER.PERIOD_IDColumn}, false);
            base.Relations.Add(this.relationFK_MENUPER_PERIOD);
            this.relationFK_NASTRPODR_ORG = new global::System.Data.DataRelation("FK_NASTRPODR_ORG", new global::System.Data.DataColumn[] {
                        this.tableORG.ORG_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNASTRPODR.ORG_IDColumn}, false);
            this.relationFK_NASTRPODR_ORG.Nested = true;
            base.Relations.Add(this.relationFK_NASTRPODR_ORG);
            this.relationFK_NASTRPODR_PODRAZD = new global::System.Data.DataRelation("FK_NASTRPODR_PODRAZD", new global::System.Data.DataColumn[] {
                        this.tablePODRAZD.PODRAZD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNASTRPODR.PODRAZD_IDColumn}, false);
            base.Relations.Add(this.relationFK_NASTRPODR_PODRAZD);
            this.relationFK_POSGROUP_MENUPOS = new global::System.Data.DataRelation("FK_POSGROUP_MENUPOS", new global::System.Data.DataColumn[] {
                        this.tableMENUPOS.MENUPOS_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePOSGROUP.MENUPOS_IDColumn}, false);
            base.Relations.Add(this.relationFK_POSGROUP_MENUPOS);
            this.relationFK_PRIHODPRODUCT_PRIHOD = new global::System.Data.DataRelation("FK_PRIHODPRODUCT_PRIHOD", new global::System.Data.DataColumn[] {
                        this.tablePRIHOD.PRIHOD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRIHODPRODUCT.PRIHOD_IDColumn}, false);
            base.Relations.Add(this.relationFK_PRIHODPRODUCT_PRIHOD);
            this.relationFK_RASHOD_MENU = new global::System.Data.DataRelation("FK_RASHOD_MENU", new global::System.Data.DataColumn[] {
                        this.tableMENU.MENU_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRASHOD.MENU_IDColumn}, false);
            base.Relations.Add(this.relationFK_RASHOD_MENU);
            this.relationFK_RASHOD_PRIEM = new global::System.Data.DataRelation("FK_RASHOD_PRIEM", new global::System.Data.DataColumn[] {
                        this.tablePRIEM.PRIEM_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRASHOD.PRIEM_IDColumn}, false);
            base.Relations.Add(this.relationFK_RASHOD_PRIEM);
            this.relationFK_RASHODPRODUCT_RASHOD = new global::System.Data.DataRelation("FK_RASHODPRODUCT_RASHOD", new global::System.Data.DataColumn[] {
                        this.tableRASHOD.RASHOD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRASHODPRODUCT.RASHOD_IDColumn}, false);
            base.Relations.Add(this.relationFK_RASHODPRODUCT_RASHOD);
            this.relationFK_SVOISTVAPRODUCT_PRODUCT = new global::System.Data.DataRelation("FK_SVOISTVAPRODUCT_PRODUCT", new global::System.Data.DataColumn[] {
                        this.tablePRODUCT.PRODUCT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSVOISTVAPRODUCT.PRODUCT_IDColumn}, false);
            base.Relations.Add(this.relationFK_SVOISTVAPRODUCT_PRODUCT);
            this.relationFK_SVOISTVAPRODUCT_EDIZM = new global::System.Data.DataRelation("FK_SVOISTVAPRODUCT_EDIZM", new global::System.Data.DataColumn[] {
                        this.tableEDIZM.EDIZM_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSVOISTVAPRODUCT.EDIZM_IDColumn}, false);
            base.Relations.Add(this.relationFK_SVOISTVAPRODUCT_EDIZM);
            this.relationFK_BLUDPRODUCT_SVOISTVAPRODUCT = new global::System.Data.DataRelation("FK_BLUDPRODUCT_SVOISTVAPRODUCT", new global::System.Data.DataColumn[] {
                        this.tableSVOISTVAPRODUCT.SVOISTVAPRODUCT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBLUDPRODUCT.SVOISTVAPRODUCT_IDColumn}, false);
            base.Relations.Add(this.relationFK_BLUDPRODUCT_SVOISTVAPRODUCT);
            this.relationFK_INVENTORY_USERS = new global::System.Data.DataRelation("FK_INVENTORY_USERS", new global::System.Data.DataColumn[] {
                        this.tableUSERS.USER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableINVENTORY.USER_IDColumn}, false);
            base.Relations.Add(this.relationFK_INVENTORY_USERS);
            this.relationFK_INVENTORYPRODUCT_SVOISTVAPRODUCT = new global::System.Data.DataRelation("FK_INVENTORYPRODUCT_SVOISTVAPRODUCT", new global::System.Data.DataColumn[] {
                        this.tableSVOISTVAPRODUCT.SVOISTVAPRODUCT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableINVENTORYPRODUCT.SVOISTVAPRODUCT_IDColumn}, false);
            base.Relations.Add(this.relationFK_INVENTORYPRODUCT_SVOISTVAPRODUCT);
            this.relationFK_KONTRACT_USERS = new global::System.Data.DataRelation("FK_KONTRACT_USERS", new global::System.Data.DataColumn[] {
                        this.tableUSERS.USER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableKONTRACT.USER_IDColumn}, false);
            base.Relations.Add(this.relationFK_KONTRACT_USERS);
            this.relationFK_KONTRACTPRODUCT_SVOISTVAPRODUCT = new global::System.Data.DataRelation("FK_KONTRACTPRODUCT_SVOISTVAPRODUCT", new global::System.Data.DataColumn[] {
                        this.tableSVOISTVAPRODUCT.SVOISTVAPRODUCT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableKONTRACTPRODUCT.SVOISTVAPRODUCT_IDColumn}, false);
            base.Relations.Add(this.relationFK_KONTRACTPRODUCT_SVOISTVAPRODUCT);
            this.relationFK_MENU_MENUTYPE = new global::System.Data.DataRelation("FK_MENU_MENUTYPE", new global::System.Data.DataColumn[] {
                        this.tableMENUTYPE.MENUTYPE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMENU.MENUTYPE_IDColumn}, false);
            base.Relations.Add(this.relationFK_MENU_MENUTYPE);
            this.relationFK_MENU_USERS = new global::System.Data.DataRelation("FK_MENU_USERS", new global::System.Data.DataColumn[] {
                        this.tableUSERS.USER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMENU.USER_IDColumn}, false);
            base.Relations.Add(this.relationFK_MENU_USERS);
            this.relationFK_MENUPOS_MENUTYPE = new global::System.Data.DataRelation("FK_MENUPOS_MENUTYPE", new global::System.Data.DataColumn[] {
                        this.tableMENUTYPE.MENUTYPE_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMENUPOS.MENUTYPE_IDColumn}, false);
            base.Relations.Add(this.relationFK_MENUPOS_MENUTYPE);
            this.relationFK_MENUPOS_USERS = new global::System.Data.DataRelation("FK_MENUPOS_USERS", new global::System.Data.DataColumn[] {
                        this.tableUSERS.USER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMENUPOS.USER_IDColumn}, false);
            base.Relations.Add(this.relationFK_MENUPOS_USERS);
            this.relationFK_NASTRNORM_SVOISTVAPRODUCT = new global::System.Data.DataRelation("FK_NASTRNORM_SVOISTVAPRODUCT", new global::System.Data.DataColumn[] {
                        this.tableSVOISTVAPRODUCT.SVOISTVAPRODUCT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableNASTRNORM.SVOISTVAPRODUCT_IDColumn}, false);
            base.Relations.Add(this.relationFK_NASTRNORM_SVOISTVAPRODUCT);
            this.relationFK_POSGROUP_GROUPPODR = new global::System.Data.DataRelation("FK_POSGROUP_GROUPPODR", new global::System.Data.DataColumn[] {
                        this.tableGROUPPODR.GROUPPODR_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePOSGROUP.GROUPPODR_IDColumn}, false);
            base.Relations.Add(this.relationFK_POSGROUP_GROUPPODR);
            this.relationFK_PRIHOD_USERS = new global::System.Data.DataRelation("FK_PRIHOD_USERS", new global::System.Data.DataColumn[] {
                        this.tableUSERS.USER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRIHOD.USER_IDColumn}, false);
            base.Relations.Add(this.relationFK_PRIHOD_USERS);
            this.relationFK_PRIHODPRODUCT_SVOISTVAPRODUCT = new global::System.Data.DataRelation("FK_PRIHODPRODUCT_SVOISTVAPRODUCT", new global::System.Data.DataColumn[] {
                        this.tableSVOISTVAPRODUCT.SVOISTVAPRODUCT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePRIHODPRODUCT.SVOISTVAPRODUCT_IDColumn}, false);
            base.Relations.Add(this.relationFK_PRIHODPRODUCT_SVOISTVAPRODUCT);
            this.relationFK_RASHODPRODUCT_SVOISTVAPRODUCT = new global::System.Data.DataRelation("FK_RASHODPRODUCT_SVOISTVAPRODUCT", new global::System.Data.DataColumn[] {
                        this.tableSVOISTVAPRODUCT.SVOISTVAPRODUCT_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRASHODPRODUCT.SVOISTVAPRODUCT_IDColumn}, false);
            base.Relations.Add(this.relationFK_RASHODPRODUCT_SVOISTVAPRODUCT);
            this.relationFK_RASHOD_BLUD = new global::System.Data.DataRelation("FK_RASHOD_BLUD", new global::System.Data.DataColumn[] {
                        this.tableBLUD.BLUD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRASHOD.BLUD_IDColumn}, false);
            base.Relations.Add(this.relationFK_RASHOD_BLUD);
            this.relationFK_BLUDPER_BLUD = new global::System.Data.DataRelation("FK_BLUDPER_BLUD", new global::System.Data.DataColumn[] {
                        this.tableBLUD.BLUD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBLUDPER.BLUD_IDColumn}, false);
            base.Relations.Add(this.relationFK_BLUDPER_BLUD);
            this.relationFK_RASHODPRODUCT_RASHOD1 = new global::System.Data.DataRelation("FK_RASHODPRODUCT_RASHOD1", new global::System.Data.DataColumn[] {
                        this.tableBLUDS.RASHOD_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRASHODPRODUCT.RASHOD_IDColumn}, false);
            base.Relations.Add(this.relationFK_RASHODPRODUCT_RASHOD1);
            this.relationFK_NASTRGR_GROUPPODR1 = new global::System.Data.DataRelation("FK_NASTRGR_GROUPPODR1", new global::System.Data.DataColumn[] {
                        this.tableGROUPPODR.GROUPPODR_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableGROUPS.GROUPPODR_IDColumn}, false);
            base.Relations.Add(this.relationFK_NASTRGR_GROUPPODR1);
            this.relationFK_TASKS_USERS = new global::System.Data.DataRelation("FK_TASKS_USERS", new global::System.Data.DataColumn[] {
                        this.tableUSERS.USER_IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTASKS.USER_IDColumn}, false);
            base.Relations.Add(this.relationFK_TASKS_USERS);
        }
    }
}
