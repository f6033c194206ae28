namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorDescription", Namespace="WebService")]
    public partial class ErrorDescription : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CodeField;
        
        private string DescriptionField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorDescription.Array", Namespace="WebService")]
    public partial class ErrorDescriptionArray : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ResultCodeField;
        
        private ErrorDescription[] ErrorsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ResultCode {
            get {
                return this.ResultCodeField;
            }
            set {
                this.ResultCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ErrorDescription[] Errors {
            get {
                return this.ErrorsField;
            }
            set {
                this.ErrorsField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Event.Array", Namespace="WebService")]
    public partial class Event : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string TypeField;
        
        private int ScoreField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Score {
            get {
                return this.ScoreField;
            }
            set {
                this.ScoreField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderClient", Namespace="WebService")]
    public partial class OrderClient : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string NameField;
        
        private string LastNameField;
        
        private string MiddleNameField;
        
        private string PhoneField;
        
        private System.Nullable<bool> FavouriteField;
        
        private string CardField;
        
        private string RoomField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string MiddleName {
            get {
                return this.MiddleNameField;
            }
            set {
                this.MiddleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                this.PhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<bool> Favourite {
            get {
                return this.FavouriteField;
            }
            set {
                this.FavouriteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Card {
            get {
                return this.CardField;
            }
            set {
                this.CardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string Room {
            get {
                return this.RoomField;
            }
            set {
                this.RoomField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderDetails", Namespace="WebService")]
    public partial class OrderDetails : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string POSCodeField;
        
        private System.Nullable<decimal> TotalAmountField;
        
        private System.Nullable<decimal> ExtDiscountAmountField;
        
        private string CurrencyField;
        
        private string OrderTypeField;
        
        private string ExternalCodeField;
        
        private System.Nullable<System.DateTime> CreatedAtField;
        
        private string CompleteBeforeField;
        
        private string StatusField;
        
        private string ClosedAtField;
        
        private string ProcessedAtField;
        
        private string CancelReasonField;
        
        private string RoomField;
        
        private string FolioNumberField;
        
        private string HotelField;
        
        private string PaymentData;

        private string OrderID;
        
        private string OrganizationID;
        
        private string LevelRestaurant;
        
        private string Delivery;
        
        private string Account;
        
        private string UUIDWMR;
        
        private OrderItem[] ItemsField;
        
        private OrderPayment[] PaymentsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string POSCode {
            get {
                return this.POSCodeField;
            }
            set {
                this.POSCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<decimal> TotalAmount {
            get {
                return this.TotalAmountField;
            }
            set {
                this.TotalAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<decimal> ExtDiscountAmount {
            get {
                return this.ExtDiscountAmountField;
            }
            set {
                this.ExtDiscountAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Currency {
            get {
                return this.CurrencyField;
            }
            set {
                this.CurrencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string ExternalCode {
            get {
                return this.ExternalCodeField;
            }
            set {
                this.ExternalCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.DateTime> CreatedAt {
            get {
                return this.CreatedAtField;
            }
            set {
                this.CreatedAtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string CompleteBefore {
            get {
                return this.CompleteBeforeField;
            }
            set {
                this.CompleteBeforeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string ClosedAt {
            get {
                return this.ClosedAtField;
            }
            set {
                this.ClosedAtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string ProcessedAt {
            get {
                return this.ProcessedAtField;
            }
            set {
                this.ProcessedAtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string CancelReason {
            get {
                return this.CancelReasonField;
            }
            set {
                this.CancelReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Room {
            get {
                return this.RoomField;
            }
            set {
                this.RoomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string FolioNumber {
            get {
                return this.FolioNumberField;
            }
            set {
                this.FolioNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Hotel {
            get {
                return this.HotelField;
            }
            set {
                this.HotelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string PaymentData_k {
            get {
                return this.PaymentData;
            }
            set {
                this.PaymentData = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public OrderItem[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public OrderPayment[] Payments {
            get {
                return this.PaymentsField;
            }
            set {
                this.PaymentsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderItem", Namespace="WebService")]
    public partial class OrderItem : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string MenuItemCodeField;
        
        private decimal AmountField;
        
        private string CommentField;

        private Message[] MessageField;

        private string ReadyDateField;

        private string ExtCodeField;

        private System.Nullable<int> ModificationCodeField;

        private decimal? CountField = 1;
        
        private OrderModifier[] ModifierCodesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string MenuItemCode {
            get {
                return this.MenuItemCodeField;
            }
            set {
                this.MenuItemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public Message[] Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string ReadyDate {
            get {
                return this.ReadyDateField;
            }
            set {
                this.ReadyDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string ExtCode {
            get {
                return this.ExtCodeField;
            }
            set {
                this.ExtCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public System.Nullable<int> ModificationCode {
            get {
                return this.ModificationCodeField;
            }
            set {
                this.ModificationCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public Nullable<decimal> Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public OrderModifier[] ModifierCodes {
            get {
                return this.ModifierCodesField;
            }
            set {
                this.ModifierCodesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderModifier", Namespace="WebService")]
    public partial class OrderModifier : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CodeField;
        
        private System.Nullable<decimal> QuantityField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<decimal> Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderPayment", Namespace="WebService")]
    public partial class OrderPayment : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string PaymentNumberField;
        
        private decimal PaidField;
        
        private System.Nullable<decimal> PaidInExternalCurrencyField;
        
        private string CurrencyField;
        
        private System.Nullable<decimal> PaymentRateField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string PaymentNumber {
            get {
                return this.PaymentNumberField;
            }
            set {
                this.PaymentNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal Paid {
            get {
                return this.PaidField;
            }
            set {
                this.PaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<decimal> PaidInExternalCurrency {
            get {
                return this.PaidInExternalCurrencyField;
            }
            set {
                this.PaidInExternalCurrencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Currency {
            get {
                return this.CurrencyField;
            }
            set {
                this.CurrencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> PaymentRate {
            get {
                return this.PaymentRateField;
            }
            set {
                this.PaymentRateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Source", Namespace="WebService")]
    public partial class Source : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> CreatedDate;
        
        private string SourceNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Nullable<System.DateTime> CreatedDate1 {
            get {
                return this.CreatedDate;
            }
            set {
                this.CreatedDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string SourceName {
            get {
                return this.SourceNameField;
            }
            set {
                this.SourceNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Guest", Namespace="WebService")]
    public partial class Guest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string NameField;
        
        private string SurnameField;

        private string GroupNameField;
        
        private string RoomNumberField;
        
        private string FolioNumberField;
        
        private string CheckInField;
        
        private string CheckOutField;
        
        private System.Nullable<bool> IsStayingField;

        private System.Nullable<bool> FSDirectPostingAllowedField;
              
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Surname {
            get {
                return this.SurnameField;
            }
            set {
                this.SurnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string RoomNumber {
            get {
                return this.RoomNumberField;
            }
            set {
                this.RoomNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string FolioNumber {
            get {
                return this.FolioNumberField;
            }
            set {
                this.FolioNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string CheckIn {
            get {
                return this.CheckInField;
            }
            set {
                this.CheckInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string CheckOut {
            get {
                return this.CheckOutField;
            }
            set {
                this.CheckOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<bool> IsStaying {
            get {
                return this.IsStayingField;
            }
            set {
                this.IsStayingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public System.Nullable<bool> FSDirectPostingAllowed
        {
            get
            {
                return this.FSDirectPostingAllowedField;
            }
            set
            {
                this.FSDirectPostingAllowedField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GuestFoliosWithTransactions", Namespace="WebService")]
    public partial class GuestFoliosWithTransactions : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Folio[] FoliosField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public Folio[] Folios {
            get {
                return this.FoliosField;
            }
            set {
                this.FoliosField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Folio", Namespace="WebService")]
    public partial class Folio : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string RoomNumberField;
        
        private string FolioNumberField;

        private HistoryItem[] HistoryItemsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string RoomNumber {
            get {
                return this.RoomNumberField;
            }
            set {
                this.RoomNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string FolioNumber {
            get {
                return this.FolioNumberField;
            }
            set {
                this.FolioNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public HistoryItem[] HistoryItems {
            get {
                return this.HistoryItemsField;
            }
            set {
                this.HistoryItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HistoryItem", Namespace="WebService")]
    public partial class HistoryItem : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<decimal> SumField;
        
        private System.Nullable<System.DateTime> CreationDateField;

        private System.Nullable<System.DateTime> PostingDateField;

        private string DetailsField;
        
        private string TransactionIDField;
        
        private string RevenuePointIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Nullable<decimal> Sum {
            get {
                return this.SumField;
            }
            set {
                this.SumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this.CreationDateField;
            }
            set {
                this.CreationDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public System.Nullable<System.DateTime> PostingDate {
            get {
                return this.PostingDateField;
            }
            set {
                this.PostingDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string TransactionID {
            get {
                return this.TransactionIDField;
            }
            set {
                this.TransactionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string RevenuePointID {
            get {
                return this.RevenuePointIDField;
            }
            set {
                this.RevenuePointIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceItemList", Namespace="WebService")]
    public partial class ServiceItemList : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ServiceItem[] ServicesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ServiceItem[] Services {
            get {
                return this.ServicesField;
            }
            set {
                this.ServicesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceItem", Namespace="WebService")]
    public partial class ServiceItem : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ServiceNameField;
        
        private string ServiceIDField;
        
        private decimal PriceField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string ServiceName {
            get {
                return this.ServiceNameField;
            }
            set {
                this.ServiceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ServiceID {
            get {
                return this.ServiceIDField;
            }
            set {
                this.ServiceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                this.PriceField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientIdentificationCardBalance", Namespace="WebService")]
    public partial class ClientIdentificationCardBalance : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> CreatedDateField;
        
        private decimal Repletion1Field;
        
        private decimal Repletion2Field;
        
        private decimal Repletion3Field;
        
        private decimal Repletion4Field;
        
        private decimal Repletion5Field;
        
        private System.Nullable<System.DateTime> LastChargeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal Repletion1 {
            get {
                return this.Repletion1Field;
            }
            set {
                this.Repletion1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal Repletion2 {
            get {
                return this.Repletion2Field;
            }
            set {
                this.Repletion2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal Repletion3 {
            get {
                return this.Repletion3Field;
            }
            set {
                this.Repletion3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal Repletion4 {
            get {
                return this.Repletion4Field;
            }
            set {
                this.Repletion4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal Repletion5 {
            get {
                return this.Repletion5Field;
            }
            set {
                this.Repletion5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<System.DateTime> LastCharge {
            get {
                return this.LastChargeField;
            }
            set {
                this.LastChargeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Card", Namespace="WebService")]
    public partial class Card : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DiscountCardCodeField;

        private string TypeField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string DiscountCardCode {
            get {
                return this.DiscountCardCodeField;
            }
            set {
                this.DiscountCardCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="WebService")]
    public partial class ExternalPaymentData {
        
        private byte[] auditField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] audit {
            get {
                return this.auditField;
            }
            set {
                this.auditField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RestaurantInterfacesPortTypeClient : System.ServiceModel.ClientBase<RestaurantInterfacesPortType>, RestaurantInterfacesPortType {
        
        public RestaurantInterfacesPortTypeClient() {
        }
        
        public RestaurantInterfacesPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RestaurantInterfacesPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RestaurantInterfacesPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RestaurantInterfacesPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddAmountToDiscountCardResponse RestaurantInterfacesPortType.AddAmountToDiscountCard(AddAmountToDiscountCardRequest request) {
            return base.Channel.AddAmountToDiscountCard(request);
        }
        
        public string AddAmountToDiscountCard(string CardNumber, decimal Sum, string Remarks, string ExternalCode, string ExternalSystemCode, string Hotel, string Source) {
            AddAmountToDiscountCardRequest inValue = new AddAmountToDiscountCardRequest();
            inValue.CardNumber = CardNumber;
            inValue.Sum = Sum;
            inValue.Remarks = Remarks;
            inValue.ExternalCode = ExternalCode;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.Source = Source;
            AddAmountToDiscountCardResponse retVal = ((RestaurantInterfacesPortType)(this)).AddAmountToDiscountCard(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddAmountToDiscountCardResponse> RestaurantInterfacesPortType.AddAmountToDiscountCardAsync(AddAmountToDiscountCardRequest request) {
            return base.Channel.AddAmountToDiscountCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddAmountToDiscountCardResponse> AddAmountToDiscountCardAsync(string CardNumber, decimal Sum, string Remarks, string ExternalCode, string ExternalSystemCode, string Hotel, string Source) {
            AddAmountToDiscountCardRequest inValue = new AddAmountToDiscountCardRequest();
            inValue.CardNumber = CardNumber;
            inValue.Sum = Sum;
            inValue.Remarks = Remarks;
            inValue.ExternalCode = ExternalCode;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.Source = Source;
            return ((RestaurantInterfacesPortType)(this)).AddAmountToDiscountCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddTaskForDepartmentResponse RestaurantInterfacesPortType.AddTaskForDepartment(AddTaskForDepartmentRequest request) {
            return base.Channel.AddTaskForDepartment(request);
        }
        
        public bool AddTaskForDepartment(string ExternalSystemCode, string Hotel, string Department, string Remarks, bool PopUp) {
            AddTaskForDepartmentRequest inValue = new AddTaskForDepartmentRequest();
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.Department = Department;
            inValue.Remarks = Remarks;
            inValue.PopUp = PopUp;
            AddTaskForDepartmentResponse retVal = ((RestaurantInterfacesPortType)(this)).AddTaskForDepartment(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddTaskForDepartmentResponse> RestaurantInterfacesPortType.AddTaskForDepartmentAsync(AddTaskForDepartmentRequest request) {
            return base.Channel.AddTaskForDepartmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddTaskForDepartmentResponse> AddTaskForDepartmentAsync(string ExternalSystemCode, string Hotel, string Department, string Remarks, bool PopUp) {
            AddTaskForDepartmentRequest inValue = new AddTaskForDepartmentRequest();
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.Department = Department;
            inValue.Remarks = Remarks;
            inValue.PopUp = PopUp;
            return ((RestaurantInterfacesPortType)(this)).AddTaskForDepartmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChargeServiceByClientCardResponse RestaurantInterfacesPortType.ChargeServiceByClientCard(ChargeServiceByClientCardRequest request) {
            return base.Channel.ChargeServiceByClientCard(request);
        }
        
        public string ChargeServiceByClientCard(string Card, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Currency, string ExternalSystemCode) {
            ChargeServiceByClientCardRequest inValue = new ChargeServiceByClientCardRequest();
            inValue.Card = Card;
            inValue.Service = Service;
            inValue.Sum = Sum;
            inValue.Quantity = Quantity;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Currency = Currency;
            inValue.ExternalSystemCode = ExternalSystemCode;
            ChargeServiceByClientCardResponse retVal = ((RestaurantInterfacesPortType)(this)).ChargeServiceByClientCard(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChargeServiceByClientCardResponse> RestaurantInterfacesPortType.ChargeServiceByClientCardAsync(ChargeServiceByClientCardRequest request) {
            return base.Channel.ChargeServiceByClientCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChargeServiceByClientCardResponse> ChargeServiceByClientCardAsync(string Card, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Currency, string ExternalSystemCode) {
            ChargeServiceByClientCardRequest inValue = new ChargeServiceByClientCardRequest();
            inValue.Card = Card;
            inValue.Service = Service;
            inValue.Sum = Sum;
            inValue.Quantity = Quantity;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Currency = Currency;
            inValue.ExternalSystemCode = ExternalSystemCode;
            return ((RestaurantInterfacesPortType)(this)).ChargeServiceByClientCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChargeServiceByClientCardWithSMSResponse RestaurantInterfacesPortType.ChargeServiceByClientCardWithSMS(ChargeServiceByClientCardWithSMSRequest request) {
            return base.Channel.ChargeServiceByClientCardWithSMS(request);
        }
        
        public ErrorDescriptionArray ChargeServiceByClientCardWithSMS(string Card, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Currency, string ExternalSystemCode, System.Nullable<bool> SentSMS) {
            ChargeServiceByClientCardWithSMSRequest inValue = new ChargeServiceByClientCardWithSMSRequest();
            inValue.Card = Card;
            inValue.Service = Service;
            inValue.Sum = Sum;
            inValue.Quantity = Quantity;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Currency = Currency;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.SentSMS = SentSMS;
            ChargeServiceByClientCardWithSMSResponse retVal = ((RestaurantInterfacesPortType)(this)).ChargeServiceByClientCardWithSMS(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChargeServiceByClientCardWithSMSResponse> RestaurantInterfacesPortType.ChargeServiceByClientCardWithSMSAsync(ChargeServiceByClientCardWithSMSRequest request) {
            return base.Channel.ChargeServiceByClientCardWithSMSAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChargeServiceByClientCardWithSMSResponse> ChargeServiceByClientCardWithSMSAsync(string Card, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Currency, string ExternalSystemCode, System.Nullable<bool> SentSMS) {
            ChargeServiceByClientCardWithSMSRequest inValue = new ChargeServiceByClientCardWithSMSRequest();
            inValue.Card = Card;
            inValue.Service = Service;
            inValue.Sum = Sum;
            inValue.Quantity = Quantity;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Currency = Currency;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.SentSMS = SentSMS;
            return ((RestaurantInterfacesPortType)(this)).ChargeServiceByClientCardWithSMSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChargeServiceByFolioResponse RestaurantInterfacesPortType.ChargeServiceByFolio(ChargeServiceByFolioRequest request) {
            return base.Channel.ChargeServiceByFolio(request);
        }
        
        public string ChargeServiceByFolio(string FolioNumber, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Hotel, string ExternalSystemCode, string Currency) {
            ChargeServiceByFolioRequest inValue = new ChargeServiceByFolioRequest();
            inValue.FolioNumber = FolioNumber;
            inValue.Service = Service;
            inValue.Sum = Sum;
            inValue.Quantity = Quantity;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Currency = Currency;
            ChargeServiceByFolioResponse retVal = ((RestaurantInterfacesPortType)(this)).ChargeServiceByFolio(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChargeServiceByFolioResponse> RestaurantInterfacesPortType.ChargeServiceByFolioAsync(ChargeServiceByFolioRequest request) {
            return base.Channel.ChargeServiceByFolioAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChargeServiceByFolioResponse> ChargeServiceByFolioAsync(string FolioNumber, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Hotel, string ExternalSystemCode, string Currency) {
            ChargeServiceByFolioRequest inValue = new ChargeServiceByFolioRequest();
            inValue.FolioNumber = FolioNumber;
            inValue.Service = Service;
            inValue.Sum = Sum;
            inValue.Quantity = Quantity;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Currency = Currency;
            return ((RestaurantInterfacesPortType)(this)).ChargeServiceByFolioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChargeServiceByFolioWithSMSResponse RestaurantInterfacesPortType.ChargeServiceByFolioWithSMS(ChargeServiceByFolioWithSMSRequest request) {
            return base.Channel.ChargeServiceByFolioWithSMS(request);
        }
        
        public ErrorDescriptionArray ChargeServiceByFolioWithSMS(string FolioNumber, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Hotel, string ExternalSystemCode, string Currency, System.Nullable<bool> SentSMS) {
            ChargeServiceByFolioWithSMSRequest inValue = new ChargeServiceByFolioWithSMSRequest();
            inValue.FolioNumber = FolioNumber;
            inValue.Service = Service;
            inValue.Sum = Sum;
            inValue.Quantity = Quantity;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Currency = Currency;
            inValue.SentSMS = SentSMS;
            ChargeServiceByFolioWithSMSResponse retVal = ((RestaurantInterfacesPortType)(this)).ChargeServiceByFolioWithSMS(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChargeServiceByFolioWithSMSResponse> RestaurantInterfacesPortType.ChargeServiceByFolioWithSMSAsync(ChargeServiceByFolioWithSMSRequest request) {
            return base.Channel.ChargeServiceByFolioWithSMSAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChargeServiceByFolioWithSMSResponse> ChargeServiceByFolioWithSMSAsync(string FolioNumber, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Hotel, string ExternalSystemCode, string Currency, System.Nullable<bool> SentSMS) {
            ChargeServiceByFolioWithSMSRequest inValue = new ChargeServiceByFolioWithSMSRequest();
            inValue.FolioNumber = FolioNumber;
            inValue.Service = Service;
            inValue.Sum = Sum;
            inValue.Quantity = Quantity;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Currency = Currency;
            inValue.SentSMS = SentSMS;
            return ((RestaurantInterfacesPortType)(this)).ChargeServiceByFolioWithSMSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChargeServiceByRoomResponse RestaurantInterfacesPortType.ChargeServiceByRoom(ChargeServiceByRoomRequest request) {
            return base.Channel.ChargeServiceByRoom(request);
        }
        
        public string ChargeServiceByRoom(string Room, System.DateTime DateTime, decimal Sum, string Client, string Currency, string Service, System.Nullable<decimal> Quantity, string ChargeType, string Remarks, string Details, string Hotel, string ExternalSystemCode) {
            ChargeServiceByRoomRequest inValue = new ChargeServiceByRoomRequest();
            inValue.Room = Room;
            inValue.DateTime = DateTime;
            inValue.Sum = Sum;
            inValue.Client = Client;
            inValue.Currency = Currency;
            inValue.Service = Service;
            inValue.Quantity = Quantity;
            inValue.ChargeType = ChargeType;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            ChargeServiceByRoomResponse retVal = ((RestaurantInterfacesPortType)(this)).ChargeServiceByRoom(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChargeServiceByRoomResponse> RestaurantInterfacesPortType.ChargeServiceByRoomAsync(ChargeServiceByRoomRequest request) {
            return base.Channel.ChargeServiceByRoomAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChargeServiceByRoomResponse> ChargeServiceByRoomAsync(string Room, System.DateTime DateTime, decimal Sum, string Client, string Currency, string Service, System.Nullable<decimal> Quantity, string ChargeType, string Remarks, string Details, string Hotel, string ExternalSystemCode) {
            ChargeServiceByRoomRequest inValue = new ChargeServiceByRoomRequest();
            inValue.Room = Room;
            inValue.DateTime = DateTime;
            inValue.Sum = Sum;
            inValue.Client = Client;
            inValue.Currency = Currency;
            inValue.Service = Service;
            inValue.Quantity = Quantity;
            inValue.ChargeType = ChargeType;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            return ((RestaurantInterfacesPortType)(this)).ChargeServiceByRoomAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChargeServiceByRoomExtResponse RestaurantInterfacesPortType.ChargeServiceByRoomExt(ChargeServiceByRoomExtRequest request) {
            return base.Channel.ChargeServiceByRoomExt(request);
        }
        
        public string ChargeServiceByRoomExt(string Room, System.DateTime DateTime, decimal Sum, string Client, string Currency, string Service, System.Nullable<decimal> Quantity, string ChargeType, string Remarks, string Details, string Hotel, string ExternalSystemCode, string ExtCode) {
            ChargeServiceByRoomExtRequest inValue = new ChargeServiceByRoomExtRequest();
            inValue.Room = Room;
            inValue.DateTime = DateTime;
            inValue.Sum = Sum;
            inValue.Client = Client;
            inValue.Currency = Currency;
            inValue.Service = Service;
            inValue.Quantity = Quantity;
            inValue.ChargeType = ChargeType;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.ExtCode = ExtCode;
            ChargeServiceByRoomExtResponse retVal = ((RestaurantInterfacesPortType)(this)).ChargeServiceByRoomExt(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChargeServiceByRoomExtResponse> RestaurantInterfacesPortType.ChargeServiceByRoomExtAsync(ChargeServiceByRoomExtRequest request) {
            return base.Channel.ChargeServiceByRoomExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChargeServiceByRoomExtResponse> ChargeServiceByRoomExtAsync(string Room, System.DateTime DateTime, decimal Sum, string Client, string Currency, string Service, System.Nullable<decimal> Quantity, string ChargeType, string Remarks, string Details, string Hotel, string ExternalSystemCode, string ExtCode) {
            ChargeServiceByRoomExtRequest inValue = new ChargeServiceByRoomExtRequest();
            inValue.Room = Room;
            inValue.DateTime = DateTime;
            inValue.Sum = Sum;
            inValue.Client = Client;
            inValue.Currency = Currency;
            inValue.Service = Service;
            inValue.Quantity = Quantity;
            inValue.ChargeType = ChargeType;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.ExtCode = ExtCode;
            return ((RestaurantInterfacesPortType)(this)).ChargeServiceByRoomExtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChargeServiceByRoomWithSMSResponse RestaurantInterfacesPortType.ChargeServiceByRoomWithSMS(ChargeServiceByRoomWithSMSRequest request) {
            return base.Channel.ChargeServiceByRoomWithSMS(request);
        }
        
        public ErrorDescriptionArray ChargeServiceByRoomWithSMS(string Room, System.DateTime DateTime, decimal Sum, string Client, string Currency, string Service, System.Nullable<decimal> Quantity, string ChargeType, string Remarks, string Details, string Hotel, string ExternalSystemCode, string ExtCode, System.Nullable<bool> SentSMS) {
            ChargeServiceByRoomWithSMSRequest inValue = new ChargeServiceByRoomWithSMSRequest();
            inValue.Room = Room;
            inValue.DateTime = DateTime;
            inValue.Sum = Sum;
            inValue.Client = Client;
            inValue.Currency = Currency;
            inValue.Service = Service;
            inValue.Quantity = Quantity;
            inValue.ChargeType = ChargeType;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.ExtCode = ExtCode;
            inValue.SentSMS = SentSMS;
            ChargeServiceByRoomWithSMSResponse retVal = ((RestaurantInterfacesPortType)(this)).ChargeServiceByRoomWithSMS(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChargeServiceByRoomWithSMSResponse> RestaurantInterfacesPortType.ChargeServiceByRoomWithSMSAsync(ChargeServiceByRoomWithSMSRequest request) {
            return base.Channel.ChargeServiceByRoomWithSMSAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChargeServiceByRoomWithSMSResponse> ChargeServiceByRoomWithSMSAsync(string Room, System.DateTime DateTime, decimal Sum, string Client, string Currency, string Service, System.Nullable<decimal> Quantity, string ChargeType, string Remarks, string Details, string Hotel, string ExternalSystemCode, string ExtCode, System.Nullable<bool> SentSMS) {
            ChargeServiceByRoomWithSMSRequest inValue = new ChargeServiceByRoomWithSMSRequest();
            inValue.Room = Room;
            inValue.DateTime = DateTime;
            inValue.Sum = Sum;
            inValue.Client = Client;
            inValue.Currency = Currency;
            inValue.Service = Service;
            inValue.Quantity = Quantity;
            inValue.ChargeType = ChargeType;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.ExtCode = ExtCode;
            inValue.SentSMS = SentSMS;
            return ((RestaurantInterfacesPortType)(this)).ChargeServiceByRoomWithSMSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateOrderResponse RestaurantInterfacesPortType.CreateOrder(CreateOrderRequest request) {
            return base.Channel.CreateOrder(request);
        }
        
        public string CreateOrder(string ExternalSystemCode, string Hotel, string ExternalOrderCode, string Type, string Department, System.DateTime OrderTime, string ClientId, string Remarks, string PickupFrom, string Destination, string PassengersNumber, string ChildSeatsNumber, string CarType, string RentTime, string RentResourcesId, OrderItem[] Items, int Sum) {
            CreateOrderRequest inValue = new CreateOrderRequest();
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.ExternalOrderCode = ExternalOrderCode;
            inValue.Type = Type;
            inValue.Department = Department;
            inValue.OrderTime = OrderTime;
            inValue.ClientId = ClientId;
            inValue.Remarks = Remarks;
            inValue.PickupFrom = PickupFrom;
            inValue.Destination = Destination;
            inValue.PassengersNumber = PassengersNumber;
            inValue.ChildSeatsNumber = ChildSeatsNumber;
            inValue.CarType = CarType;
            inValue.RentTime = RentTime;
            inValue.RentResourcesId = RentResourcesId;
            inValue.Items = Items;
            inValue.Sum = Sum;
            CreateOrderResponse retVal = ((RestaurantInterfacesPortType)(this)).CreateOrder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateOrderResponse> RestaurantInterfacesPortType.CreateOrderAsync(CreateOrderRequest request) {
            return base.Channel.CreateOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateOrderResponse> CreateOrderAsync(string ExternalSystemCode, string Hotel, string ExternalOrderCode, string Type, string Department, System.DateTime OrderTime, string ClientId, string Remarks, string PickupFrom, string Destination, string PassengersNumber, string ChildSeatsNumber, string CarType, string RentTime, string RentResourcesId, OrderItem[] Items, int Sum) {
            CreateOrderRequest inValue = new CreateOrderRequest();
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.ExternalOrderCode = ExternalOrderCode;
            inValue.Type = Type;
            inValue.Department = Department;
            inValue.OrderTime = OrderTime;
            inValue.ClientId = ClientId;
            inValue.Remarks = Remarks;
            inValue.PickupFrom = PickupFrom;
            inValue.Destination = Destination;
            inValue.PassengersNumber = PassengersNumber;
            inValue.ChildSeatsNumber = ChildSeatsNumber;
            inValue.CarType = CarType;
            inValue.RentTime = RentTime;
            inValue.RentResourcesId = RentResourcesId;
            inValue.Items = Items;
            inValue.Sum = Sum;
            return ((RestaurantInterfacesPortType)(this)).CreateOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EventRatingResponse RestaurantInterfacesPortType.EventRating(EventRatingRequest request) {
            return base.Channel.EventRating(request);
        }
        
        public string EventRating(string ExternalSystemCode, string Hotel, string GuestUUID, Event Event) {
            EventRatingRequest inValue = new EventRatingRequest();
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.GuestUUID = GuestUUID;
            inValue.Event = Event;
            EventRatingResponse retVal = ((RestaurantInterfacesPortType)(this)).EventRating(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EventRatingResponse> RestaurantInterfacesPortType.EventRatingAsync(EventRatingRequest request) {
            return base.Channel.EventRatingAsync(request);
        }
        
        public System.Threading.Tasks.Task<EventRatingResponse> EventRatingAsync(string ExternalSystemCode, string Hotel, string GuestUUID, Event Event) {
            EventRatingRequest inValue = new EventRatingRequest();
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.GuestUUID = GuestUUID;
            inValue.Event = Event;
            return ((RestaurantInterfacesPortType)(this)).EventRatingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardBalanceResponse RestaurantInterfacesPortType.GetCardBalance(GetCardBalanceRequest request) {
            return base.Channel.GetCardBalance(request);
        }
        
        public ClientIdentificationCardBalance GetCardBalance(string Card, string ExternalSystemCode) {
            GetCardBalanceRequest inValue = new GetCardBalanceRequest();
            inValue.Card = Card;
            inValue.ExternalSystemCode = ExternalSystemCode;
            GetCardBalanceResponse retVal = ((RestaurantInterfacesPortType)(this)).GetCardBalance(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCardBalanceResponse> RestaurantInterfacesPortType.GetCardBalanceAsync(GetCardBalanceRequest request) {
            return base.Channel.GetCardBalanceAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCardBalanceResponse> GetCardBalanceAsync(string Card, string ExternalSystemCode) {
            GetCardBalanceRequest inValue = new GetCardBalanceRequest();
            inValue.Card = Card;
            inValue.ExternalSystemCode = ExternalSystemCode;
            return ((RestaurantInterfacesPortType)(this)).GetCardBalanceAsync(inValue);
        }
        
        public decimal GetCertificateAmount(string pGiftCertificate) {
            return base.Channel.GetCertificateAmount(pGiftCertificate);
        }
        
        public System.Threading.Tasks.Task<decimal> GetCertificateAmountAsync(string pGiftCertificate) {
            return base.Channel.GetCertificateAmountAsync(pGiftCertificate);
        }
        
        public ClientIdentificationCardBalance GetClientCardBalance(string Card) {
            return base.Channel.GetClientCardBalance(Card);
        }
        
        public System.Threading.Tasks.Task<ClientIdentificationCardBalance> GetClientCardBalanceAsync(string Card) {
            return base.Channel.GetClientCardBalanceAsync(Card);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFolioDescriptionResponse RestaurantInterfacesPortType.GetFolioDescription(GetFolioDescriptionRequest request) {
            return base.Channel.GetFolioDescription(request);
        }
        
        public GuestsList GetFolioDescription(string FolioNumber, string Hotel, string ExternalSystemCode) {
            GetFolioDescriptionRequest inValue = new GetFolioDescriptionRequest();
            inValue.FolioNumber = FolioNumber;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            GetFolioDescriptionResponse retVal = ((RestaurantInterfacesPortType)(this)).GetFolioDescription(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFolioDescriptionResponse> RestaurantInterfacesPortType.GetFolioDescriptionAsync(GetFolioDescriptionRequest request) {
            return base.Channel.GetFolioDescriptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFolioDescriptionResponse> GetFolioDescriptionAsync(string FolioNumber, string Hotel, string ExternalSystemCode) {
            GetFolioDescriptionRequest inValue = new GetFolioDescriptionRequest();
            inValue.FolioNumber = FolioNumber;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            return ((RestaurantInterfacesPortType)(this)).GetFolioDescriptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGuestDetailsResponse RestaurantInterfacesPortType.GetGuestDetails(GetGuestDetailsRequest request) {
            return base.Channel.GetGuestDetails(request);
        }
        
        public GuestsList GetGuestDetails(string Guest) {
            GetGuestDetailsRequest inValue = new GetGuestDetailsRequest();
            inValue.Guest = Guest;
            GetGuestDetailsResponse retVal = ((RestaurantInterfacesPortType)(this)).GetGuestDetails(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGuestDetailsResponse> RestaurantInterfacesPortType.GetGuestDetailsAsync(GetGuestDetailsRequest request) {
            return base.Channel.GetGuestDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGuestDetailsResponse> GetGuestDetailsAsync(string Guest) {
            GetGuestDetailsRequest inValue = new GetGuestDetailsRequest();
            inValue.Guest = Guest;
            return ((RestaurantInterfacesPortType)(this)).GetGuestDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGuestFoliosWithTransactionsResponse RestaurantInterfacesPortType.GetGuestFoliosWithTransactions(GetGuestFoliosWithTransactionsRequest request) {
            return base.Channel.GetGuestFoliosWithTransactions(request);
        }
        
        public GuestFoliosWithTransactions GetGuestFoliosWithTransactions(string ExternalSystemCode, string Hotel, string GuestUUID) {
            GetGuestFoliosWithTransactionsRequest inValue = new GetGuestFoliosWithTransactionsRequest();
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.GuestUUID = GuestUUID;
            GetGuestFoliosWithTransactionsResponse retVal = ((RestaurantInterfacesPortType)(this)).GetGuestFoliosWithTransactions(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGuestFoliosWithTransactionsResponse> RestaurantInterfacesPortType.GetGuestFoliosWithTransactionsAsync(GetGuestFoliosWithTransactionsRequest request) {
            return base.Channel.GetGuestFoliosWithTransactionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGuestFoliosWithTransactionsResponse> GetGuestFoliosWithTransactionsAsync(string ExternalSystemCode, string Hotel, string GuestUUID) {
            GetGuestFoliosWithTransactionsRequest inValue = new GetGuestFoliosWithTransactionsRequest();
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.GuestUUID = GuestUUID;
            return ((RestaurantInterfacesPortType)(this)).GetGuestFoliosWithTransactionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGuestMedScheduleResponse RestaurantInterfacesPortType.GetGuestMedSchedule(GetGuestMedScheduleRequest request) {
            return base.Channel.GetGuestMedSchedule(request);
        }
        
        public MedService[] GetGuestMedSchedule(string ExternalSystemCode, string Hotel, string GuestUUID, System.Nullable<System.DateTime> Date) {
            GetGuestMedScheduleRequest inValue = new GetGuestMedScheduleRequest();
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.GuestUUID = GuestUUID;
            inValue.Date = Date;
            GetGuestMedScheduleResponse retVal = ((RestaurantInterfacesPortType)(this)).GetGuestMedSchedule(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGuestMedScheduleResponse> RestaurantInterfacesPortType.GetGuestMedScheduleAsync(GetGuestMedScheduleRequest request) {
            return base.Channel.GetGuestMedScheduleAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGuestMedScheduleResponse> GetGuestMedScheduleAsync(string ExternalSystemCode, string Hotel, string GuestUUID, System.Nullable<System.DateTime> Date) {
            GetGuestMedScheduleRequest inValue = new GetGuestMedScheduleRequest();
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.GuestUUID = GuestUUID;
            inValue.Date = Date;
            return ((RestaurantInterfacesPortType)(this)).GetGuestMedScheduleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetHotelGuestsResponse RestaurantInterfacesPortType.GetHotelGuests(GetHotelGuestsRequest request) {
            return base.Channel.GetHotelGuests(request);
        }
        
        public GuestsList GetHotelGuests(string Guest, string Room, string Hotel) {
            GetHotelGuestsRequest inValue = new GetHotelGuestsRequest();
            inValue.Guest = Guest;
            inValue.Room = Room;
            inValue.Hotel = Hotel;
            GetHotelGuestsResponse retVal = ((RestaurantInterfacesPortType)(this)).GetHotelGuests(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetHotelGuestsResponse> RestaurantInterfacesPortType.GetHotelGuestsAsync(GetHotelGuestsRequest request) {
            return base.Channel.GetHotelGuestsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetHotelGuestsResponse> GetHotelGuestsAsync(string Guest, string Room, string Hotel) {
            GetHotelGuestsRequest inValue = new GetHotelGuestsRequest();
            inValue.Guest = Guest;
            inValue.Room = Room;
            inValue.Hotel = Hotel;
            return ((RestaurantInterfacesPortType)(this)).GetHotelGuestsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReservationsListResponse RestaurantInterfacesPortType.GetReservationsList(GetReservationsListRequest request) {
            return base.Channel.GetReservationsList(request);
        }
        
        public GuestsList GetReservationsList(string Guest, string Room, string Hotel) {
            GetReservationsListRequest inValue = new GetReservationsListRequest();
            inValue.Guest = Guest;
            inValue.Room = Room;
            inValue.Hotel = Hotel;
            GetReservationsListResponse retVal = ((RestaurantInterfacesPortType)(this)).GetReservationsList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReservationsListResponse> RestaurantInterfacesPortType.GetReservationsListAsync(GetReservationsListRequest request) {
            return base.Channel.GetReservationsListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReservationsListResponse> GetReservationsListAsync(string Guest, string Room, string Hotel) {
            GetReservationsListRequest inValue = new GetReservationsListRequest();
            inValue.Guest = Guest;
            inValue.Room = Room;
            inValue.Hotel = Hotel;
            return ((RestaurantInterfacesPortType)(this)).GetReservationsListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOpenShiftOrdersResponse RestaurantInterfacesPortType.GetOpenShiftOrders(GetOpenShiftOrdersRequest request) {
            return base.Channel.GetOpenShiftOrders(request);
        }
        
        public Order[] GetOpenShiftOrders(string POSCode, string Hotel, string ExternalSystemCode) {
            GetOpenShiftOrdersRequest inValue = new GetOpenShiftOrdersRequest();
            inValue.POSCode = POSCode;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            GetOpenShiftOrdersResponse retVal = ((RestaurantInterfacesPortType)(this)).GetOpenShiftOrders(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOpenShiftOrdersResponse> RestaurantInterfacesPortType.GetOpenShiftOrdersAsync(GetOpenShiftOrdersRequest request) {
            return base.Channel.GetOpenShiftOrdersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOpenShiftOrdersResponse> GetOpenShiftOrdersAsync(string POSCode, string Hotel, string ExternalSystemCode) {
            GetOpenShiftOrdersRequest inValue = new GetOpenShiftOrdersRequest();
            inValue.POSCode = POSCode;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            return ((RestaurantInterfacesPortType)(this)).GetOpenShiftOrdersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServiceItemByFolioResponse RestaurantInterfacesPortType.GetServiceItemByFolio(GetServiceItemByFolioRequest request) {
            return base.Channel.GetServiceItemByFolio(request);
        }
        
        public ServiceItemList GetServiceItemByFolio(string FolioNumber) {
            GetServiceItemByFolioRequest inValue = new GetServiceItemByFolioRequest();
            inValue.FolioNumber = FolioNumber;
            GetServiceItemByFolioResponse retVal = ((RestaurantInterfacesPortType)(this)).GetServiceItemByFolio(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServiceItemByFolioResponse> RestaurantInterfacesPortType.GetServiceItemByFolioAsync(GetServiceItemByFolioRequest request) {
            return base.Channel.GetServiceItemByFolioAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetServiceItemByFolioResponse> GetServiceItemByFolioAsync(string FolioNumber) {
            GetServiceItemByFolioRequest inValue = new GetServiceItemByFolioRequest();
            inValue.FolioNumber = FolioNumber;
            return ((RestaurantInterfacesPortType)(this)).GetServiceItemByFolioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PayByCertificateResponse RestaurantInterfacesPortType.PayByCertificate(PayByCertificateRequest request) {
            return base.Channel.PayByCertificate(request);
        }
        
        public string PayByCertificate(string CertificateNumber, decimal Sum, string Remarks, string Details, string ExternalSystemCode, string Hotel, string Currency, string VatRate) {
            PayByCertificateRequest inValue = new PayByCertificateRequest();
            inValue.CertificateNumber = CertificateNumber;
            inValue.Sum = Sum;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.Currency = Currency;
            inValue.VatRate = VatRate;
            PayByCertificateResponse retVal = ((RestaurantInterfacesPortType)(this)).PayByCertificate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PayByCertificateResponse> RestaurantInterfacesPortType.PayByCertificateAsync(PayByCertificateRequest request) {
            return base.Channel.PayByCertificateAsync(request);
        }
        
        public System.Threading.Tasks.Task<PayByCertificateResponse> PayByCertificateAsync(string CertificateNumber, decimal Sum, string Remarks, string Details, string ExternalSystemCode, string Hotel, string Currency, string VatRate) {
            PayByCertificateRequest inValue = new PayByCertificateRequest();
            inValue.CertificateNumber = CertificateNumber;
            inValue.Sum = Sum;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.Currency = Currency;
            inValue.VatRate = VatRate;
            return ((RestaurantInterfacesPortType)(this)).PayByCertificateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PayByDiscountCardResponse RestaurantInterfacesPortType.PayByDiscountCard(PayByDiscountCardRequest request) {
            return base.Channel.PayByDiscountCard(request);
        }
        
        public string PayByDiscountCard(string CardNumber, decimal Sum, string Remarks, string ExternalCode, string ExternalSystemCode, string Hotel, string Source) {
            PayByDiscountCardRequest inValue = new PayByDiscountCardRequest();
            inValue.CardNumber = CardNumber;
            inValue.Sum = Sum;
            inValue.Remarks = Remarks;
            inValue.ExternalCode = ExternalCode;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.Source = Source;
            PayByDiscountCardResponse retVal = ((RestaurantInterfacesPortType)(this)).PayByDiscountCard(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PayByDiscountCardResponse> RestaurantInterfacesPortType.PayByDiscountCardAsync(PayByDiscountCardRequest request) {
            return base.Channel.PayByDiscountCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<PayByDiscountCardResponse> PayByDiscountCardAsync(string CardNumber, decimal Sum, string Remarks, string ExternalCode, string ExternalSystemCode, string Hotel, string Source) {
            PayByDiscountCardRequest inValue = new PayByDiscountCardRequest();
            inValue.CardNumber = CardNumber;
            inValue.Sum = Sum;
            inValue.Remarks = Remarks;
            inValue.ExternalCode = ExternalCode;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.Source = Source;
            return ((RestaurantInterfacesPortType)(this)).PayByDiscountCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WriteGuestPaymentResponse RestaurantInterfacesPortType.WriteGuestPayment(WriteGuestPaymentRequest request) {
            return base.Channel.WriteGuestPayment(request);
        }
        
        public string WriteGuestPayment(string PayerName, string Card, string FolioNumber, string Room, string PaymentMethod, string Currency, decimal Sum, string ExternalSystemCode, string PaymentExternalCode, string Remarks, string Hotel) {
            WriteGuestPaymentRequest inValue = new WriteGuestPaymentRequest();
            inValue.PayerName = PayerName;
            inValue.Card = Card;
            inValue.FolioNumber = FolioNumber;
            inValue.Room = Room;
            inValue.PaymentMethod = PaymentMethod;
            inValue.Currency = Currency;
            inValue.Sum = Sum;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.PaymentExternalCode = PaymentExternalCode;
            inValue.Remarks = Remarks;
            inValue.Hotel = Hotel;
            WriteGuestPaymentResponse retVal = ((RestaurantInterfacesPortType)(this)).WriteGuestPayment(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WriteGuestPaymentResponse> RestaurantInterfacesPortType.WriteGuestPaymentAsync(WriteGuestPaymentRequest request) {
            return base.Channel.WriteGuestPaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<WriteGuestPaymentResponse> WriteGuestPaymentAsync(string PayerName, string Card, string FolioNumber, string Room, string PaymentMethod, string Currency, decimal Sum, string ExternalSystemCode, string PaymentExternalCode, string Remarks, string Hotel) {
            WriteGuestPaymentRequest inValue = new WriteGuestPaymentRequest();
            inValue.PayerName = PayerName;
            inValue.Card = Card;
            inValue.FolioNumber = FolioNumber;
            inValue.Room = Room;
            inValue.PaymentMethod = PaymentMethod;
            inValue.Currency = Currency;
            inValue.Sum = Sum;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.PaymentExternalCode = PaymentExternalCode;
            inValue.Remarks = Remarks;
            inValue.Hotel = Hotel;
            return ((RestaurantInterfacesPortType)(this)).WriteGuestPaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WriteGuestPaymentExtResponse RestaurantInterfacesPortType.WriteGuestPaymentExt(WriteGuestPaymentExtRequest request) {
            return base.Channel.WriteGuestPaymentExt(request);
        }
        
        public string WriteGuestPaymentExt(string PayerName, string Card, string FolioNumber, string Room, string PaymentMethod, string Currency, decimal Sum, string ExternalSystemCode, string PaymentExternalCode, string Remarks, string Hotel, string POSCode, System.Nullable<int> PaymentSection, string ReferenceNumber, string AuthorizationCode, ExternalPaymentData ExternalPaymentData) {
            WriteGuestPaymentExtRequest inValue = new WriteGuestPaymentExtRequest();
            inValue.PayerName = PayerName;
            inValue.Card = Card;
            inValue.FolioNumber = FolioNumber;
            inValue.Room = Room;
            inValue.PaymentMethod = PaymentMethod;
            inValue.Currency = Currency;
            inValue.Sum = Sum;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.PaymentExternalCode = PaymentExternalCode;
            inValue.Remarks = Remarks;
            inValue.Hotel = Hotel;
            inValue.POSCode = POSCode;
            inValue.PaymentSection = PaymentSection;
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.AuthorizationCode = AuthorizationCode;
            inValue.ExternalPaymentData = ExternalPaymentData;
            WriteGuestPaymentExtResponse retVal = ((RestaurantInterfacesPortType)(this)).WriteGuestPaymentExt(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WriteGuestPaymentExtResponse> RestaurantInterfacesPortType.WriteGuestPaymentExtAsync(WriteGuestPaymentExtRequest request) {
            return base.Channel.WriteGuestPaymentExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<WriteGuestPaymentExtResponse> WriteGuestPaymentExtAsync(string PayerName, string Card, string FolioNumber, string Room, string PaymentMethod, string Currency, decimal Sum, string ExternalSystemCode, string PaymentExternalCode, string Remarks, string Hotel, string POSCode, System.Nullable<int> PaymentSection, string ReferenceNumber, string AuthorizationCode, ExternalPaymentData ExternalPaymentData) {
            WriteGuestPaymentExtRequest inValue = new WriteGuestPaymentExtRequest();
            inValue.PayerName = PayerName;
            inValue.Card = Card;
            inValue.FolioNumber = FolioNumber;
            inValue.Room = Room;
            inValue.PaymentMethod = PaymentMethod;
            inValue.Currency = Currency;
            inValue.Sum = Sum;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.PaymentExternalCode = PaymentExternalCode;
            inValue.Remarks = Remarks;
            inValue.Hotel = Hotel;
            inValue.POSCode = POSCode;
            inValue.PaymentSection = PaymentSection;
            inValue.ReferenceNumber = ReferenceNumber;
            inValue.AuthorizationCode = AuthorizationCode;
            inValue.ExternalPaymentData = ExternalPaymentData;
            return ((RestaurantInterfacesPortType)(this)).WriteGuestPaymentExtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WritePOSOrderResponse RestaurantInterfacesPortType.WritePOSOrder(WritePOSOrderRequest request) {
            return base.Channel.WritePOSOrder(request);
        }
        
        public ErrorDescriptionArray WritePOSOrder(OrderClient Client, OrderDetails Order, Source Source) {
            WritePOSOrderRequest inValue = new WritePOSOrderRequest();
            inValue.Client = Client;
            inValue.Order = Order;
            inValue.Source = Source;
            WritePOSOrderResponse retVal = ((RestaurantInterfacesPortType)(this)).WritePOSOrder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WritePOSOrderResponse> RestaurantInterfacesPortType.WritePOSOrderAsync(WritePOSOrderRequest request) {
            return base.Channel.WritePOSOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<WritePOSOrderResponse> WritePOSOrderAsync(OrderClient Client, OrderDetails Order, Source Source) {
            WritePOSOrderRequest inValue = new WritePOSOrderRequest();
            inValue.Client = Client;
            inValue.Order = Order;
            inValue.Source = Source;
            return ((RestaurantInterfacesPortType)(this)).WritePOSOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZPOSResponse RestaurantInterfacesPortType.ZPOS(ZPOSRequest request) {
            return base.Channel.ZPOS(request);
        }
        
        public string ZPOS(string POSCode, System.Nullable<System.DateTime> DateTime, System.Nullable<decimal> TotalAmount, string Currency, string Hotel, string ExternalSystemCode) {
            ZPOSRequest inValue = new ZPOSRequest();
            inValue.POSCode = POSCode;
            inValue.DateTime = DateTime;
            inValue.TotalAmount = TotalAmount;
            inValue.Currency = Currency;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            ZPOSResponse retVal = ((RestaurantInterfacesPortType)(this)).ZPOS(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ZPOSResponse> RestaurantInterfacesPortType.ZPOSAsync(ZPOSRequest request) {
            return base.Channel.ZPOSAsync(request);
        }
        
        public System.Threading.Tasks.Task<ZPOSResponse> ZPOSAsync(string POSCode, System.Nullable<System.DateTime> DateTime, System.Nullable<decimal> TotalAmount, string Currency, string Hotel, string ExternalSystemCode) {
            ZPOSRequest inValue = new ZPOSRequest();
            inValue.POSCode = POSCode;
            inValue.DateTime = DateTime;
            inValue.TotalAmount = TotalAmount;
            inValue.Currency = Currency;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            return ((RestaurantInterfacesPortType)(this)).ZPOSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFoliosForDirectPostingsResponse RestaurantInterfacesPortType.GetFoliosForDirectPostings(GetFoliosForDirectPostingsRequest request) {
            return base.Channel.GetFoliosForDirectPostings(request);
        }
        
        public Folio[] GetFoliosForDirectPostings(string Hotel, string ExternalSystemCode, string POSCode) {
            GetFoliosForDirectPostingsRequest inValue = new GetFoliosForDirectPostingsRequest();
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.POSCode = POSCode;
            GetFoliosForDirectPostingsResponse retVal = ((RestaurantInterfacesPortType)(this)).GetFoliosForDirectPostings(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFoliosForDirectPostingsResponse> RestaurantInterfacesPortType.GetFoliosForDirectPostingsAsync(GetFoliosForDirectPostingsRequest request) {
            return base.Channel.GetFoliosForDirectPostingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFoliosForDirectPostingsResponse> GetFoliosForDirectPostingsAsync(string Hotel, string ExternalSystemCode, string POSCode) {
            GetFoliosForDirectPostingsRequest inValue = new GetFoliosForDirectPostingsRequest();
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.POSCode = POSCode;
            return ((RestaurantInterfacesPortType)(this)).GetFoliosForDirectPostingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ActivateGiftCertificateResponse RestaurantInterfacesPortType.ActivateGiftCertificate(ActivateGiftCertificateRequest request) {
            return base.Channel.ActivateGiftCertificate(request);
        }
        
        public string ActivateGiftCertificate(string CertificateNumber, decimal Amount, string Remarks, string Currency, string VatRate, string Hotel, string ExternalCode, string ExternalSystemCode) {
            ActivateGiftCertificateRequest inValue = new ActivateGiftCertificateRequest();
            inValue.CertificateNumber = CertificateNumber;
            inValue.Amount = Amount;
            inValue.Remarks = Remarks;
            inValue.Currency = Currency;
            inValue.VatRate = VatRate;
            inValue.Hotel = Hotel;
            inValue.ExternalCode = ExternalCode;
            inValue.ExternalSystemCode = ExternalSystemCode;
            ActivateGiftCertificateResponse retVal = ((RestaurantInterfacesPortType)(this)).ActivateGiftCertificate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ActivateGiftCertificateResponse> RestaurantInterfacesPortType.ActivateGiftCertificateAsync(ActivateGiftCertificateRequest request) {
            return base.Channel.ActivateGiftCertificateAsync(request);
        }
        
        public System.Threading.Tasks.Task<ActivateGiftCertificateResponse> ActivateGiftCertificateAsync(string CertificateNumber, decimal Amount, string Remarks, string Currency, string VatRate, string Hotel, string ExternalCode, string ExternalSystemCode) {
            ActivateGiftCertificateRequest inValue = new ActivateGiftCertificateRequest();
            inValue.CertificateNumber = CertificateNumber;
            inValue.Amount = Amount;
            inValue.Remarks = Remarks;
            inValue.Currency = Currency;
            inValue.VatRate = VatRate;
            inValue.Hotel = Hotel;
            inValue.ExternalCode = ExternalCode;
            inValue.ExternalSystemCode = ExternalSystemCode;
            return ((RestaurantInterfacesPortType)(this)).ActivateGiftCertificateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IssueDiscountCardResponse RestaurantInterfacesPortType.IssueDiscountCard(IssueDiscountCardRequest request) {
            return base.Channel.IssueDiscountCard(request);
        }
        
        public string IssueDiscountCard(Card Card, Source Source, string Hotel, string Remarks) {
            IssueDiscountCardRequest inValue = new IssueDiscountCardRequest();
            inValue.Card = Card;
            inValue.Source = Source;
            inValue.Hotel = Hotel;
            inValue.Remarks = Remarks;
            IssueDiscountCardResponse retVal = ((RestaurantInterfacesPortType)(this)).IssueDiscountCard(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IssueDiscountCardResponse> RestaurantInterfacesPortType.IssueDiscountCardAsync(IssueDiscountCardRequest request) {
            return base.Channel.IssueDiscountCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<IssueDiscountCardResponse> IssueDiscountCardAsync(Card Card, Source Source, string Hotel, string Remarks) {
            IssueDiscountCardRequest inValue = new IssueDiscountCardRequest();
            inValue.Card = Card;
            inValue.Source = Source;
            inValue.Hotel = Hotel;
            inValue.Remarks = Remarks;
            return ((RestaurantInterfacesPortType)(this)).IssueDiscountCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetHotelGuestsExtResponse RestaurantInterfacesPortType.GetHotelGuestsExt(GetHotelGuestsExtRequest request) {
            return base.Channel.GetHotelGuestsExt(request);
        }
        
        public GuestsList GetHotelGuestsExt(OrderClient Client, string Hotel, string ExternalSystemCode) {
            GetHotelGuestsExtRequest inValue = new GetHotelGuestsExtRequest();
            inValue.Client = Client;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            GetHotelGuestsExtResponse retVal = ((RestaurantInterfacesPortType)(this)).GetHotelGuestsExt(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetHotelGuestsExtResponse> RestaurantInterfacesPortType.GetHotelGuestsExtAsync(GetHotelGuestsExtRequest request) {
            return base.Channel.GetHotelGuestsExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetHotelGuestsExtResponse> GetHotelGuestsExtAsync(OrderClient Client, string Hotel, string ExternalSystemCode) {
            GetHotelGuestsExtRequest inValue = new GetHotelGuestsExtRequest();
            inValue.Client = Client;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            return ((RestaurantInterfacesPortType)(this)).GetHotelGuestsExtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderListResponse RestaurantInterfacesPortType.GetOrderList(GetOrderListRequest request) {
            return base.Channel.GetOrderList(request);
        }
        
        public OrderDetails[] GetOrderList(string ClientId, string Room, string FolioNumber, string Hotel, string ExternalSystemCode, string Status) {
            GetOrderListRequest inValue = new GetOrderListRequest();
            inValue.ClientId = ClientId;
            inValue.Room = Room;
            inValue.FolioNumber = FolioNumber;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Status = Status;
            GetOrderListResponse retVal = ((RestaurantInterfacesPortType)(this)).GetOrderList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrderListResponse> RestaurantInterfacesPortType.GetOrderListAsync(GetOrderListRequest request) {
            return base.Channel.GetOrderListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrderListResponse> GetOrderListAsync(string ClientId, string Room, string FolioNumber, string Hotel, string ExternalSystemCode, string Status) {
            GetOrderListRequest inValue = new GetOrderListRequest();
            inValue.ClientId = ClientId;
            inValue.Room = Room;
            inValue.FolioNumber = FolioNumber;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Status = Status;
            return ((RestaurantInterfacesPortType)(this)).GetOrderListAsync(inValue);
        }
    }
}
