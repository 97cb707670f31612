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
        
        private System.Guid ApproverRoleGuidField;
        
        private System.Guid BaseItemGuidField;
        
        private string BookedQtyField;
        
        private bool CannotBeSoldField;
        
        private string CdmsNameField;
        
        private string ClassNameField;
        
        private int DefaultAppUomIdField;
        
        private int DefaultApplicationUomIdField;
        
        private double DefaultRateField;
        
        private System.Guid DefaultValuationMethodField;
        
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
        
        private System.Guid ItemClassGuidField;
        
        private System.Guid ItemGuidField;
        
        private bool ItemPackageBulkField;
        
        private System.Guid ItemSubclassGuidField;
        
        private bool ManualPriceAllowedField;
        
        private bool ManualPriceRequiresApprovalField;
        
        private System.Guid ManufacturerGuidField;
        
        private string ManufacturerNameField;
        
        private bool NonDiscountableField;
        
        private System.Guid OptionalItemGuidField;
        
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
            get {
                return this.AllowZeroPriceField;
            }
            set {
                this.AllowZeroPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlwaysPromptForPrice {
            get {
                return this.AlwaysPromptForPriceField;
            }
            set {
                this.AlwaysPromptForPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlwaysPromptForQuantity {
            get {
                return this.AlwaysPromptForQuantityField;
            }
            set {
                this.AlwaysPromptForQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppRateUomName {
            get {
                return this.AppRateUomNameField;
            }
            set {
                this.AppRateUomNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ApproverRoleGuid {
            get {
                return this.ApproverRoleGuidField;
            }
            set {
                this.ApproverRoleGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid BaseItemGuid {
            get {
                return this.BaseItemGuidField;
            }
            set {
                this.BaseItemGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BookedQty {
            get {
                return this.BookedQtyField;
            }
            set {
                this.BookedQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CannotBeSold {
            get {
                return this.CannotBeSoldField;
            }
            set {
                this.CannotBeSoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdmsName {
            get {
                return this.CdmsNameField;
            }
            set {
                this.CdmsNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClassName {
            get {
                return this.ClassNameField;
            }
            set {
                this.ClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DefaultAppUomId {
            get {
                return this.DefaultAppUomIdField;
            }
            set {
                this.DefaultAppUomIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DefaultApplicationUomId {
            get {
                return this.DefaultApplicationUomIdField;
            }
            set {
                this.DefaultApplicationUomIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DefaultRate {
            get {
                return this.DefaultRateField;
            }
            set {
                this.DefaultRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DefaultValuationMethod {
            get {
                return this.DefaultValuationMethodField;
            }
            set {
                this.DefaultValuationMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Density {
            get {
                return this.DensityField;
            }
            set {
                this.DensityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Discontinued {
            get {
                return this.DiscontinuedField;
            }
            set {
                this.DiscontinuedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DoNotCheckDot {
            get {
                return this.DoNotCheckDotField;
            }
            set {
                this.DoNotCheckDotField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DoNotInventory {
            get {
                return this.DoNotInventoryField;
            }
            set {
                this.DoNotInventoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Epa {
            get {
                return this.EpaField;
            }
            set {
                this.EpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN {
            get {
                return this.GTINField;
            }
            set {
                this.GTINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN2 {
            get {
                return this.GTIN2Field;
            }
            set {
                this.GTIN2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN3 {
            get {
                return this.GTIN3Field;
            }
            set {
                this.GTIN3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN4 {
            get {
                return this.GTIN4Field;
            }
            set {
                this.GTIN4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GTIN5 {
            get {
                return this.GTIN5Field;
            }
            set {
                this.GTIN5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterfaceCode {
            get {
                return this.InterfaceCodeField;
            }
            set {
                this.InterfaceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvQty {
            get {
                return this.InvQtyField;
            }
            set {
                this.InvQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvUom {
            get {
                return this.InvUomField;
            }
            set {
                this.InvUomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InvUomId {
            get {
                return this.InvUomIdField;
            }
            set {
                this.InvUomIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal InventoryQuantity {
            get {
                return this.InventoryQuantityField;
            }
            set {
                this.InventoryQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLiquid {
            get {
                return this.IsLiquidField;
            }
            set {
                this.IsLiquidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute1 {
            get {
                return this.ItemAttribute1Field;
            }
            set {
                this.ItemAttribute1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute2 {
            get {
                return this.ItemAttribute2Field;
            }
            set {
                this.ItemAttribute2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute3 {
            get {
                return this.ItemAttribute3Field;
            }
            set {
                this.ItemAttribute3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute4 {
            get {
                return this.ItemAttribute4Field;
            }
            set {
                this.ItemAttribute4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute5 {
            get {
                return this.ItemAttribute5Field;
            }
            set {
                this.ItemAttribute5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute6 {
            get {
                return this.ItemAttribute6Field;
            }
            set {
                this.ItemAttribute6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemAttribute7 {
            get {
                return this.ItemAttribute7Field;
            }
            set {
                this.ItemAttribute7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ItemClassGuid {
            get {
                return this.ItemClassGuidField;
            }
            set {
                this.ItemClassGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ItemGuid {
            get {
                return this.ItemGuidField;
            }
            set {
                this.ItemGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ItemPackageBulk {
            get {
                return this.ItemPackageBulkField;
            }
            set {
                this.ItemPackageBulkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ItemSubclassGuid {
            get {
                return this.ItemSubclassGuidField;
            }
            set {
                this.ItemSubclassGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ManualPriceAllowed {
            get {
                return this.ManualPriceAllowedField;
            }
            set {
                this.ManualPriceAllowedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ManualPriceRequiresApproval {
            get {
                return this.ManualPriceRequiresApprovalField;
            }
            set {
                this.ManualPriceRequiresApprovalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ManufacturerGuid {
            get {
                return this.ManufacturerGuidField;
            }
            set {
                this.ManufacturerGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManufacturerName {
            get {
                return this.ManufacturerNameField;
            }
            set {
                this.ManufacturerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NonDiscountable {
            get {
                return this.NonDiscountableField;
            }
            set {
                this.NonDiscountableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid OptionalItemGuid {
            get {
                return this.OptionalItemGuidField;
            }
            set {
                this.OptionalItemGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OptionalItemQuantity {
            get {
                return this.OptionalItemQuantityField;
            }
            set {
                this.OptionalItemQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PackSize1 {
            get {
                return this.PackSize1Field;
            }
            set {
                this.PackSize1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PackSize2 {
            get {
                return this.PackSize2Field;
            }
            set {
                this.PackSize2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PackSizeLabel {
            get {
                return this.PackSizeLabelField;
            }
            set {
                this.PackSizeLabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PackSizeUomId1 {
            get {
                return this.PackSizeUomId1Field;
            }
            set {
                this.PackSizeUomId1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PackSizeUomId2 {
            get {
                return this.PackSizeUomId2Field;
            }
            set {
                this.PackSizeUomId2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PriceAdjustmentAllowed {
            get {
                return this.PriceAdjustmentAllowedField;
            }
            set {
                this.PriceAdjustmentAllowedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PricePerUomId {
            get {
                return this.PricePerUomIdField;
            }
            set {
                this.PricePerUomIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriceUom {
            get {
                return this.PriceUomField;
            }
            set {
                this.PriceUomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProductAssembly {
            get {
                return this.ProductAssemblyField;
            }
            set {
                this.ProductAssemblyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                this.ProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                this.ProductNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequireDescription {
            get {
                return this.RequireDescriptionField;
            }
            set {
                this.RequireDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictedUse {
            get {
                return this.RestrictedUseField;
            }
            set {
                this.RestrictedUseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SafRequired {
            get {
                return this.SafRequiredField;
            }
            set {
                this.SafRequiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SignatureRequired {
            get {
                return this.SignatureRequiredField;
            }
            set {
                this.SignatureRequiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Taxable {
            get {
                return this.TaxableField;
            }
            set {
                this.TaxableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VendorSku {
            get {
                return this.VendorSkuField;
            }
            set {
                this.VendorSkuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Visible {
            get {
                return this.VisibleField;
            }
            set {
                this.VisibleField = value;
            }
        }
    }
}
