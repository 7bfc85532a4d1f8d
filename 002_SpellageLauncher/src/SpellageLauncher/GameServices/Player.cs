/*
 * Defines the data contracts exchanged with the game service: a turn request, a player, and two
 * bonus groups nested inside the player. Each class keeps private backing fields and exposes them
 * through DataMember properties. The data contract serializer reads and writes these properties by
 * element name. Elements a class does not declare are kept in ExtensionData, so they survive a
 * round trip. Every setter only compares, assigns and then raises PropertyChanged with the
 * property's C# name; none checks ranges or nulls. A Player holds its PlayerBonuses and
 * GeneralBonuses by reference, so edits inside them notify only their own listeners.
 */
namespace SpellageLauncher.GameServices {
    
    
    /// <summary>
    /// Turn request sent to the server. The contract Name and Namespace must match the server's
    /// exactly, or the payload is treated as a different type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PlayerTurnRequest", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    public class PlayerTurnRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] formatter output. The data contract
        /// serializer fills it with elements the server sent that this contract does not declare,
        /// and writes them back on the next send, so a round trip keeps them.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets [Serializable] formatters read a stream that lacks this field,
        /// leaving it at its default, here null. Lists the server leaves out also arrive as null,
        /// so callers must check before iterating.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> initsField;
        
        /// <summary>
        /// If the element is absent, the count stays 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int nPField;
        
        /// <summary>
        /// Also null when absent. Nothing in this class ties the length of summons or inits to
        /// PlayerCount.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<UnitSummon> summonsField;
        
