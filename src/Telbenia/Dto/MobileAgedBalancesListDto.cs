namespace Telbenia.Dto {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileAgedBalancesListDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    public class MobileAgedBalancesListDto {
        
        private decimal CreditsField;

        private decimal CurrentField;

        private decimal FutureField;

        private decimal NinetyAndOverField;

        private decimal OneToThirtyField;

        private decimal PrepayField;

        private decimal SixtyOneToNinetyField;

        private decimal ThirtyOneToSixtyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Credits {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Current {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Future {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NinetyAndOver {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OneToThirty {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prepay {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SixtyOneToNinety {
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ThirtyOneToSixty {
            set {
            }
        }
    }
}
