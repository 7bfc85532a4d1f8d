#pragma warning disable 1591

namespace SpellageLauncher.GameServices {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DuelTurn", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    public class DuelTurn : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SpellageLauncher.GameServices.PlayerTurn> playerTurnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SpellageLauncher.GameServices.UnitTurn unitTurnField;
        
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
        public System.Collections.Generic.List<SpellageLauncher.GameServices.PlayerTurn> playerTurns {
            get {
                return this.playerTurnsField;
            }
            set {
                if ((object.ReferenceEquals(this.playerTurnsField, value) != true)) {
                    this.playerTurnsField = value;
                    this.RaisePropertyChanged("playerTurns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpellageLauncher.GameServices.UnitTurn unitTurn {
            get {
                return this.unitTurnField;
            }
            set {
                if ((object.ReferenceEquals(this.unitTurnField, value) != true)) {
                    this.unitTurnField = value;
                    this.RaisePropertyChanged("unitTurn");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Buff", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    public class Buff : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int actionstopsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int antiHealField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int attackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int defenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int effField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SpellageLauncher.GameServices.EventBuff eventBuffField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int imgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int initiativeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int movestopsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool passiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int selfpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int stepsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int stunField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int turnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int typeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int unitHealthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int unitManaField;
        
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
        public int actionstops {
            get {
                return this.actionstopsField;
            }
            set {
                if ((this.actionstopsField.Equals(value) != true)) {
                    this.actionstopsField = value;
                    this.RaisePropertyChanged("actionstops");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int antiHeal {
            get {
                return this.antiHealField;
            }
            set {
                if ((this.antiHealField.Equals(value) != true)) {
                    this.antiHealField = value;
                    this.RaisePropertyChanged("antiHeal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attack {
            get {
                return this.attackField;
            }
            set {
                if ((this.attackField.Equals(value) != true)) {
                    this.attackField = value;
                    this.RaisePropertyChanged("attack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int defense {
            get {
                return this.defenseField;
            }
            set {
                if ((this.defenseField.Equals(value) != true)) {
                    this.defenseField = value;
                    this.RaisePropertyChanged("defense");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descr {
            get {
                return this.descrField;
            }
            set {
                if ((object.ReferenceEquals(this.descrField, value) != true)) {
                    this.descrField = value;
                    this.RaisePropertyChanged("descr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eff {
            get {
                return this.effField;
            }
            set {
                if ((this.effField.Equals(value) != true)) {
                    this.effField = value;
                    this.RaisePropertyChanged("eff");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpellageLauncher.GameServices.EventBuff eventBuff {
            get {
                return this.eventBuffField;
            }
            set {
                if ((object.ReferenceEquals(this.eventBuffField, value) != true)) {
                    this.eventBuffField = value;
                    this.RaisePropertyChanged("eventBuff");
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
        public int img {
            get {
                return this.imgField;
            }
            set {
                if ((this.imgField.Equals(value) != true)) {
                    this.imgField = value;
                    this.RaisePropertyChanged("img");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int initiative {
            get {
                return this.initiativeField;
            }
            set {
                if ((this.initiativeField.Equals(value) != true)) {
                    this.initiativeField = value;
                    this.RaisePropertyChanged("initiative");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int movestops {
            get {
                return this.movestopsField;
            }
            set {
                if ((this.movestopsField.Equals(value) != true)) {
                    this.movestopsField = value;
                    this.RaisePropertyChanged("movestops");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool passive {
            get {
                return this.passiveField;
            }
            set {
                if ((this.passiveField.Equals(value) != true)) {
                    this.passiveField = value;
                    this.RaisePropertyChanged("passive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int selfp {
            get {
                return this.selfpField;
            }
            set {
                if ((this.selfpField.Equals(value) != true)) {
                    this.selfpField = value;
                    this.RaisePropertyChanged("selfp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int steps {
            get {
                return this.stepsField;
            }
            set {
                if ((this.stepsField.Equals(value) != true)) {
                    this.stepsField = value;
                    this.RaisePropertyChanged("steps");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int stun {
            get {
                return this.stunField;
            }
            set {
                if ((this.stunField.Equals(value) != true)) {
                    this.stunField = value;
                    this.RaisePropertyChanged("stun");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int turns {
            get {
                return this.turnsField;
            }
            set {
                if ((this.turnsField.Equals(value) != true)) {
                    this.turnsField = value;
                    this.RaisePropertyChanged("turns");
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
        public int unitHealth {
            get {
                return this.unitHealthField;
            }
            set {
                if ((this.unitHealthField.Equals(value) != true)) {
                    this.unitHealthField = value;
                    this.RaisePropertyChanged("unitHealth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int unitMana {
            get {
                return this.unitManaField;
            }
            set {
                if ((this.unitManaField.Equals(value) != true)) {
                    this.unitManaField = value;
                    this.RaisePropertyChanged("unitMana");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dota", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    public class Dota : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool constantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int damageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int damageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int hpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int imgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int manaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int resultHpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int resultManaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int turnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int typeField;
        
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
        public bool constant {
            get {
                return this.constantField;
            }
            set {
                if ((this.constantField.Equals(value) != true)) {
                    this.constantField = value;
                    this.RaisePropertyChanged("constant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int damage {
            get {
                return this.damageField;
            }
            set {
                if ((this.damageField.Equals(value) != true)) {
                    this.damageField = value;
                    this.RaisePropertyChanged("damage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int damageType {
            get {
                return this.damageTypeField;
            }
            set {
                if ((this.damageTypeField.Equals(value) != true)) {
                    this.damageTypeField = value;
                    this.RaisePropertyChanged("damageType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descr {
            get {
                return this.descrField;
            }
            set {
                if ((object.ReferenceEquals(this.descrField, value) != true)) {
                    this.descrField = value;
                    this.RaisePropertyChanged("descr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hp {
            get {
                return this.hpField;
            }
            set {
                if ((this.hpField.Equals(value) != true)) {
                    this.hpField = value;
                    this.RaisePropertyChanged("hp");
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
        public int img {
            get {
                return this.imgField;
            }
            set {
                if ((this.imgField.Equals(value) != true)) {
                    this.imgField = value;
                    this.RaisePropertyChanged("img");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mana {
            get {
                return this.manaField;
            }
            set {
                if ((this.manaField.Equals(value) != true)) {
                    this.manaField = value;
                    this.RaisePropertyChanged("mana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resultHp {
            get {
                return this.resultHpField;
            }
            set {
                if ((this.resultHpField.Equals(value) != true)) {
                    this.resultHpField = value;
                    this.RaisePropertyChanged("resultHp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resultMana {
            get {
                return this.resultManaField;
            }
            set {
                if ((this.resultManaField.Equals(value) != true)) {
                    this.resultManaField = value;
                    this.RaisePropertyChanged("resultMana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int turns {
            get {
                return this.turnsField;
            }
            set {
                if ((this.turnsField.Equals(value) != true)) {
                    this.turnsField = value;
                    this.RaisePropertyChanged("turns");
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
