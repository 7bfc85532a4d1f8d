namespace SpellageLauncher.GameServices {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlayerStats", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    public class PlayerStats : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BeastAttackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BeastCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BeastHealthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BeastManaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BeastExperienceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ElementalAttackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ElementalCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ElementalHealthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ElementalManaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ElementalExperienceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EventAttackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EventCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EventHealthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EventManaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EventExperienceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HumanAttackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HumanCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HumanHealthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HumanManaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HumanExperienceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PotionHealthBonusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpgradeFireLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpgradeNatureLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpgradePhysicalLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpgradeShadowLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int gemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int goldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int healthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int initField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int manaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int medalsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pvpPointsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int questField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int uAttackBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int uCostDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int uHealingBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int uHealthBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int uManaField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bBeA")]
        public int BeastAttack {
            get {
                return this.BeastAttackField;
            }
            set {
                if ((this.BeastAttackField.Equals(value) != true)) {
                    this.BeastAttackField = value;
                    this.RaisePropertyChanged("BeastAttack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bBeC")]
        public int BeastCost {
            get {
                return this.BeastCostField;
            }
            set {
                if ((this.BeastCostField.Equals(value) != true)) {
                    this.BeastCostField = value;
                    this.RaisePropertyChanged("BeastCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bBeH")]
        public int BeastHealth {
            get {
                return this.BeastHealthField;
            }
            set {
                if ((this.BeastHealthField.Equals(value) != true)) {
                    this.BeastHealthField = value;
                    this.RaisePropertyChanged("BeastHealth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bBeM")]
        public int BeastMana {
            get {
                return this.BeastManaField;
            }
            set {
                if ((this.BeastManaField.Equals(value) != true)) {
                    this.BeastManaField = value;
                    this.RaisePropertyChanged("BeastMana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bBeXP")]
        public int BeastExperience {
            get {
                return this.BeastExperienceField;
            }
            set {
                if ((this.BeastExperienceField.Equals(value) != true)) {
                    this.BeastExperienceField = value;
                    this.RaisePropertyChanged("BeastExperience");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bElA")]
        public int ElementalAttack {
            get {
                return this.ElementalAttackField;
            }
            set {
                if ((this.ElementalAttackField.Equals(value) != true)) {
                    this.ElementalAttackField = value;
                    this.RaisePropertyChanged("ElementalAttack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bElC")]
        public int ElementalCost {
            get {
                return this.ElementalCostField;
            }
            set {
                if ((this.ElementalCostField.Equals(value) != true)) {
                    this.ElementalCostField = value;
                    this.RaisePropertyChanged("ElementalCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bElH")]
        public int ElementalHealth {
            get {
                return this.ElementalHealthField;
            }
            set {
                if ((this.ElementalHealthField.Equals(value) != true)) {
                    this.ElementalHealthField = value;
                    this.RaisePropertyChanged("ElementalHealth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bElM")]
        public int ElementalMana {
            get {
                return this.ElementalManaField;
            }
            set {
                if ((this.ElementalManaField.Equals(value) != true)) {
                    this.ElementalManaField = value;
                    this.RaisePropertyChanged("ElementalMana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bElXP")]
        public int ElementalExperience {
            get {
                return this.ElementalExperienceField;
            }
            set {
                if ((this.ElementalExperienceField.Equals(value) != true)) {
                    this.ElementalExperienceField = value;
                    this.RaisePropertyChanged("ElementalExperience");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bEvA")]
        public int EventAttack {
            get {
                return this.EventAttackField;
            }
            set {
                if ((this.EventAttackField.Equals(value) != true)) {
                    this.EventAttackField = value;
                    this.RaisePropertyChanged("EventAttack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bEvC")]
        public int EventCost {
            get {
                return this.EventCostField;
            }
            set {
                if ((this.EventCostField.Equals(value) != true)) {
                    this.EventCostField = value;
                    this.RaisePropertyChanged("EventCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bEvH")]
        public int EventHealth {
            get {
                return this.EventHealthField;
            }
            set {
                if ((this.EventHealthField.Equals(value) != true)) {
                    this.EventHealthField = value;
                    this.RaisePropertyChanged("EventHealth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bEvM")]
        public int EventMana {
            get {
                return this.EventManaField;
            }
            set {
                if ((this.EventManaField.Equals(value) != true)) {
                    this.EventManaField = value;
                    this.RaisePropertyChanged("EventMana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bEvXP")]
        public int EventExperience {
            get {
                return this.EventExperienceField;
            }
            set {
                if ((this.EventExperienceField.Equals(value) != true)) {
                    this.EventExperienceField = value;
                    this.RaisePropertyChanged("EventExperience");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bHuA")]
        public int HumanAttack {
            get {
                return this.HumanAttackField;
            }
            set {
                if ((this.HumanAttackField.Equals(value) != true)) {
                    this.HumanAttackField = value;
                    this.RaisePropertyChanged("HumanAttack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bHuC")]
        public int HumanCost {
            get {
                return this.HumanCostField;
            }
            set {
                if ((this.HumanCostField.Equals(value) != true)) {
                    this.HumanCostField = value;
                    this.RaisePropertyChanged("HumanCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bHuH")]
        public int HumanHealth {
            get {
                return this.HumanHealthField;
            }
            set {
                if ((this.HumanHealthField.Equals(value) != true)) {
                    this.HumanHealthField = value;
                    this.RaisePropertyChanged("HumanHealth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bHuM")]
        public int HumanMana {
            get {
                return this.HumanManaField;
            }
            set {
                if ((this.HumanManaField.Equals(value) != true)) {
                    this.HumanManaField = value;
                    this.RaisePropertyChanged("HumanMana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bHuXP")]
        public int HumanExperience {
            get {
                return this.HumanExperienceField;
            }
            set {
                if ((this.HumanExperienceField.Equals(value) != true)) {
                    this.HumanExperienceField = value;
                    this.RaisePropertyChanged("HumanExperience");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bPH")]
        public int PotionHealthBonus {
            get {
                return this.PotionHealthBonusField;
            }
            set {
                if ((this.PotionHealthBonusField.Equals(value) != true)) {
                    this.PotionHealthBonusField = value;
                    this.RaisePropertyChanged("PotionHealthBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bUF")]
        public int UpgradeFireLevel {
            get {
                return this.UpgradeFireLevelField;
            }
            set {
                if ((this.UpgradeFireLevelField.Equals(value) != true)) {
                    this.UpgradeFireLevelField = value;
                    this.RaisePropertyChanged("UpgradeFireLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bUN")]
        public int UpgradeNatureLevel {
            get {
                return this.UpgradeNatureLevelField;
            }
            set {
                if ((this.UpgradeNatureLevelField.Equals(value) != true)) {
                    this.UpgradeNatureLevelField = value;
                    this.RaisePropertyChanged("UpgradeNatureLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bUP")]
        public int UpgradePhysicalLevel {
            get {
                return this.UpgradePhysicalLevelField;
            }
            set {
                if ((this.UpgradePhysicalLevelField.Equals(value) != true)) {
                    this.UpgradePhysicalLevelField = value;
                    this.RaisePropertyChanged("UpgradePhysicalLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bUS")]
        public int UpgradeShadowLevel {
            get {
                return this.UpgradeShadowLevelField;
            }
            set {
                if ((this.UpgradeShadowLevelField.Equals(value) != true)) {
                    this.UpgradeShadowLevelField = value;
                    this.RaisePropertyChanged("UpgradeShadowLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int gems {
            get {
                return this.gemsField;
            }
            set {
                if ((this.gemsField.Equals(value) != true)) {
                    this.gemsField = value;
                    this.RaisePropertyChanged("gems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int gold {
            get {
                return this.goldField;
            }
            set {
                if ((this.goldField.Equals(value) != true)) {
                    this.goldField = value;
                    this.RaisePropertyChanged("gold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int health {
            get {
                return this.healthField;
            }
            set {
                if ((this.healthField.Equals(value) != true)) {
                    this.healthField = value;
                    this.RaisePropertyChanged("health");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int init {
            get {
                return this.initField;
            }
            set {
                if ((this.initField.Equals(value) != true)) {
                    this.initField = value;
                    this.RaisePropertyChanged("init");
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
        public int medals {
            get {
                return this.medalsField;
            }
            set {
                if ((this.medalsField.Equals(value) != true)) {
                    this.medalsField = value;
                    this.RaisePropertyChanged("medals");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                if ((object.ReferenceEquals(this.messageField, value) != true)) {
                    this.messageField = value;
                    this.RaisePropertyChanged("message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pvpPoints {
            get {
                return this.pvpPointsField;
            }
            set {
                if ((this.pvpPointsField.Equals(value) != true)) {
                    this.pvpPointsField = value;
                    this.RaisePropertyChanged("pvpPoints");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int quest {
            get {
                return this.questField;
            }
            set {
                if ((this.questField.Equals(value) != true)) {
                    this.questField = value;
                    this.RaisePropertyChanged("quest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int uAttackB {
            get {
                return this.uAttackBField;
            }
            set {
                if ((this.uAttackBField.Equals(value) != true)) {
                    this.uAttackBField = value;
                    this.RaisePropertyChanged("uAttackB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int uCostD {
            get {
                return this.uCostDField;
            }
            set {
                if ((this.uCostDField.Equals(value) != true)) {
                    this.uCostDField = value;
                    this.RaisePropertyChanged("uCostD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int uHealingB {
            get {
                return this.uHealingBField;
            }
            set {
                if ((this.uHealingBField.Equals(value) != true)) {
                    this.uHealingBField = value;
                    this.RaisePropertyChanged("uHealingB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int uHealthB {
            get {
                return this.uHealthBField;
            }
            set {
                if ((this.uHealthBField.Equals(value) != true)) {
                    this.uHealthBField = value;
                    this.RaisePropertyChanged("uHealthB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int uMana {
            get {
                return this.uManaField;
            }
            set {
                if ((this.uManaField.Equals(value) != true)) {
                    this.uManaField = value;
                    this.RaisePropertyChanged("uMana");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler original;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, combined, original);
                } while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler original;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler remaining = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, remaining, original);
                } while ((current != original));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlayerItem", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    public class PlayerItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BagColumnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BagRowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long PlayerItemIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Item itemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int rPgemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int rPgoldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int rPmedalsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TimeLeftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool usedField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bC")]
        public int BagColumn {
            get {
                return this.BagColumnField;
            }
            set {
                if ((this.BagColumnField.Equals(value) != true)) {
                    this.BagColumnField = value;
                    this.RaisePropertyChanged("BagColumn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bR")]
        public int BagRow {
            get {
                return this.BagRowField;
            }
            set {
                if ((this.BagRowField.Equals(value) != true)) {
                    this.BagRowField = value;
                    this.RaisePropertyChanged("BagRow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="idPI")]
        public long PlayerItemId {
            get {
                return this.PlayerItemIdField;
            }
            set {
                if ((this.PlayerItemIdField.Equals(value) != true)) {
                    this.PlayerItemIdField = value;
                    this.RaisePropertyChanged("PlayerItemId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Item item {
            get {
                return this.itemField;
            }
            set {
                if ((object.ReferenceEquals(this.itemField, value) != true)) {
                    this.itemField = value;
                    this.RaisePropertyChanged("item");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rPgems {
            get {
                return this.rPgemsField;
            }
            set {
                if ((this.rPgemsField.Equals(value) != true)) {
                    this.rPgemsField = value;
                    this.RaisePropertyChanged("rPgems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rPgold {
            get {
                return this.rPgoldField;
            }
            set {
                if ((this.rPgoldField.Equals(value) != true)) {
                    this.rPgoldField = value;
                    this.RaisePropertyChanged("rPgold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rPmedals {
            get {
                return this.rPmedalsField;
            }
            set {
                if ((this.rPmedalsField.Equals(value) != true)) {
                    this.rPmedalsField = value;
                    this.RaisePropertyChanged("rPmedals");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="tL")]
        public int TimeLeft {
            get {
                return this.TimeLeftField;
            }
            set {
                if ((this.TimeLeftField.Equals(value) != true)) {
                    this.TimeLeftField = value;
                    this.RaisePropertyChanged("TimeLeft");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool used {
            get {
                return this.usedField;
            }
            set {
                if ((this.usedField.Equals(value) != true)) {
                    this.usedField = value;
                    this.RaisePropertyChanged("used");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler original;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, combined, original);
                } while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler original;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler remaining = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, remaining, original);
                } while ((current != original));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
