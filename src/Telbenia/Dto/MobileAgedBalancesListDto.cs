namespace Telbenia.Dto {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileAgedBalancesListDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public class MobileAgedBalancesListDto {
        
        private decimal AccountBalanceField;

        private decimal CreditsField;

        private decimal CurrentField;

        private decimal FutureField;

        private decimal NinetyAndOverField;

        private decimal OneToThirtyField;

        private decimal PrepayField;

        private decimal SixtyOneToNinetyField;

        private decimal ThirtyOneToSixtyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AccountBalance {
            get {
                return this.AccountBalanceField;
            }
            set {
                this.AccountBalanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Credits {
            get {
                return this.CreditsField;
            }
            set {
                this.CreditsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Current {
            get {
                return this.CurrentField;
            }
            set {
                this.CurrentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Future {
            get {
                return this.FutureField;
            }
            set {
                this.FutureField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NinetyAndOver {
            get {
                return this.NinetyAndOverField;
            }
            set {
                this.NinetyAndOverField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OneToThirty {
            get {
                return this.OneToThirtyField;
            }
            set {
                this.OneToThirtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prepay {
            get {
                return this.PrepayField;
            }
            set {
                this.PrepayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SixtyOneToNinety {
            get {
                return this.SixtyOneToNinetyField;
            }
            set {
                this.SixtyOneToNinetyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ThirtyOneToSixty {
            get {
                return this.ThirtyOneToSixtyField;
            }
            set {
                this.ThirtyOneToSixtyField = value;
            }
        }
    }
}
