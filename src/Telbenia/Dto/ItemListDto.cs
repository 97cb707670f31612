namespace Telbenia.Dto {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemListDto", Namespace="http://schemas.datacontract.org/2004/07/Telbenia.Dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ItemListDto {
        
        private bool AllowZeroPriceField;
        
        private bool AlwaysPromptForPriceField;
        
        private bool AlwaysPromptForQuantityField;
        
        private string AppRateUomNameField;
        
        private string BookedQtyField;
        
        private bool CannotBeSoldField;
        
        private string CdmsNameField;
        
        private string ClassNameField;
        
        private int DefaultAppUomIdField;
        
        private int DefaultApplicationUomIdField;
        
        private double DefaultRateField;
        
        private double DensityField;
        
        private bool DiscontinuedField;
        
        private bool DoNotCheckDotField;
        
        private bool DoNotInventoryField;
        
        private string EpaField;
        
        private string GTINField;
        
        private string GTIN2Field;
        
        private string GTIN3Field;
        
        private string GTIN4Field;
        
        private string GTIN5Field;
        
        private string GroupNameField;
        
        private string InterfaceCodeField;
        
        private string InvQtyField;
        
        private string InvUomField;
        
        private int InvUomIdField;
        
        private decimal InventoryQuantityField;
        
        private bool IsLiquidField;
        
        private string ItemAttribute1Field;
        
        private string ItemAttribute2Field;
        
        private string ItemAttribute3Field;
        
        private string ItemAttribute4Field;
        
        private string ItemAttribute5Field;
        
        private string ItemAttribute6Field;
        
        private string ItemAttribute7Field;
        
        private bool ItemPackageBulkField;
        
        private bool ManualPriceAllowedField;
        
        private bool ManualPriceRequiresApprovalField;
        
        private string ManufacturerNameField;
        
        private bool NonDiscountableField;
        
        private int OptionalItemQuantityField;
        
        private double PackSize1Field;
        
        private double PackSize2Field;
        
        private string PackSizeLabelField;
        
        private int PackSizeUomId1Field;
        
        private int PackSizeUomId2Field;
        
        private bool PriceAdjustmentAllowedField;
        
        private int PricePerUomIdField;
        
        private string PriceUomField;
        
        private bool ProductAssemblyField;
        
        private int ProductIdField;
        
        private string ProductNameField;
        
        private bool RequireDescriptionField;
        
        private bool RestrictedUseField;
        
        private bool SafRequiredField;
        
        private bool SignatureRequiredField;
        
        private bool TaxableField;
        
        private string VendorSkuField;
        
        private bool VisibleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowZeroPrice {
            set {
                this.AllowZeroPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlwaysPromptForPrice {
            set {
                this.AlwaysPromptForPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlwaysPromptForQuantity {
            set {
                this.AlwaysPromptForQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppRateUomName {
            set {
                this.AppRateUomNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ApproverRoleGuid {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid BaseItemGuid {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BookedQty {
            set {
                this.BookedQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CannotBeSold {
            set {
                this.CannotBeSoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdmsName {
            set {
                this.CdmsNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClassName {
            set {
                this.ClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DefaultAppUomId {
            set {
                this.DefaultAppUomIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DefaultApplicationUomId {
            set {
                this.DefaultApplicationUomIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DefaultRate {
            set {
                this.DefaultRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DefaultValuationMethod {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Density {
            set {
                this.DensityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Discontinued {
            set {
                this.DiscontinuedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DoNotCheckDot {
            set {
                this.DoNotCheckDotField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DoNotInventory {
            set {
                this.DoNotInventoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Epa {
            set {
                this.EpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN {
            set {
                this.GTINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN2 {
            set {
                this.GTIN2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN3 {
            set {
                this.GTIN3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN4 {
            set {
                this.GTIN4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN5 {
            set {
                this.GTIN5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupName {
            set {
                this.GroupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterfaceCode {
            set {
                this.InterfaceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvQty {
            set {
                this.InvQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvUom {
            set {
                this.InvUomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InvUomId {
            set {
                this.InvUomIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal InventoryQuantity {
            set {
                this.InventoryQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLiquid {
            set {
                this.IsLiquidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute1 {
            set {
                this.ItemAttribute1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute2 {
            set {
                this.ItemAttribute2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute3 {
            set {
                this.ItemAttribute3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute4 {
            set {
                this.ItemAttribute4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute5 {
            set {
                this.ItemAttribute5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute6 {
            set {
                this.ItemAttribute6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute7 {
            set {
                this.ItemAttribute7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ItemClassGuid {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ItemGuid {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ItemPackageBulk {
            set {
                this.ItemPackageBulkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ItemSubclassGuid {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ManualPriceAllowed {
            set {
                this.ManualPriceAllowedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ManualPriceRequiresApproval {
            set {
                this.ManualPriceRequiresApprovalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ManufacturerGuid {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManufacturerName {
            set {
                this.ManufacturerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NonDiscountable {
            set {
                this.NonDiscountableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid OptionalItemGuid {
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OptionalItemQuantity {
            set {
                this.OptionalItemQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PackSize1 {
            set {
                this.PackSize1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PackSize2 {
            set {
                this.PackSize2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PackSizeLabel {
            set {
                this.PackSizeLabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PackSizeUomId1 {
            set {
                this.PackSizeUomId1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PackSizeUomId2 {
            set {
                this.PackSizeUomId2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PriceAdjustmentAllowed {
            set {
                this.PriceAdjustmentAllowedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PricePerUomId {
            set {
                this.PricePerUomIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriceUom {
            set {
                this.PriceUomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProductAssembly {
            set {
                this.ProductAssemblyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductId {
            set {
                this.ProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductName {
            set {
                this.ProductNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequireDescription {
            set {
                this.RequireDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictedUse {
            set {
                this.RestrictedUseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SafRequired {
            set {
                this.SafRequiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SignatureRequired {
            set {
                this.SignatureRequiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Taxable {
            set {
                this.TaxableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VendorSku {
            set {
                this.VendorSkuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Visible {
            set {
                this.VisibleField = value;
            }
        }
    }
}
