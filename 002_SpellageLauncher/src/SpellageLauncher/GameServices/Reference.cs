namespace SpellageLauncher.GameServices {
    using System.Runtime.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DuelInfo", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    public class DuelInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int aUIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SpellageLauncher.GameServices.UnitTurn currentUnitTurnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SpellageLauncher.GameServices.DuelTurn> duelTurnsHistoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SpellageLauncher.GameServices.Player myPlayerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SpellageLauncher.GameServices.PlayerTurnRequest playerRequestField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SpellageLauncher.GameServices.PlayerBonuses r_bonusesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SpellageLauncher.GameServices.Buff> r_buffsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SpellageLauncher.GameServices.Dota> r_dotasField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int r_faceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SpellageLauncher.GameServices.GeneralBonuses r_generalBonusesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int r_healthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int r_hpField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int r_idClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool r_initStarField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int r_initiativeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int r_initiativeTotalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int r_manaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int r_manaTotalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string r_nameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int r_numberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int r_pvpPointsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool r_requestDoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int r_summonsDoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int roundField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string titleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int typeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SpellageLauncher.GameServices.UnitOBInfo> unitsOBField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="aUId")]
        public int UnitId {
            get {
                return this.aUIdField;
            }
            set {
                if ((this.aUIdField.Equals(value) != true)) {
                    this.aUIdField = value;
                    this.RaisePropertyChanged("UnitId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpellageLauncher.GameServices.UnitTurn currentUnitTurn {
            get {
                return this.currentUnitTurnField;
            }
            set {
                if ((object.ReferenceEquals(this.currentUnitTurnField, value) != true)) {
                    this.currentUnitTurnField = value;
                    this.RaisePropertyChanged("currentUnitTurn");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SpellageLauncher.GameServices.DuelTurn> duelTurnsHistory {
            get {
                return this.duelTurnsHistoryField;
            }
            set {
                if ((object.ReferenceEquals(this.duelTurnsHistoryField, value) != true)) {
                    this.duelTurnsHistoryField = value;
                    this.RaisePropertyChanged("duelTurnsHistory");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpellageLauncher.GameServices.Player myPlayer {
            get {
                return this.myPlayerField;
            }
            set {
                if ((object.ReferenceEquals(this.myPlayerField, value) != true)) {
                    this.myPlayerField = value;
                    this.RaisePropertyChanged("myPlayer");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpellageLauncher.GameServices.PlayerTurnRequest playerRequest {
            get {
                return this.playerRequestField;
            }
            set {
                if ((object.ReferenceEquals(this.playerRequestField, value) != true)) {
                    this.playerRequestField = value;
                    this.RaisePropertyChanged("playerRequest");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpellageLauncher.GameServices.PlayerBonuses r_bonuses {
            get {
                return this.r_bonusesField;
            }
            set {
                if ((object.ReferenceEquals(this.r_bonusesField, value) != true)) {
                    this.r_bonusesField = value;
                    this.RaisePropertyChanged("r_bonuses");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SpellageLauncher.GameServices.Buff> r_buffs {
            get {
                return this.r_buffsField;
            }
            set {
                if ((object.ReferenceEquals(this.r_buffsField, value) != true)) {
                    this.r_buffsField = value;
                    this.RaisePropertyChanged("r_buffs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SpellageLauncher.GameServices.Dota> r_dotas {
            get {
                return this.r_dotasField;
            }
            set {
                if ((object.ReferenceEquals(this.r_dotasField, value) != true)) {
                    this.r_dotasField = value;
                    this.RaisePropertyChanged("r_dotas");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int r_face {
            get {
                return this.r_faceField;
            }
            set {
                if ((this.r_faceField.Equals(value) != true)) {
                    this.r_faceField = value;
                    this.RaisePropertyChanged("r_face");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpellageLauncher.GameServices.GeneralBonuses r_generalBonuses {
            get {
                return this.r_generalBonusesField;
            }
            set {
                if ((object.ReferenceEquals(this.r_generalBonusesField, value) != true)) {
                    this.r_generalBonusesField = value;
                    this.RaisePropertyChanged("r_generalBonuses");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int r_health {
            get {
                return this.r_healthField;
            }
            set {
                if ((this.r_healthField.Equals(value) != true)) {
                    this.r_healthField = value;
                    this.RaisePropertyChanged("r_health");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int r_hp {
            get {
                return this.r_hpField;
            }
            set {
                if ((this.r_hpField.Equals(value) != true)) {
                    this.r_hpField = value;
                    this.RaisePropertyChanged("r_hp");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int r_idClass {
            get {
                return this.r_idClassField;
            }
            set {
                if ((this.r_idClassField.Equals(value) != true)) {
                    this.r_idClassField = value;
                    this.RaisePropertyChanged("r_idClass");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool r_initStar {
            get {
                return this.r_initStarField;
            }
            set {
                if ((this.r_initStarField.Equals(value) != true)) {
                    this.r_initStarField = value;
                    this.RaisePropertyChanged("r_initStar");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int r_initiative {
            get {
                return this.r_initiativeField;
            }
            set {
                if ((this.r_initiativeField.Equals(value) != true)) {
                    this.r_initiativeField = value;
                    this.RaisePropertyChanged("r_initiative");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int r_initiativeTotal {
            get {
                return this.r_initiativeTotalField;
            }
            set {
                if ((this.r_initiativeTotalField.Equals(value) != true)) {
                    this.r_initiativeTotalField = value;
                    this.RaisePropertyChanged("r_initiativeTotal");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int r_mana {
            get {
                return this.r_manaField;
            }
            set {
                if ((this.r_manaField.Equals(value) != true)) {
                    this.r_manaField = value;
                    this.RaisePropertyChanged("r_mana");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int r_manaTotal {
            get {
                return this.r_manaTotalField;
            }
            set {
                if ((this.r_manaTotalField.Equals(value) != true)) {
                    this.r_manaTotalField = value;
                    this.RaisePropertyChanged("r_manaTotal");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string r_name {
            get {
                return this.r_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.r_nameField, value) != true)) {
                    this.r_nameField = value;
                    this.RaisePropertyChanged("r_name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int r_number {
            get {
                return this.r_numberField;
            }
            set {
                if ((this.r_numberField.Equals(value) != true)) {
                    this.r_numberField = value;
                    this.RaisePropertyChanged("r_number");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int r_pvpPoints {
            get {
                return this.r_pvpPointsField;
            }
            set {
                if ((this.r_pvpPointsField.Equals(value) != true)) {
                    this.r_pvpPointsField = value;
                    this.RaisePropertyChanged("r_pvpPoints");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool r_requestDone {
            get {
                return this.r_requestDoneField;
            }
            set {
                if ((this.r_requestDoneField.Equals(value) != true)) {
                    this.r_requestDoneField = value;
                    this.RaisePropertyChanged("r_requestDone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int r_summonsDone {
            get {
                return this.r_summonsDoneField;
            }
            set {
                if ((this.r_summonsDoneField.Equals(value) != true)) {
                    this.r_summonsDoneField = value;
                    this.RaisePropertyChanged("r_summonsDone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int round {
            get {
                return this.roundField;
            }
            set {
                if ((this.roundField.Equals(value) != true)) {
                    this.roundField = value;
                    this.RaisePropertyChanged("round");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                if ((object.ReferenceEquals(this.titleField, value) != true)) {
                    this.titleField = value;
                    this.RaisePropertyChanged("title");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                if ((this.typeField.Equals(value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("type");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SpellageLauncher.GameServices.UnitOBInfo> unitsOB {
            get {
                return this.unitsOBField;
            }
            set {
                if ((object.ReferenceEquals(this.unitsOBField, value) != true)) {
                    this.unitsOBField = value;
                    this.RaisePropertyChanged("unitsOB");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitTurn", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    public class UnitTurn : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool endTurnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idUField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SpellageLauncher.GameServices.TurnPart> partsField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool endTurn {
            get {
                return this.endTurnField;
            }
            set {
                if ((this.endTurnField.Equals(value) != true)) {
                    this.endTurnField = value;
                    this.RaisePropertyChanged("endTurn");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="idU")]
        public int TurnUnitId {
            get {
                return this.idUField;
            }
            set {
                if ((this.idUField.Equals(value) != true)) {
                    this.idUField = value;
                    this.RaisePropertyChanged("TurnUnitId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SpellageLauncher.GameServices.TurnPart> parts {
            get {
                return this.partsField;
            }
            set {
                if ((object.ReferenceEquals(this.partsField, value) != true)) {
                    this.partsField = value;
                    this.RaisePropertyChanged("parts");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ability", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class Ability : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionResult", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class ActionResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChatMessage", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class ChatMessage : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DuelResult", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class DuelResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventBuff", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class EventBuff : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageBatch", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class MessageBatch : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="POI", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class POI : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="POIPage", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class POIPage : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlayerInfo", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class PlayerInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlayerOnlineInfo", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class PlayerOnlineInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlayerTurn", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class PlayerTurn : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlayerUnit", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class PlayerUnit : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Unit", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class Unit : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitBonuses", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class UnitBonuses : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitInfo", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class UnitInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitMove", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class UnitMove : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitSummon", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class UnitSummon : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitTurnRequest", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class UnitTurnRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassResult", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    public enum PassResult : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Never = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Done = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoneBefore = 2,
    }
}
