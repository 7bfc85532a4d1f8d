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
    [DataContract(Name="TurnPart", Namespace="http://schemas.datacontract.org/2004/07/SpellageGameServices")]
    public class TurnPart : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private Ability abilityField;
        
        [OptionalField()]
        private bool actionDoneField;
        
        [OptionalField()]
        private System.Collections.Generic.List<ActionResult> eventResultsField;
        
        [OptionalField()]
        private System.Collections.Generic.List<UnitMove> generalMovesField;
        
        [OptionalField()]
        private UnitMove myMoveField;
        
        [OptionalField()]
        private System.Collections.Generic.List<ActionResult> resultsField;
        
        [OptionalField()]
        private int stepsField;
        
        [OptionalField()]
        private System.Collections.Generic.List<int> queuedUnitIdsField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        public TurnPart()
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
        public Ability ability
        {
            get
            {
                return this.abilityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.abilityField, value) != true))
                {
                    this.abilityField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2215));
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
        public System.Collections.Generic.List<ActionResult> eventResults
        {
            get
            {
                return this.eventResultsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.eventResultsField, value) != true))
                {
                    this.eventResultsField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2230));
                }
            }
        }
        
        [DataMember()]
        public System.Collections.Generic.List<UnitMove> generalMoves
        {
            get
            {
                return this.generalMovesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.generalMovesField, value) != true))
                {
                    this.generalMovesField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2255));
                }
            }
        }
        
        [DataMember()]
        public UnitMove myMove
        {
            get
            {
                return this.myMoveField;
            }
            set
            {
                if ((object.ReferenceEquals(this.myMoveField, value) != true))
                {
                    this.myMoveField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2280));
                }
            }
        }
        
        [DataMember()]
        public System.Collections.Generic.List<ActionResult> results
        {
            get
            {
                return this.resultsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.resultsField, value) != true))
                {
                    this.resultsField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2293));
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
        
        [DataMember(Name="uQ")]
        public System.Collections.Generic.List<int> QueuedUnitIds
        {
            get
            {
                return this.queuedUnitIdsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.queuedUnitIdsField, value) != true))
                {
                    this.queuedUnitIdsField = value;
                    this.RaisePropertyChanged(Embedded.StringPayload.ReadString(2308));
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
                while ((((object)current == (object)original) ? 1 : 0) == Embedded.BinaryPayload.ReadInt32(388));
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
                while ((((object)current == (object)original) ? 1 : 0) == Embedded.BinaryPayload.ReadInt32(392));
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