        /// <summary>
        /// Browsable(false) hides this from designers and property grids. Assigning another
        /// object's ExtensionData makes this request write that object's unknown elements too.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            // Unlike the data members, replacing the extension data raises no PropertyChanged.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// With no Name given, the element name is the property name itself. Renaming inits in C#
        /// therefore changes the wire contract, unlike PlayerCount.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> inits {
            get {
                return this.initsField;
            }
            set {
                // Only a different list instance counts as a change. Adding to or removing from
                // the current list raises nothing, so listeners learn of new contents only when
                // the list is replaced. Assigning null over a list does raise the event.
                if ((object.ReferenceEquals(this.initsField, value) != true)) {
                    this.initsField = value;
                    // The literal has to match the property name for bindings to see the change,
                    // so a rename must update both.
                    this.RaisePropertyChanged("inits");
                }
            }
        }
        
        /// <summary>
        /// Name maps this property to the "nP" element. The C# property can be renamed without
        /// touching the contract, but Name must stay as the server spells it, or the value is no
        /// longer read or written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="nP")]
        public int PlayerCount {
            get {
                return this.nPField;
            }
            set {
                // Listeners get the property name "PlayerCount", not the wire name "nP". Assigning
                // the count it already holds raises nothing.
                if ((this.nPField.Equals(value) != true)) {
                    this.nPField = value;
                    this.RaisePropertyChanged("PlayerCount");
                }
            }
        }
        
        /// <summary>
        /// On the wire the order is inits, nP, summons, the ordinal sort of the element names. That
        /// is also the order of the backing fields.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UnitSummon> summons {
            get {
                return this.summonsField;
            }
            set {
                // A caller that adds a summon to the existing list and wants listeners told must
                // assign a new list instance.
                if ((object.ReferenceEquals(this.summonsField, value) != true)) {
                    this.summonsField = value;
                    this.RaisePropertyChanged("summons");
                }
            }
        }
        
        /// <summary>
        /// Not a data member, so no subscriber crosses the wire. The serializer goes through the
        /// property setters, but an object it has just created has no subscribers yet, so reading
        /// raises nothing.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Listeners run synchronously on the thread that called the setter, before the setter
        /// returns.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local first. A listener that unsubscribes on another
            // thread between the null check and the call then cannot cause a null reference. With
            // no subscribers, nothing is raised.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The field is assigned before this call, so a listener that reads the property
                // sees the new value. If a listener throws, the exception leaves the setter with
                // the new value already stored.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Player state as exchanged with the server. Every member is optional on the wire. When the
    /// server leaves one out, ints are 0, bools are false, and strings, lists and bonus objects are
    /// null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Player", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    public class Player : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same role as in PlayerTurnRequest: it holds elements the server sends that Player does
        /// not declare.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The backing fields are declared in the ordinal order the serializer uses for the
        /// elements, so reading them top to bottom follows the wire order.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Ability> basicAbilitiesField;
        
        /// <summary>
        /// Null when the server omits it, so code such as bonuses.defense must check for null
        /// first. generalBonusesField behaves the same.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private PlayerBonuses bonusesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Buff> buffsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Dota> dotasField;
        
        /// <summary>
        /// Stored exactly as the server sends it, with no range check.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int faceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeneralBonuses generalBonusesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int healthField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int hpField;
        
        /// <summary>
        /// A missing id reads as 0, so an absent id and a real 0 look the same. The same holds for
        /// every int here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idClassField;
        
        /// <summary>
        /// initStar sorts before initiative on the wire because capital S (0x53) comes before
        /// lowercase i (0x69) in ordinal order.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool initStarField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int initiativeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int initiativeTotalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int manaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int manaTotalField;
        
        /// <summary>
        /// Null when absent. Unlike the ints, no default value is filled in.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pvpPointsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int randomWinsField;
        
        /// <summary>
        /// A missing bool reads as false, the same as an explicit false. requestDone and surrender
        /// both read false when the element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool requestDoneField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int summonsDoneField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool surrenderField;
        
        /// <summary>
        /// Like the other lists, units is null rather than empty when the server sends no element.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Unit> unitsField;
        
        /// <summary>
        /// Replacing Player's ExtensionData raises no event, as in the request class.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Element name basicAbilities, the first in this contract's ordinal order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Ability> basicAbilities {
            get {
                return this.basicAbilitiesField;
            }
            set {
                // This is a reference comparison, so a freshly deserialized list with identical
                // abilities still counts as a change.
                if ((object.ReferenceEquals(this.basicAbilitiesField, value) != true)) {
                    this.basicAbilitiesField = value;
                    this.RaisePropertyChanged("basicAbilities");
                }
            }
        }
        
        /// <summary>
        /// bonuses is a separate object with its own PropertyChanged. A change to one of its values
        /// raises nothing on Player; only replacing the whole object does. The same holds for
        /// generalBonuses.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PlayerBonuses bonuses {
            get {
                return this.bonusesField;
            }
            set {
                if ((object.ReferenceEquals(this.bonusesField, value) != true)) {
                    this.bonusesField = value;
                    // Listeners subscribed to the old PlayerBonuses stay attached to it, not to
                    // the new one. To hear changes inside the new object they must subscribe to
                    // it.
                    this.RaisePropertyChanged("bonuses");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Buff> buffs {
            get {
                return this.buffsField;
            }
            set {
                // Assigning null over a list raises buffs. Assigning null when the field is
                // already null raises nothing, because ReferenceEquals(null, null) is true.
                if ((object.ReferenceEquals(this.buffsField, value) != true)) {
                    this.buffsField = value;
                    this.RaisePropertyChanged("buffs");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Dota> dotas {
            get {
                return this.dotasField;
            }
            set {
                // Same rules as buffs: a different instance or a null over a list raises dotas.
                if ((object.ReferenceEquals(this.dotasField, value) != true)) {
                    this.dotasField = value;
                    this.RaisePropertyChanged("dotas");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int face {
            get {
                return this.faceField;
            }
            set {
                // Value members compare with Equals, so assigning the value already held raises
                // nothing. Each int and bool setter below follows this rule.
                if ((this.faceField.Equals(value) != true)) {
                    this.faceField = value;
                    this.RaisePropertyChanged("face");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GeneralBonuses generalBonuses {
            get {
                return this.generalBonusesField;
            }
            set {
                // Same replacement rule as bonuses, raising generalBonuses.
                if ((object.ReferenceEquals(this.generalBonusesField, value) != true)) {
                    this.generalBonusesField = value;
                    this.RaisePropertyChanged("generalBonuses");
                }
            }
        }
        
        /// <summary>
        /// health and hp are independent members with their own notifications, and setting one
        /// leaves the other unchanged. mana and manaTotal, and initiative and initiativeTotal, are
        /// likewise set separately.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int health {
            get {
                return this.healthField;
            }
            set {
                // Example: setting health from 10 to 10 raises nothing, while 10 to 9 raises
                // health once.
                if ((this.healthField.Equals(value) != true)) {
                    this.healthField = value;
                    this.RaisePropertyChanged("health");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Each change raises id only. idClass is a separate element with its own
                // notification.
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idClass {
            get {
                return this.idClassField;
            }
            set {
                // idClass sorts right after id on the wire because id is its prefix.
                if ((this.idClassField.Equals(value) != true)) {
                    this.idClassField = value;
                    this.RaisePropertyChanged("idClass");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool initStar {
            get {
                return this.initStarField;
            }
            set {
                // Toggling true then false raises initStar twice. Setting false when it is already
                // false raises nothing.
                if ((this.initStarField.Equals(value) != true)) {
                    this.initStarField = value;
                    this.RaisePropertyChanged("initStar");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int initiative {
            get {
                return this.initiativeField;
            }
            set {
                // initiative and initiativeTotal are stored as given. Nothing here keeps
                // initiative at or below initiativeTotal.
                if ((this.initiativeField.Equals(value) != true)) {
                    this.initiativeField = value;
                    this.RaisePropertyChanged("initiative");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int initiativeTotal {
            get {
                return this.initiativeTotalField;
            }
            set {
                if ((this.initiativeTotalField.Equals(value) != true)) {
                    this.initiativeTotalField = value;
                    this.RaisePropertyChanged("initiativeTotal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int mana {
            get {
                return this.manaField;
            }
            set {
                // Likewise, nothing keeps mana at or below manaTotal. Each is stored as sent.
                if ((this.manaField.Equals(value) != true)) {
                    this.manaField = value;
                    this.RaisePropertyChanged("mana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int manaTotal {
            get {
                return this.manaTotalField;
            }
            set {
                if ((this.manaTotalField.Equals(value) != true)) {
                    this.manaTotalField = value;
                    this.RaisePropertyChanged("manaTotal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Strings are compared by reference. A new string with the same text still raises
                // "name", while reassigning the identical instance does not.
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int number {
            get {
                return this.numberField;
            }
            set {
                // number and id are distinct members, and nothing in this class relates them.
                if ((this.numberField.Equals(value) != true)) {
                    this.numberField = value;
                    this.RaisePropertyChanged("number");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int pvpPoints {
            get {
                return this.pvpPointsField;
            }
            set {
                // Negative values are stored as given; no setter in this file clamps.
                if ((this.pvpPointsField.Equals(value) != true)) {
                    this.pvpPointsField = value;
                    this.RaisePropertyChanged("pvpPoints");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int randomWins {
            get {
                return this.randomWinsField;
            }
            set {
                if ((this.randomWinsField.Equals(value) != true)) {
                    this.randomWinsField = value;
                    this.RaisePropertyChanged("randomWins");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool requestDone {
            get {
                return this.requestDoneField;
            }
            set {
                if ((this.requestDoneField.Equals(value) != true)) {
                    this.requestDoneField = value;
                    this.RaisePropertyChanged("requestDone");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int summonsDone {
            get {
                return this.summonsDoneField;
            }
            set {
                // A plain count. Assigning it leaves units and every list untouched.
                if ((this.summonsDoneField.Equals(value) != true)) {
                    this.summonsDoneField = value;
                    this.RaisePropertyChanged("summonsDone");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool surrender {
            get {
                return this.surrenderField;
            }
            set {
                if ((this.surrenderField.Equals(value) != true)) {
                    this.surrenderField = value;
                    this.RaisePropertyChanged("surrender");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Unit> units {
            get {
                return this.unitsField;
            }
            set {
                // units is the last element in this contract's ordinal order. Adding a unit to the
                // current list raises nothing; assign a new list to notify.
                if ((object.ReferenceEquals(this.unitsField, value) != true)) {
                    this.unitsField = value;
                    this.RaisePropertyChanged("units");
                }
            }
        }
        
        /// <summary>
        /// Listeners on Player hear only Player's own members, never those inside bonuses or
        /// generalBonuses.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected, so a derived class can raise for its own members. The name is passed through
        /// unchecked, so a misspelled name reaches listeners as written.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Four bonus values, each 0 when the server leaves it out. Assigning an unchanged value raises
    /// nothing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PlayerBonuses", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    public class PlayerBonuses : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// All four bonuses are plain ints stored as sent. Nothing bounds them or relates them to
        /// the player's totals.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int antiHealField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int defenseField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int unitHealthField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int unitManaField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Wire order is antiHeal, defense, unitHealth, unitMana, which is their ordinal order and
        /// also the field order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int antiHeal {
            get {
                return this.antiHealField;
            }
            set {
                // Only this object's listeners hear the change. A Player holding this object
                // raises nothing.
                if ((this.antiHealField.Equals(value) != true)) {
                    this.antiHealField = value;
                    this.RaisePropertyChanged("antiHeal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Each of the four classes has its own copy of this method, so changing one leaves the
        /// others as they are.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// No data member gives an Order, so the serializer writes and expects members sorted by wire
    /// name in ordinal order. That is why "BeXP" to "HuXP" come before "fire" here. Elements that
    /// arrive out of that order end up in ExtensionData rather than in their property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GeneralBonuses", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    public class GeneralBonuses : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The backing fields keep the short wire spelling while the properties use longer names.
        /// The XML uses each DataMember Name, not the field name.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BeXPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ElXPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EvXPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HuXPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int fireField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int naturalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int physicalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int shadowField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Name ties BeastXp to the "BeXP" element, and the other three XP members are mapped the
        /// same way. The C# names can change as long as each Name is kept.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="BeXP")]
        public int BeastXp {
            get {
                return this.BeXPField;
            }
            set {
                // As with PlayerCount, the event carries the property name "BeastXp" rather than
                // the wire name "BeXP". The other three XP setters do the same.
                if ((this.BeXPField.Equals(value) != true)) {
                    this.BeXPField = value;
                    this.RaisePropertyChanged("BeastXp");
                }
            }
        }
        
        /// <summary>
        /// ElXP sorts before EvXP because l comes before v.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ElXP")]
        public int ElementalXp {
            get {
                return this.ElXPField;
            }
            set {
                if ((this.ElXPField.Equals(value) != true)) {
                    this.ElXPField = value;
                    this.RaisePropertyChanged("ElementalXp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="EvXP")]
        public int EvilXp {
            get {
                return this.EvXPField;
            }
            set {
                if ((this.EvXPField.Equals(value) != true)) {
                    this.EvXPField = value;
                    this.RaisePropertyChanged("EvilXp");
                }
            }
        }
        
        /// <summary>
        /// HuXP is the last of the uppercase names, since H comes after B and E.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="HuXP")]
        public int HumanXp {
            get {
                return this.HuXPField;
            }
            set {
                if ((this.HuXPField.Equals(value) != true)) {
                    this.HuXPField = value;
                    this.RaisePropertyChanged("HumanXp");
                }
            }
        }
        
        /// <summary>
        /// fire, natural, physical and shadow have no Name, so each element name is the property
        /// name, and renaming the property changes the contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int fire {
            get {
                return this.fireField;
            }
            set {
                // Example: assigning 5 over 0 raises fire once, and assigning 5 again raises
                // nothing.
                if ((this.fireField.Equals(value) != true)) {
                    this.fireField = value;
                    this.RaisePropertyChanged("fire");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int natural {
            get {
                return this.naturalField;
            }
            set {
                if ((this.naturalField.Equals(value) != true)) {
                    this.naturalField = value;
                    this.RaisePropertyChanged("natural");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int physical {
            get {
                return this.physicalField;
            }
            set {
                if ((this.physicalField.Equals(value) != true)) {
                    this.physicalField = value;
                    this.RaisePropertyChanged("physical");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int shadow {
            get {
                return this.shadowField;
            }
            set {
                if ((this.shadowField.Equals(value) != true)) {
                    this.shadowField = value;
                    this.RaisePropertyChanged("shadow");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Runs the handlers synchronously after the field is updated, as in the other three
        /// classes.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
