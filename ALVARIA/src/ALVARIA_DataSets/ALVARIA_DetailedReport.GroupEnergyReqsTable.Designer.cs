namespace ALVARIA.ALVARIA_DataSets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ALVARIA_DetailedReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RGroupEnergyReqsDataTable : global::System.Data.TypedTableBase<RGroupEnergyReqsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RGroupEnergyReqsRow FindByResultID(int ResultID) {
                return ((RGroupEnergyReqsRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RGroupEnergyReqsDataTable cln = ((RGroupEnergyReqsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RGroupEnergyReqsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnResultID = base.Columns["ResultID"];
                this.columnChargingBasedOnHeatConsumed = base.Columns["ChargingBasedOnHeatConsumed"];
                this.columnChargeMethodEffFactor = base.Columns["ChargeMethodEffFactor"];
                this.columnHeatForSHDelivered = base.Columns["HeatForSHDelivered"];
                this.columnFractionFromSupplHSSystem = base.Columns["FractionFromSupplHSSystem"];
                this.columnSupplHSEff = base.Columns["SupplHSEff"];
                this.columnSupplHSEnerReqs = base.Columns["SupplHSEnerReqs"];
                this.columnDistLossFactor = base.Columns["DistLossFactor"];
                this.columnFractionFromCHPUnit = base.Columns["FractionFromCHPUnit"];
                this.columnHeatGeneratingPlantEff = base.Columns["HeatGeneratingPlantEff"];
                this.columnHeatGenDistEff = base.Columns["HeatGenDistEff"];
                this.columnBoilerFuelTypeID = base.Columns["BoilerFuelTypeID"];
                this.columnBoilerFuelConvFactor = base.Columns["BoilerFuelConvFactor"];
                this.columnBoilerFuelCO2Emission = base.Columns["BoilerFuelCO2Emission"];
                this.columnBoilerHeatDelConvFactor = base.Columns["BoilerHeatDelConvFactor"];
                this.columnBoilerHeatDelCO2Emission = base.Columns["BoilerHeatDelCO2Emission"];
                this.columnHeatingSystemID = base.Columns["HeatingSystemID"];
                this.columnElecEffOfCHPUnit = base.Columns["ElecEffOfCHPUnit"];
                this.columnHeatEffOfCHPUnit = base.Columns["HeatEffOfCHPUnit"];
                this.columnCHPFuelTypeID = base.Columns["CHPFuelTypeID"];
                this.columnHeatLeavingCHPConvFactor = base.Columns["HeatLeavingCHPConvFactor"];
                this.columnHeatLeavingCHPCO2Emissions = base.Columns["HeatLeavingCHPCO2Emissions"];
                this.columnCHPHeatDeliveredConvFactor = base.Columns["CHPHeatDeliveredConvFactor"];
                this.columnCHPHeatDeliveredCO2Emissions = base.Columns["CHPHeatDeliveredCO2Emissions"];
                this.columnGroupHeatDeliveredConvFactor = base.Columns["GroupHeatDeliveredConvFactor"];
                this.columnGroupHeatDeliveredCO2Emissions = base.Columns["GroupHeatDeliveredCO2Emissions"];
                this.columnSupplHSFuelTypeID = base.Columns["SupplHSFuelTypeID"];
                this.columnEnerProdConvFactor = base.Columns["EnerProdConvFactor"];
                this.columnEnerProdEmissionFactor = base.Columns["EnerProdEmissionFactor"];
                this.columnEnerConsConvFactor = base.Columns["EnerConsConvFactor"];
                this.columnEnerConsEmissionFactor = base.Columns["EnerConsEmissionFactor"];
                this.columnSHRenewableResID = base.Columns["SHRenewableResID"];
                this.columnWHRenewableResID = base.Columns["WHRenewableResID"];
                this.columnEnerProdComment = base.Columns["EnerProdComment"];
                this.columnEnerConsComment = base.Columns["EnerConsComment"];
                this.columnMainSHConvFactor = base.Columns["MainSHConvFactor"];
                this.columnMainSHC02Emissions = base.Columns["MainSHC02Emissions"];
                this.columnMainWHConvFactor = base.Columns["MainWHConvFactor"];
                this.columnMainWHC02Emissions = base.Columns["MainWHC02Emissions"];
                this.columnEnergyTypeID1 = base.Columns["EnergyTypeID1"];
                this.columnEnergyTypeID2 = base.Columns["EnergyTypeID2"];
                this.columnEnergyTypeID3 = base.Columns["EnergyTypeID3"];
                this.columnPartLTotalContribution1 = base.Columns["PartLTotalContribution1"];
                this.columnPartLTotalContribution2 = base.Columns["PartLTotalContribution2"];
                this.columnPartLTotalContribution3 = base.Columns["PartLTotalContribution3"];
                this.columnEnerProdComment2 = base.Columns["EnerProdComment2"];
                this.columnEnerProdComment3 = base.Columns["EnerProdComment3"];
                this.columnEnerProdConvFactor2 = base.Columns["EnerProdConvFactor2"];
                this.columnEnerProdConvFactor3 = base.Columns["EnerProdConvFactor3"];
                this.columnEnerProdEmissionFactor2 = base.Columns["EnerProdEmissionFactor2"];
                this.columnEnerProdEmissionFactor3 = base.Columns["EnerProdEmissionFactor3"];
                this.columnEnerConsComment2 = base.Columns["EnerConsComment2"];
                this.columnEnerConsComment3 = base.Columns["EnerConsComment3"];
                this.columnEnerConsConvFactor2 = base.Columns["EnerConsConvFactor2"];
                this.columnEnerConsConvFactor3 = base.Columns["EnerConsConvFactor3"];
                this.columnEnerConsEmissionFactor2 = base.Columns["EnerConsEmissionFactor2"];
                this.columnEnerConsEmissionFactor3 = base.Columns["EnerConsEmissionFactor3"];
                this.columnEnerConsumedDelEnergy1 = base.Columns["EnerConsumedDelEnergy1"];
                this.columnEnerConsumedDelEnergy2 = base.Columns["EnerConsumedDelEnergy2"];
                this.columnEnerConsumedDelEnergy3 = base.Columns["EnerConsumedDelEnergy3"];
                this.columnEnerProdDelEnergy1 = base.Columns["EnerProdDelEnergy1"];
                this.columnEnerProdDelEnergy2 = base.Columns["EnerProdDelEnergy2"];
                this.columnEnerProdDelEnergy3 = base.Columns["EnerProdDelEnergy3"];
                this.columnHeatGeneratingPlantEff2 = base.Columns["HeatGeneratingPlantEff2"];
                this.columnHeatGenDistEff2 = base.Columns["HeatGenDistEff2"];
                this.columnBoilerFuelTypeID2 = base.Columns["BoilerFuelTypeID2"];
                this.columnBoilerFuelConvFactor2 = base.Columns["BoilerFuelConvFactor2"];
                this.columnBoilerFuelCO2Emission2 = base.Columns["BoilerFuelCO2Emission2"];
                this.columnBoilerHeatDelConvFactor2 = base.Columns["BoilerHeatDelConvFactor2"];
                this.columnBoilerHeatDelCO2Emission2 = base.Columns["BoilerHeatDelCO2Emission2"];
                this.columnHeatGeneratingPlantEff3 = base.Columns["HeatGeneratingPlantEff3"];
                this.columnHeatGenDistEff3 = base.Columns["HeatGenDistEff3"];
                this.columnBoilerFuelTypeID3 = base.Columns["BoilerFuelTypeID3"];
                this.columnBoilerFuelConvFactor3 = base.Columns["BoilerFuelConvFactor3"];
                this.columnBoilerFuelCO2Emission3 = base.Columns["BoilerFuelCO2Emission3"];
                this.columnBoilerHeatDelConvFactor3 = base.Columns["BoilerHeatDelConvFactor3"];
                this.columnBoilerHeatDelCO2Emission3 = base.Columns["BoilerHeatDelCO2Emission3"];
                this.columnBoilerPercentageOfHeat1 = base.Columns["BoilerPercentageOfHeat1"];
                this.columnBoilerPercentageOfHeat2 = base.Columns["BoilerPercentageOfHeat2"];
                this.columnBoilerPercentageOfHeat3 = base.Columns["BoilerPercentageOfHeat3"];
                this.columnSolarSpaceHeatingPercentage = base.Columns["SolarSpaceHeatingPercentage"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnChargingBasedOnHeatConsumed = new global::System.Data.DataColumn("ChargingBasedOnHeatConsumed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargingBasedOnHeatConsumed);
                this.columnChargeMethodEffFactor = new global::System.Data.DataColumn("ChargeMethodEffFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeMethodEffFactor);
                this.columnHeatForSHDelivered = new global::System.Data.DataColumn("HeatForSHDelivered", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatForSHDelivered);
                this.columnFractionFromSupplHSSystem = new global::System.Data.DataColumn("FractionFromSupplHSSystem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFractionFromSupplHSSystem);
                this.columnSupplHSEff = new global::System.Data.DataColumn("SupplHSEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplHSEff);
                this.columnSupplHSEnerReqs = new global::System.Data.DataColumn("SupplHSEnerReqs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplHSEnerReqs);
                this.columnDistLossFactor = new global::System.Data.DataColumn("DistLossFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistLossFactor);
                this.columnFractionFromCHPUnit = new global::System.Data.DataColumn("FractionFromCHPUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFractionFromCHPUnit);
                this.columnHeatGeneratingPlantEff = new global::System.Data.DataColumn("HeatGeneratingPlantEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatGeneratingPlantEff);
                this.columnHeatGenDistEff = new global::System.Data.DataColumn("HeatGenDistEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatGenDistEff);
                this.columnBoilerFuelTypeID = new global::System.Data.DataColumn("BoilerFuelTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerFuelTypeID);
                this.columnBoilerFuelConvFactor = new global::System.Data.DataColumn("BoilerFuelConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerFuelConvFactor);
                this.columnBoilerFuelCO2Emission = new global::System.Data.DataColumn("BoilerFuelCO2Emission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerFuelCO2Emission);
                this.columnBoilerHeatDelConvFactor = new global::System.Data.DataColumn("BoilerHeatDelConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerHeatDelConvFactor);
                this.columnBoilerHeatDelCO2Emission = new global::System.Data.DataColumn("BoilerHeatDelCO2Emission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerHeatDelCO2Emission);
                this.columnHeatingSystemID = new global::System.Data.DataColumn("HeatingSystemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatingSystemID);
                this.columnElecEffOfCHPUnit = new global::System.Data.DataColumn("ElecEffOfCHPUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElecEffOfCHPUnit);
                this.columnHeatEffOfCHPUnit = new global::System.Data.DataColumn("HeatEffOfCHPUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatEffOfCHPUnit);
                this.columnCHPFuelTypeID = new global::System.Data.DataColumn("CHPFuelTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPFuelTypeID);
                this.columnHeatLeavingCHPConvFactor = new global::System.Data.DataColumn("HeatLeavingCHPConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatLeavingCHPConvFactor);
                this.columnHeatLeavingCHPCO2Emissions = new global::System.Data.DataColumn("HeatLeavingCHPCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatLeavingCHPCO2Emissions);
                this.columnCHPHeatDeliveredConvFactor = new global::System.Data.DataColumn("CHPHeatDeliveredConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPHeatDeliveredConvFactor);
                this.columnCHPHeatDeliveredCO2Emissions = new global::System.Data.DataColumn("CHPHeatDeliveredCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPHeatDeliveredCO2Emissions);
                this.columnGroupHeatDeliveredConvFactor = new global::System.Data.DataColumn("GroupHeatDeliveredConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupHeatDeliveredConvFactor);
                this.columnGroupHeatDeliveredCO2Emissions = new global::System.Data.DataColumn("GroupHeatDeliveredCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupHeatDeliveredCO2Emissions);
                this.columnSupplHSFuelTypeID = new global::System.Data.DataColumn("SupplHSFuelTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplHSFuelTypeID);
                this.columnEnerProdConvFactor = new global::System.Data.DataColumn("EnerProdConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdConvFactor);
                this.columnEnerProdEmissionFactor = new global::System.Data.DataColumn("EnerProdEmissionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdEmissionFactor);
                this.columnEnerConsConvFactor = new global::System.Data.DataColumn("EnerConsConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsConvFactor);
                this.columnEnerConsEmissionFactor = new global::System.Data.DataColumn("EnerConsEmissionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsEmissionFactor);
                this.columnSHRenewableResID = new global::System.Data.DataColumn("SHRenewableResID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRenewableResID);
                this.columnWHRenewableResID = new global::System.Data.DataColumn("WHRenewableResID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHRenewableResID);
                this.columnEnerProdComment = new global::System.Data.DataColumn("EnerProdComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdComment);
                this.columnEnerConsComment = new global::System.Data.DataColumn("EnerConsComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsComment);
                this.columnMainSHConvFactor = new global::System.Data.DataColumn("MainSHConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSHConvFactor);
                this.columnMainSHC02Emissions = new global::System.Data.DataColumn("MainSHC02Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSHC02Emissions);
                this.columnMainWHConvFactor = new global::System.Data.DataColumn("MainWHConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHConvFactor);
                this.columnMainWHC02Emissions = new global::System.Data.DataColumn("MainWHC02Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHC02Emissions);
                this.columnEnergyTypeID1 = new global::System.Data.DataColumn("EnergyTypeID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnergyTypeID1);
                this.columnEnergyTypeID2 = new global::System.Data.DataColumn("EnergyTypeID2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnergyTypeID2);
                this.columnEnergyTypeID3 = new global::System.Data.DataColumn("EnergyTypeID3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnergyTypeID3);
                this.columnPartLTotalContribution1 = new global::System.Data.DataColumn("PartLTotalContribution1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartLTotalContribution1);
                this.columnPartLTotalContribution2 = new global::System.Data.DataColumn("PartLTotalContribution2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartLTotalContribution2);
                this.columnPartLTotalContribution3 = new global::System.Data.DataColumn("PartLTotalContribution3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartLTotalContribution3);
                this.columnEnerProdComment2 = new global::System.Data.DataColumn("EnerProdComment2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdComment2);
                this.columnEnerProdComment3 = new global::System.Data.DataColumn("EnerProdComment3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdComment3);
                this.columnEnerProdConvFactor2 = new global::System.Data.DataColumn("EnerProdConvFactor2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdConvFactor2);
                this.columnEnerProdConvFactor3 = new global::System.Data.DataColumn("EnerProdConvFactor3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdConvFactor3);
                this.columnEnerProdEmissionFactor2 = new global::System.Data.DataColumn("EnerProdEmissionFactor2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdEmissionFactor2);
                this.columnEnerProdEmissionFactor3 = new global::System.Data.DataColumn("EnerProdEmissionFactor3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdEmissionFactor3);
                this.columnEnerConsComment2 = new global::System.Data.DataColumn("EnerConsComment2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsComment2);
                this.columnEnerConsComment3 = new global::System.Data.DataColumn("EnerConsComment3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsComment3);
                this.columnEnerConsConvFactor2 = new global::System.Data.DataColumn("EnerConsConvFactor2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsConvFactor2);
                this.columnEnerConsConvFactor3 = new global::System.Data.DataColumn("EnerConsConvFactor3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsConvFactor3);
                this.columnEnerConsEmissionFactor2 = new global::System.Data.DataColumn("EnerConsEmissionFactor2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsEmissionFactor2);
                this.columnEnerConsEmissionFactor3 = new global::System.Data.DataColumn("EnerConsEmissionFactor3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsEmissionFactor3);
                this.columnEnerConsumedDelEnergy1 = new global::System.Data.DataColumn("EnerConsumedDelEnergy1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsumedDelEnergy1);
                this.columnEnerConsumedDelEnergy2 = new global::System.Data.DataColumn("EnerConsumedDelEnergy2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsumedDelEnergy2);
                this.columnEnerConsumedDelEnergy3 = new global::System.Data.DataColumn("EnerConsumedDelEnergy3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsumedDelEnergy3);
                this.columnEnerProdDelEnergy1 = new global::System.Data.DataColumn("EnerProdDelEnergy1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdDelEnergy1);
                this.columnEnerProdDelEnergy2 = new global::System.Data.DataColumn("EnerProdDelEnergy2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdDelEnergy2);
                this.columnEnerProdDelEnergy3 = new global::System.Data.DataColumn("EnerProdDelEnergy3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdDelEnergy3);
                this.columnHeatGeneratingPlantEff2 = new global::System.Data.DataColumn("HeatGeneratingPlantEff2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatGeneratingPlantEff2);
                this.columnHeatGenDistEff2 = new global::System.Data.DataColumn("HeatGenDistEff2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatGenDistEff2);
                this.columnBoilerFuelTypeID2 = new global::System.Data.DataColumn("BoilerFuelTypeID2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerFuelTypeID2);
                this.columnBoilerFuelConvFactor2 = new global::System.Data.DataColumn("BoilerFuelConvFactor2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerFuelConvFactor2);
                this.columnBoilerFuelCO2Emission2 = new global::System.Data.DataColumn("BoilerFuelCO2Emission2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerFuelCO2Emission2);
                this.columnBoilerHeatDelConvFactor2 = new global::System.Data.DataColumn("BoilerHeatDelConvFactor2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerHeatDelConvFactor2);
                this.columnBoilerHeatDelCO2Emission2 = new global::System.Data.DataColumn("BoilerHeatDelCO2Emission2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerHeatDelCO2Emission2);
                this.columnHeatGeneratingPlantEff3 = new global::System.Data.DataColumn("HeatGeneratingPlantEff3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatGeneratingPlantEff3);
                this.columnHeatGenDistEff3 = new global::System.Data.DataColumn("HeatGenDistEff3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatGenDistEff3);
                this.columnBoilerFuelTypeID3 = new global::System.Data.DataColumn("BoilerFuelTypeID3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerFuelTypeID3);
                this.columnBoilerFuelConvFactor3 = new global::System.Data.DataColumn("BoilerFuelConvFactor3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerFuelConvFactor3);
                this.columnBoilerFuelCO2Emission3 = new global::System.Data.DataColumn("BoilerFuelCO2Emission3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerFuelCO2Emission3);
                this.columnBoilerHeatDelConvFactor3 = new global::System.Data.DataColumn("BoilerHeatDelConvFactor3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerHeatDelConvFactor3);
                this.columnBoilerHeatDelCO2Emission3 = new global::System.Data.DataColumn("BoilerHeatDelCO2Emission3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerHeatDelCO2Emission3);
                this.columnBoilerPercentageOfHeat1 = new global::System.Data.DataColumn("BoilerPercentageOfHeat1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerPercentageOfHeat1);
                this.columnBoilerPercentageOfHeat2 = new global::System.Data.DataColumn("BoilerPercentageOfHeat2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerPercentageOfHeat2);
                this.columnBoilerPercentageOfHeat3 = new global::System.Data.DataColumn("BoilerPercentageOfHeat3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerPercentageOfHeat3);
                this.columnSolarSpaceHeatingPercentage = new global::System.Data.DataColumn("SolarSpaceHeatingPercentage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarSpaceHeatingPercentage);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
                this.columnEnerProdComment.MaxLength = 50;
                this.columnEnerConsComment.MaxLength = 50;
                this.columnEnerProdComment2.MaxLength = 50;
                this.columnEnerProdComment3.MaxLength = 50;
                this.columnEnerConsComment2.MaxLength = 50;
                this.columnEnerConsComment3.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RGroupEnergyReqsRow NewRGroupEnergyReqsRow() {
                return ((RGroupEnergyReqsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RGroupEnergyReqsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RGroupEnergyReqsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RGroupEnergyReqsRowChanged != null)) {
                    this.RGroupEnergyReqsRowChanged(this, new RGroupEnergyReqsRowChangeEvent(((RGroupEnergyReqsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RGroupEnergyReqsRowChanging != null)) {
                    this.RGroupEnergyReqsRowChanging(this, new RGroupEnergyReqsRowChangeEvent(((RGroupEnergyReqsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RGroupEnergyReqsRowDeleted != null)) {
                    this.RGroupEnergyReqsRowDeleted(this, new RGroupEnergyReqsRowChangeEvent(((RGroupEnergyReqsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RGroupEnergyReqsRowDeleting != null)) {
                    this.RGroupEnergyReqsRowDeleting(this, new RGroupEnergyReqsRowChangeEvent(((RGroupEnergyReqsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveRGroupEnergyReqsRow(RGroupEnergyReqsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
