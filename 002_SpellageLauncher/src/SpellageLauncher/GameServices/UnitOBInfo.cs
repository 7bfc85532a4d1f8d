namespace SpellageLauncher.GameServices
{
    using System.Runtime.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="UnitOBInfo", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    public class UnitOBInfo : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private System.Collections.Generic.List<Ability> abilitiesField;
        
        [OptionalField()]
        private bool actionDoneField;
        
        [OptionalField()]
        private int attackField;
        
        [OptionalField()]
        private int attackTypeField;
        
        [OptionalField()]
        private UnitBonuses bonusesField;
        
        [OptionalField()]
        private System.Collections.Generic.List<Buff> buffsField;
        
        [OptionalField()]
        private int costField;
        
        [OptionalField()]
        private System.Collections.Generic.List<int> currentCdsField;
        
        [OptionalField()]
        private string descrField;
        
        [OptionalField()]
        private System.Collections.Generic.List<Dota> dotasField;
        
        [OptionalField()]
        private int healthField;
        
        [OptionalField()]
        private int hpField;
        
        [OptionalField()]
        private int idField;
        
        [OptionalField()]
        private int idOnBoardField;
        
        [OptionalField()]
        private int imgField;
        
        [OptionalField()]
        private int initiativeField;
        
        [OptionalField()]
        private int lvlField;
        
        [OptionalField()]
        private int manaField;
        
        [OptionalField()]
        private int manaTotalField;
        
        [OptionalField()]
        private int moveSfxField;
        
        [OptionalField()]
        private string nameField;
        
        [OptionalField()]
        private int playerField;
        
        [OptionalField()]
        private int raceTypeField;
        
        [OptionalField()]
        private bool skippableField;
        
        [OptionalField()]
        private int speedField;
        
        [OptionalField()]
        private int stepsField;
        
        [OptionalField()]
        private int xField;
        
        [OptionalField()]
        private int yField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        public UnitOBInfo()
        {
        }

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember()]
        public System.Collections.Generic.List<Ability> abilities
        {
            get
            {
                return this.abilitiesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.abilitiesField, value) != true))
                {
                    this.abilitiesField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2017));
                }
            }
        }
        
        [DataMember()]
        public bool actionDone
        {
            get
            {
                return this.actionDoneField;
            }
            set
            {
                if ((this.actionDoneField.Equals(value) != true))
                {
                    this.actionDoneField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2036));
                }
            }
        }
        
        [DataMember()]
        public int attack
        {
            get
            {
                return this.attackField;
            }
            set
            {
                if ((this.attackField.Equals(value) != true))
                {
                    this.attackField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(1795));
                }
            }
        }
        
        [DataMember()]
        public int attackType
        {
            get
            {
                return this.attackTypeField;
            }
            set
            {
                if ((this.attackTypeField.Equals(value) != true))
                {
                    this.attackTypeField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2057));
                }
            }
        }
        
        [DataMember()]
        public UnitBonuses bonuses
        {
            get
            {
                return this.bonusesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.bonusesField, value) != true))
                {
                    this.bonusesField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(1198));
                }
            }
        }
        
        [DataMember()]
        public System.Collections.Generic.List<Buff> buffs
        {
            get
            {
                return this.buffsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.buffsField, value) != true))
                {
                    this.buffsField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(1213));
                }
            }
        }
        
        [DataMember()]
        public int cost
        {
            get
            {
                return this.costField;
            }
            set
            {
                if ((this.costField.Equals(value) != true))
                {
                    this.costField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2078));
                }
            }
        }
        
        [DataMember()]
        public System.Collections.Generic.List<int> currentCds
        {
            get
            {
                return this.currentCdsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.currentCdsField, value) != true))
                {
                    this.currentCdsField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2087));
                }
            }
        }
        
        [DataMember()]
        public string descr
        {
            get
            {
                return this.descrField;
            }
            set
            {
                if ((object.ReferenceEquals(this.descrField, value) != true))
                {
                    this.descrField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(1808));
                }
            }
        }
        
        [DataMember()]
        public System.Collections.Generic.List<Dota> dotas
        {
            get
            {
                return this.dotasField;
            }
            set
            {
                if ((object.ReferenceEquals(this.dotasField, value) != true))
                {
                    this.dotasField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(1224));
                }
            }
        }
        
        [DataMember()]
        public int health
        {
            get
            {
                return this.healthField;
            }
            set
            {
                if ((this.healthField.Equals(value) != true))
                {
                    this.healthField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(1273));
                }
            }
        }
        
        [DataMember()]
        public int hp
        {
            get
            {
                return this.hpField;
            }
            set
            {
                if ((this.hpField.Equals(value) != true))
                {
                    this.hpField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(1286));
                }
            }
        }
        
        [DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                if ((this.idField.Equals(value) != true))
                {
                    this.idField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(677));
                }
            }
        }
        
        [DataMember()]
        public int idOnBoard
        {
            get
            {
                return this.idOnBoardField;
            }
            set
            {
                if ((this.idOnBoardField.Equals(value) != true))
                {
                    this.idOnBoardField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2108));
                }
            }
        }
        
        [DataMember()]
        public int img
        {
            get
            {
                return this.imgField;
            }
            set
            {
                if ((this.imgField.Equals(value) != true))
                {
                    this.imgField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(1845));
                }
            }
        }
        
        [DataMember()]
        public int initiative
        {
            get
            {
                return this.initiativeField;
            }
            set
            {
                if ((this.initiativeField.Equals(value) != true))
                {
                    this.initiativeField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(1323));
                }
            }
        }
        
        [DataMember()]
        public int lvl
        {
            get
            {
                return this.lvlField;
            }
            set
            {
                if ((this.lvlField.Equals(value) != true))
                {
                    this.lvlField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2127));
                }
            }
        }
        
        [DataMember()]
        public int mana
        {
            get
            {
                return this.manaField;
            }
            set
            {
                if ((this.manaField.Equals(value) != true))
                {
                    this.manaField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(1375));
                }
            }
        }
        
        [DataMember()]
        public int manaTotal
        {
            get
            {
                return this.manaTotalField;
            }
            set
            {
                if ((this.manaTotalField.Equals(value) != true))
                {
                    this.manaTotalField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(1384));
                }
            }
        }
        
        [DataMember()]
        public int moveSfx
        {
            get
            {
                return this.moveSfxField;
            }
            set
            {
                if ((this.moveSfxField.Equals(value) != true))
                {
                    this.moveSfxField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2134));
                }
            }
        }
        
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.nameField, value) != true))
                {
                    this.nameField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(1403));
                }
            }
        }
        
        [DataMember()]
        public int player
        {
            get
            {
                return this.playerField;
            }
            set
            {
                if ((this.playerField.Equals(value) != true))
                {
                    this.playerField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2149));
                }
            }
        }
        
        [DataMember()]
        public int raceType
        {
            get
            {
                return this.raceTypeField;
            }
            set
            {
                if ((this.raceTypeField.Equals(value) != true))
                {
                    this.raceTypeField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2162));
                }
            }
        }
        
        [DataMember()]
        public bool skippable
        {
            get
            {
                return this.skippableField;
            }
            set
            {
                if ((this.skippableField.Equals(value) != true))
                {
                    this.skippableField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2179));
                }
            }
        }
        
        [DataMember()]
        public int speed
        {
            get
            {
                return this.speedField;
            }
            set
            {
                if ((this.speedField.Equals(value) != true))
                {
                    this.speedField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2198));
                }
            }
        }
        
        [DataMember()]
        public int steps
        {
            get
            {
                return this.stepsField;
            }
            set
            {
                if ((this.stepsField.Equals(value) != true))
                {
                    this.stepsField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(1897));
                }
            }
        }
        
        [DataMember()]
        public int x
        {
            get
            {
                return this.xField;
            }
            set
            {
                if ((this.xField.Equals(value) != true))
                {
                    this.xField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2209));
                }
            }
        }
        
        [DataMember()]
        public int y
        {
            get
            {
                return this.yField;
            }
            set
            {
                if ((this.yField.Equals(value) != true))
                {
                    this.yField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2212));
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler original;
                do
                {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, combined, original);
                }
                while ((((object)current == (object)original) ? 1 : 0) == Embedded.BinaryPayload.ReadInt32(380));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler original;
                do
                {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, remaining, original);
                }
                while ((((object)current == (object)original) ? 1 : 0) == Embedded.BinaryPayload.ReadInt32(384));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
