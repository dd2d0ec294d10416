namespace ALVARIA.ALVARIA_DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ALVARIA_DetailedReport : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public RSpaceHeatDemandDataTable RSpaceHeatDemand {
            get {
                return this.tableRSpaceHeatDemand;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public GlazingUValueAdjustmentsDataTable GlazingUValueAdjustments {
            get {
                return this.tableGlazingUValueAdjustments;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public GroupHeatingSystemsDataTable GroupHeatingSystems {
            get {
                return this.tableGroupHeatingSystems;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ALVARIA_DetailedReport cln = ((ALVARIA_DetailedReport)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["DwellingTypes"] != null)) {
                    base.Tables.Add(new DwellingTypesDataTable(ds.Tables["DwellingTypes"]));
                }
                if ((ds.Tables["RDimensionDetails"] != null)) {
                    base.Tables.Add(new RDimensionDetailsDataTable(ds.Tables["RDimensionDetails"]));
                }
                if ((ds.Tables["RVentilationDetails"] != null)) {
                    base.Tables.Add(new RVentilationDetailsDataTable(ds.Tables["RVentilationDetails"]));
                }
                if ((ds.Tables["VentilationMethods"] != null)) {
                    base.Tables.Add(new VentilationMethodsDataTable(ds.Tables["VentilationMethods"]));
                }
                if ((ds.Tables["DwellingCounties"] != null)) {
                    base.Tables.Add(new DwellingCountiesDataTable(ds.Tables["DwellingCounties"]));
                }
                if ((ds.Tables["OwnerCounties"] != null)) {
                    base.Tables.Add(new OwnerCountiesDataTable(ds.Tables["OwnerCounties"]));
                }
                if ((ds.Tables["AssessorCounties"] != null)) {
                    base.Tables.Add(new AssessorCountiesDataTable(ds.Tables["AssessorCounties"]));
                }
                if ((ds.Tables["StructuralInfiltration"] != null)) {
                    base.Tables.Add(new StructuralInfiltrationDataTable(ds.Tables["StructuralInfiltration"]));
                }
                if ((ds.Tables["WoodenGroundFloors"] != null)) {
                    base.Tables.Add(new WoodenGroundFloorsDataTable(ds.Tables["WoodenGroundFloors"]));
                }
                if ((ds.Tables["RBuildingElements"] != null)) {
                    base.Tables.Add(new RBuildingElementsDataTable(ds.Tables["RBuildingElements"]));
                }
                if ((ds.Tables["BulildingElementTypes"] != null)) {
                    base.Tables.Add(new BulildingElementTypesDataTable(ds.Tables["BulildingElementTypes"]));
                }
                if ((ds.Tables["Orientations"] != null)) {
                    base.Tables.Add(new OrientationsDataTable(ds.Tables["Orientations"]));
                }
                if ((ds.Tables["RHeatLoss"] != null)) {
                    base.Tables.Add(new RHeatLossDataTable(ds.Tables["RHeatLoss"]));
                }
                if ((ds.Tables["RWaterHeating"] != null)) {
                    base.Tables.Add(new RWaterHeatingDataTable(ds.Tables["RWaterHeating"]));
                }
                if ((ds.Tables["RLightingInternalGains"] != null)) {
                    base.Tables.Add(new RLightingInternalGainsDataTable(ds.Tables["RLightingInternalGains"]));
                }
                if ((ds.Tables["PrimaryCircuitLosses"] != null)) {
                    base.Tables.Add(new PrimaryCircuitLossesDataTable(ds.Tables["PrimaryCircuitLosses"]));
                }
                if ((ds.Tables["CylinderInsulationTypes"] != null)) {
                    base.Tables.Add(new CylinderInsulationTypesDataTable(ds.Tables["CylinderInsulationTypes"]));
                }
                if ((ds.Tables["RSpaceHeatDemandDetails"] != null)) {
                    base.Tables.Add(new RSpaceHeatDemandDetailsDataTable(ds.Tables["RSpaceHeatDemandDetails"]));
                }
                if ((ds.Tables["RDistSystem"] != null)) {
                    base.Tables.Add(new RDistSystemDataTable(ds.Tables["RDistSystem"]));
                }
                if ((ds.Tables["RGroupEnergyReqs"] != null)) {
                    base.Tables.Add(new RGroupEnergyReqsDataTable(ds.Tables["RGroupEnergyReqs"]));
                }
                if ((ds.Tables["FuelTypes"] != null)) {
                    base.Tables.Add(new FuelTypesDataTable(ds.Tables["FuelTypes"]));
                }
                if ((ds.Tables["RSummerInternalTemp"] != null)) {
                    base.Tables.Add(new RSummerInternalTempDataTable(ds.Tables["RSummerInternalTemp"]));
                }
                if ((ds.Tables["RResults"] != null)) {
                    base.Tables.Add(new RResultsDataTable(ds.Tables["RResults"]));
                }
                if ((ds.Tables["FuelTypes1"] != null)) {
                    base.Tables.Add(new FuelTypes1DataTable(ds.Tables["FuelTypes1"]));
                }
                if ((ds.Tables["FuelTypes2"] != null)) {
                    base.Tables.Add(new FuelTypes2DataTable(ds.Tables["FuelTypes2"]));
                }
                if ((ds.Tables["FuelTypes3"] != null)) {
                    base.Tables.Add(new FuelTypes3DataTable(ds.Tables["FuelTypes3"]));
                }
                if ((ds.Tables["FuelTypes4"] != null)) {
                    base.Tables.Add(new FuelTypes4DataTable(ds.Tables["FuelTypes4"]));
                }
                if ((ds.Tables["FuelTypes5"] != null)) {
                    base.Tables.Add(new FuelTypes5DataTable(ds.Tables["FuelTypes5"]));
                }
                if ((ds.Tables["RWindowData"] != null)) {
                    base.Tables.Add(new RWindowDataDataTable(ds.Tables["RWindowData"]));
                }
                if ((ds.Tables["GlazingTypes"] != null)) {
                    base.Tables.Add(new GlazingTypesDataTable(ds.Tables["GlazingTypes"]));
                }
                if ((ds.Tables["FrameFactors"] != null)) {
                    base.Tables.Add(new FrameFactorsDataTable(ds.Tables["FrameFactors"]));
                }
                if ((ds.Tables["GapTypes"] != null)) {
                    base.Tables.Add(new GapTypesDataTable(ds.Tables["GapTypes"]));
                }
                if ((ds.Tables["LightAccessFactors"] != null)) {
                    base.Tables.Add(new LightAccessFactorsDataTable(ds.Tables["LightAccessFactors"]));
                }
                if ((ds.Tables["SummerShadingFactors"] != null)) {
                    base.Tables.Add(new SummerShadingFactorsDataTable(ds.Tables["SummerShadingFactors"]));
                }
                if ((ds.Tables["SummerOverhangFactors"] != null)) {
                    base.Tables.Add(new SummerOverhangFactorsDataTable(ds.Tables["SummerOverhangFactors"]));
                }
                if ((ds.Tables["DEAPParams"] != null)) {
                    base.Tables.Add(new DEAPParamsDataTable(ds.Tables["DEAPParams"]));
                }
                if ((ds.Tables["RPropertyDetails"] != null)) {
                    base.Tables.Add(new RPropertyDetailsDataTable(ds.Tables["RPropertyDetails"]));
                }
                if ((ds.Tables["RIndividualEnergyReqs"] != null)) {
                    base.Tables.Add(new RIndividualEnergyReqsDataTable(ds.Tables["RIndividualEnergyReqs"]));
                }
                if ((ds.Tables["InternalHeatCapacity"] != null)) {
                    base.Tables.Add(new InternalHeatCapacityDataTable(ds.Tables["InternalHeatCapacity"]));
                }
                if ((ds.Tables["RPartLResults"] != null)) {
                    base.Tables.Add(new RPartLResultsDataTable(ds.Tables["RPartLResults"]));
                }
                if ((ds.Tables["RBuildingElementFullFloor"] != null)) {
                    base.Tables.Add(new RBuildingElementFullFloorDataTable(ds.Tables["RBuildingElementFullFloor"]));
                }
                if ((ds.Tables["RBuildingElementFullRoof"] != null)) {
                    base.Tables.Add(new RBuildingElementFullRoofDataTable(ds.Tables["RBuildingElementFullRoof"]));
                }
                if ((ds.Tables["RBuildingElementFullWall"] != null)) {
                    base.Tables.Add(new RBuildingElementFullWallDataTable(ds.Tables["RBuildingElementFullWall"]));
                }
                if ((ds.Tables["RBuildingElementFullDoor"] != null)) {
                    base.Tables.Add(new RBuildingElementFullDoorDataTable(ds.Tables["RBuildingElementFullDoor"]));
                }
                if ((ds.Tables["RatingType"] != null)) {
                    base.Tables.Add(new RatingTypeDataTable(ds.Tables["RatingType"]));
                }
                if ((ds.Tables["RRecordName"] != null)) {
                    base.Tables.Add(new RRecordNameDataTable(ds.Tables["RRecordName"]));
                }
                if ((ds.Tables["TGDLEdition"] != null)) {
                    base.Tables.Add(new TGDLEditionDataTable(ds.Tables["TGDLEdition"]));
                }
                if ((ds.Tables["CombiBoilerLosses"] != null)) {
                    base.Tables.Add(new CombiBoilerLossesDataTable(ds.Tables["CombiBoilerLosses"]));
                }
                if ((ds.Tables["ElectricityForFansAndPumps"] != null)) {
                    base.Tables.Add(new ElectricityForFansAndPumpsDataTable(ds.Tables["ElectricityForFansAndPumps"]));
                }
                if ((ds.Tables["RSolarWaterHeat"] != null)) {
                    base.Tables.Add(new RSolarWaterHeatDataTable(ds.Tables["RSolarWaterHeat"]));
                }
                if ((ds.Tables["ConstantValues"] != null)) {
                    base.Tables.Add(new ConstantValuesDataTable(ds.Tables["ConstantValues"]));
                }
                if ((ds.Tables["RenewableEnergyTypes"] != null)) {
                    base.Tables.Add(new RenewableEnergyTypesDataTable(ds.Tables["RenewableEnergyTypes"]));
                }
                if ((ds.Tables["RenewableEnergyTypes1"] != null)) {
                    base.Tables.Add(new RenewableEnergyTypes1DataTable(ds.Tables["RenewableEnergyTypes1"]));
                }
                if ((ds.Tables["RenewableEnergyTypes2"] != null)) {
                    base.Tables.Add(new RenewableEnergyTypes2DataTable(ds.Tables["RenewableEnergyTypes2"]));
                }
                if ((ds.Tables["RenewableEnergyTypes3"] != null)) {
                    base.Tables.Add(new RenewableEnergyTypes3DataTable(ds.Tables["RenewableEnergyTypes3"]));
                }
                if ((ds.Tables["RenewableEnergyTypes4"] != null)) {
                    base.Tables.Add(new RenewableEnergyTypes4DataTable(ds.Tables["RenewableEnergyTypes4"]));
                }
                if ((ds.Tables["RenewableEnergyTypes5"] != null)) {
                    base.Tables.Add(new RenewableEnergyTypes5DataTable(ds.Tables["RenewableEnergyTypes5"]));
                }
                if ((ds.Tables["BoilerFuelTypes1"] != null)) {
                    base.Tables.Add(new BoilerFuelTypes1DataTable(ds.Tables["BoilerFuelTypes1"]));
                }
                if ((ds.Tables["BoilerFuelTypes2"] != null)) {
                    base.Tables.Add(new BoilerFuelTypes2DataTable(ds.Tables["BoilerFuelTypes2"]));
                }
                if ((ds.Tables["BoilerFuelTypes3"] != null)) {
                    base.Tables.Add(new BoilerFuelTypes3DataTable(ds.Tables["BoilerFuelTypes3"]));
                }
                if ((ds.Tables["RBuildingElementDoor"] != null)) {
                    base.Tables.Add(new RBuildingElementDoorDataTable(ds.Tables["RBuildingElementDoor"]));
                }
                if ((ds.Tables["RBuildingElementFloor"] != null)) {
                    base.Tables.Add(new RBuildingElementFloorDataTable(ds.Tables["RBuildingElementFloor"]));
                }
                if ((ds.Tables["RBuildingElementRoof"] != null)) {
                    base.Tables.Add(new RBuildingElementRoofDataTable(ds.Tables["RBuildingElementRoof"]));
                }
                if ((ds.Tables["RBuildingElementWall"] != null)) {
                    base.Tables.Add(new RBuildingElementWallDataTable(ds.Tables["RBuildingElementWall"]));
                }
                if ((ds.Tables["WallTypes"] != null)) {
                    base.Tables.Add(new WallTypesDataTable(ds.Tables["WallTypes"]));
                }
                if ((ds.Tables["FloorTypes"] != null)) {
                    base.Tables.Add(new FloorTypesDataTable(ds.Tables["FloorTypes"]));
                }
                if ((ds.Tables["RoofTypes"] != null)) {
                    base.Tables.Add(new RoofTypesDataTable(ds.Tables["RoofTypes"]));
                }
                if ((ds.Tables["InsulationThicknessUValues"] != null)) {
                    base.Tables.Add(new InsulationThicknessUValuesDataTable(ds.Tables["InsulationThicknessUValues"]));
                }
                if ((ds.Tables["RSpaceHeatDemand"] != null)) {
                    base.Tables.Add(new RSpaceHeatDemandDataTable(ds.Tables["RSpaceHeatDemand"]));
                }
                if ((ds.Tables["GlazingUValueAdjustments"] != null)) {
                    base.Tables.Add(new GlazingUValueAdjustmentsDataTable(ds.Tables["GlazingUValueAdjustments"]));
                }
                if ((ds.Tables["GroupHeatingSystems"] != null)) {
                    base.Tables.Add(new GroupHeatingSystemsDataTable(ds.Tables["GroupHeatingSystems"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}

#pragma warning restore 1591
