namespace SpellageLauncher.GameServices {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Item", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    [System.SerializableAttribute()]
    public class Item : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bBeAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bBeCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bBeHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bBeMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bBeXPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bElAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bElCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bElHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bElMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bElXPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bEvAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bEvCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bEvHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bEvMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bEvXPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bHuAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bHuCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bHuHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bHuMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bHuXPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bPHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bUFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bUNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bUPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int bgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int gemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int goldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int imgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int lvlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int medalsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int shnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tTField;
        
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
        public int BeastAttackBonus {
            get {
                return this.bBeAField;
            }
            set {
                if ((this.bBeAField.Equals(value) != true)) {
                    this.bBeAField = value;
                    this.RaisePropertyChanged("BeastAttackBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bBeC")]
        public int BeastCriticalBonus {
            get {
                return this.bBeCField;
            }
            set {
                if ((this.bBeCField.Equals(value) != true)) {
                    this.bBeCField = value;
                    this.RaisePropertyChanged("BeastCriticalBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bBeH")]
        public int BeastHealthBonus {
            get {
                return this.bBeHField;
            }
            set {
                if ((this.bBeHField.Equals(value) != true)) {
                    this.bBeHField = value;
                    this.RaisePropertyChanged("BeastHealthBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bBeM")]
        public int BeastMagicBonus {
            get {
                return this.bBeMField;
            }
            set {
                if ((this.bBeMField.Equals(value) != true)) {
                    this.bBeMField = value;
                    this.RaisePropertyChanged("BeastMagicBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bBeXP")]
        public int BeastExpBonus {
            get {
                return this.bBeXPField;
            }
            set {
                if ((this.bBeXPField.Equals(value) != true)) {
                    this.bBeXPField = value;
                    this.RaisePropertyChanged("BeastExpBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bElA")]
        public int ElementalAttackBonus {
            get {
                return this.bElAField;
            }
            set {
                if ((this.bElAField.Equals(value) != true)) {
                    this.bElAField = value;
                    this.RaisePropertyChanged("ElementalAttackBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bElC")]
        public int ElementalCriticalBonus {
            get {
                return this.bElCField;
            }
            set {
                if ((this.bElCField.Equals(value) != true)) {
                    this.bElCField = value;
                    this.RaisePropertyChanged("ElementalCriticalBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bElH")]
        public int ElementalHealthBonus {
            get {
                return this.bElHField;
            }
            set {
                if ((this.bElHField.Equals(value) != true)) {
                    this.bElHField = value;
                    this.RaisePropertyChanged("ElementalHealthBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bElM")]
        public int ElementalMagicBonus {
            get {
                return this.bElMField;
            }
            set {
                if ((this.bElMField.Equals(value) != true)) {
                    this.bElMField = value;
                    this.RaisePropertyChanged("ElementalMagicBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bElXP")]
        public int ElementalExpBonus {
            get {
                return this.bElXPField;
            }
            set {
                if ((this.bElXPField.Equals(value) != true)) {
                    this.bElXPField = value;
                    this.RaisePropertyChanged("ElementalExpBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bEvA")]
        public int EvilAttackBonus {
            get {
                return this.bEvAField;
            }
            set {
                if ((this.bEvAField.Equals(value) != true)) {
                    this.bEvAField = value;
                    this.RaisePropertyChanged("EvilAttackBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bEvC")]
        public int EvilCriticalBonus {
            get {
                return this.bEvCField;
            }
            set {
                if ((this.bEvCField.Equals(value) != true)) {
                    this.bEvCField = value;
                    this.RaisePropertyChanged("EvilCriticalBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bEvH")]
        public int EvilHealthBonus {
            get {
                return this.bEvHField;
            }
            set {
                if ((this.bEvHField.Equals(value) != true)) {
                    this.bEvHField = value;
                    this.RaisePropertyChanged("EvilHealthBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bEvM")]
        public int EvilMagicBonus {
            get {
                return this.bEvMField;
            }
            set {
                if ((this.bEvMField.Equals(value) != true)) {
                    this.bEvMField = value;
                    this.RaisePropertyChanged("EvilMagicBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bEvXP")]
        public int EvilExpBonus {
            get {
                return this.bEvXPField;
            }
            set {
                if ((this.bEvXPField.Equals(value) != true)) {
                    this.bEvXPField = value;
                    this.RaisePropertyChanged("EvilExpBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bHuA")]
        public int HumanAttackBonus {
            get {
                return this.bHuAField;
            }
            set {
                if ((this.bHuAField.Equals(value) != true)) {
                    this.bHuAField = value;
                    this.RaisePropertyChanged("HumanAttackBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bHuC")]
        public int HumanCriticalBonus {
            get {
                return this.bHuCField;
            }
            set {
                if ((this.bHuCField.Equals(value) != true)) {
                    this.bHuCField = value;
                    this.RaisePropertyChanged("HumanCriticalBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bHuH")]
        public int HumanHealthBonus {
            get {
                return this.bHuHField;
            }
            set {
                if ((this.bHuHField.Equals(value) != true)) {
                    this.bHuHField = value;
                    this.RaisePropertyChanged("HumanHealthBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bHuM")]
        public int HumanMagicBonus {
            get {
                return this.bHuMField;
            }
            set {
                if ((this.bHuMField.Equals(value) != true)) {
                    this.bHuMField = value;
                    this.RaisePropertyChanged("HumanMagicBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bHuXP")]
        public int HumanExpBonus {
            get {
                return this.bHuXPField;
            }
            set {
                if ((this.bHuXPField.Equals(value) != true)) {
                    this.bHuXPField = value;
                    this.RaisePropertyChanged("HumanExpBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bPH")]
        public int PotionHealth {
            get {
                return this.bPHField;
            }
            set {
                if ((this.bPHField.Equals(value) != true)) {
                    this.bPHField = value;
                    this.RaisePropertyChanged("PotionHealth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bUF")]
        public int UpgradeFireLevel {
            get {
                return this.bUFField;
            }
            set {
                if ((this.bUFField.Equals(value) != true)) {
                    this.bUFField = value;
                    this.RaisePropertyChanged("UpgradeFireLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bUN")]
        public int UpgradeNatureLevel {
            get {
                return this.bUNField;
            }
            set {
                if ((this.bUNField.Equals(value) != true)) {
                    this.bUNField = value;
                    this.RaisePropertyChanged("UpgradeNatureLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bUP")]
        public int UpgradePhysicalLevel {
            get {
                return this.bUPField;
            }
            set {
                if ((this.bUPField.Equals(value) != true)) {
                    this.bUPField = value;
                    this.RaisePropertyChanged("UpgradePhysicalLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bUS")]
        public int UpgradeShadowLevel {
            get {
                return this.bUSField;
            }
            set {
                if ((this.bUSField.Equals(value) != true)) {
                    this.bUSField = value;
                    this.RaisePropertyChanged("UpgradeShadowLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bg")]
        public int BackgroundId {
            get {
                return this.bgField;
            }
            set {
                if ((this.bgField.Equals(value) != true)) {
                    this.bgField = value;
                    this.RaisePropertyChanged("BackgroundId");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="iT")]
        public int ItemType {
            get {
                return this.iTField;
            }
            set {
                if ((this.iTField.Equals(value) != true)) {
                    this.iTField = value;
                    this.RaisePropertyChanged("ItemType");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="img")]
        public int ImageId {
            get {
                return this.imgField;
            }
            set {
                if ((this.imgField.Equals(value) != true)) {
                    this.imgField = value;
                    this.RaisePropertyChanged("ImageId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="lvl")]
        public int Level {
            get {
                return this.lvlField;
            }
            set {
                if ((this.lvlField.Equals(value) != true)) {
                    this.lvlField = value;
                    this.RaisePropertyChanged("Level");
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="shn")]
        public int Shine {
            get {
                return this.shnField;
            }
            set {
                if ((this.shnField.Equals(value) != true)) {
                    this.shnField = value;
                    this.RaisePropertyChanged("Shine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="tT")]
        public int TargetType {
            get {
                return this.tTField;
            }
            set {
                if ((this.tTField.Equals(value) != true)) {
                    this.tTField = value;
                    this.RaisePropertyChanged("TargetType");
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
