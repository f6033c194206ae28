#pragma warning disable 1591

namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", ConfigurationName="ServiceReference1.RestaurantInterfacesPortType")]
    public interface RestaurantInterfacesPortType {
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:AddAmountToDiscou" +
            "ntCard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        AddAmountToDiscountCardResponse AddAmountToDiscountCard(AddAmountToDiscountCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:AddAmountToDiscou" +
            "ntCard", ReplyAction="*")]
        System.Threading.Tasks.Task<AddAmountToDiscountCardResponse> AddAmountToDiscountCardAsync(AddAmountToDiscountCardRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:AddTaskForDepar" +
            "tment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        AddTaskForDepartmentResponse AddTaskForDepartment(AddTaskForDepartmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:AddTaskForDepar" +
            "tment", ReplyAction="*")]
        System.Threading.Tasks.Task<AddTaskForDepartmentResponse> AddTaskForDepartmentAsync(AddTaskForDepartmentRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:ChargeServiceByC" +
            "lientCard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ChargeServiceByClientCardResponse ChargeServiceByClientCard(ChargeServiceByClientCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:ChargeServiceByC" +
            "lientCard", ReplyAction="*")]
        System.Threading.Tasks.Task<ChargeServiceByClientCardResponse> ChargeServiceByClientCardAsync(ChargeServiceByClientCardRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:ChargeServiceByC" +
            "lientCardWithSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ChargeServiceByClientCardWithSMSResponse ChargeServiceByClientCardWithSMS(ChargeServiceByClientCardWithSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:ChargeServiceByC" +
            "lientCardWithSMS", ReplyAction="*")]
        System.Threading.Tasks.Task<ChargeServiceByClientCardWithSMSResponse> ChargeServiceByClientCardWithSMSAsync(ChargeServiceByClientCardWithSMSRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:ChargeServiceByF" +
            "olio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ChargeServiceByFolioResponse ChargeServiceByFolio(ChargeServiceByFolioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:ChargeServiceByF" +
            "olio", ReplyAction="*")]
        System.Threading.Tasks.Task<ChargeServiceByFolioResponse> ChargeServiceByFolioAsync(ChargeServiceByFolioRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:ChargeServiceByF" +
            "olioWithSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ChargeServiceByFolioWithSMSResponse ChargeServiceByFolioWithSMS(ChargeServiceByFolioWithSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:ChargeServiceByF" +
            "olioWithSMS", ReplyAction="*")]
        System.Threading.Tasks.Task<ChargeServiceByFolioWithSMSResponse> ChargeServiceByFolioWithSMSAsync(ChargeServiceByFolioWithSMSRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:ChargeServiceByR" +
            "oom", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ChargeServiceByRoomResponse ChargeServiceByRoom(ChargeServiceByRoomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:ChargeServiceByR" +
            "oom", ReplyAction="*")]
        System.Threading.Tasks.Task<ChargeServiceByRoomResponse> ChargeServiceByRoomAsync(ChargeServiceByRoomRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:ChargeServiceByR" +
            "oomExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ChargeServiceByRoomExtResponse ChargeServiceByRoomExt(ChargeServiceByRoomExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:ChargeServiceByR" +
            "oomExt", ReplyAction="*")]
        System.Threading.Tasks.Task<ChargeServiceByRoomExtResponse> ChargeServiceByRoomExtAsync(ChargeServiceByRoomExtRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:ChargeServiceByR" +
            "oomWithSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ChargeServiceByRoomWithSMSResponse ChargeServiceByRoomWithSMS(ChargeServiceByRoomWithSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:ChargeServiceByR" +
            "oomWithSMS", ReplyAction="*")]
        System.Threading.Tasks.Task<ChargeServiceByRoomWithSMSResponse> ChargeServiceByRoomWithSMSAsync(ChargeServiceByRoomWithSMSRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:CreateOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        CreateOrderResponse CreateOrder(CreateOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:CreateOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateOrderResponse> CreateOrderAsync(CreateOrderRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:EventRating", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        EventRatingResponse EventRating(EventRatingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:EventRating", ReplyAction="*")]
        System.Threading.Tasks.Task<EventRatingResponse> EventRatingAsync(EventRatingRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetCardBalance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetCardBalanceResponse GetCardBalance(GetCardBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetCardBalance", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCardBalanceResponse> GetCardBalanceAsync(GetCardBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetCertificateAm" +
            "ount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        decimal GetCertificateAmount(string pGiftCertificate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetCertificateAm" +
            "ount", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        System.Threading.Tasks.Task<decimal> GetCertificateAmountAsync(string pGiftCertificate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetClientCardBal" +
            "ance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ClientIdentificationCardBalance GetClientCardBalance(string Card);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetClientCardBal" +
            "ance", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        System.Threading.Tasks.Task<ClientIdentificationCardBalance> GetClientCardBalanceAsync(string Card);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetFolioDescri" +
            "ption", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetFolioDescriptionResponse GetFolioDescription(GetFolioDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetFolioDescri" +
            "ption", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFolioDescriptionResponse> GetFolioDescriptionAsync(GetFolioDescriptionRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetGuestDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetGuestDetailsResponse GetGuestDetails(GetGuestDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetGuestDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGuestDetailsResponse> GetGuestDetailsAsync(GetGuestDetailsRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetGuestFolios" +
            "WithTransactions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetGuestFoliosWithTransactionsResponse GetGuestFoliosWithTransactions(GetGuestFoliosWithTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetGuestFolios" +
            "WithTransactions", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGuestFoliosWithTransactionsResponse> GetGuestFoliosWithTransactionsAsync(GetGuestFoliosWithTransactionsRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetGuestMedSched" +
            "ule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetGuestMedScheduleResponse GetGuestMedSchedule(GetGuestMedScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetGuestMedSched" +
            "ule", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGuestMedScheduleResponse> GetGuestMedScheduleAsync(GetGuestMedScheduleRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetHotelGuests", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetHotelGuestsResponse GetHotelGuests(GetHotelGuestsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetHotelGuests", ReplyAction="*")]
        System.Threading.Tasks.Task<GetHotelGuestsResponse> GetHotelGuestsAsync(GetHotelGuestsRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetReservations" +
            "List", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetReservationsListResponse GetReservationsList(GetReservationsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetReservations" +
            "List", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReservationsListResponse> GetReservationsListAsync(GetReservationsListRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetOpenShiftOrd" +
            "ers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetOpenShiftOrdersResponse GetOpenShiftOrders(GetOpenShiftOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetOpenShiftOrd" +
            "ers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOpenShiftOrdersResponse> GetOpenShiftOrdersAsync(GetOpenShiftOrdersRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetServiceItem" +
            "ByFolio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetServiceItemByFolioResponse GetServiceItemByFolio(GetServiceItemByFolioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetServiceItem" +
            "ByFolio", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServiceItemByFolioResponse> GetServiceItemByFolioAsync(GetServiceItemByFolioRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:PayByCertificate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        PayByCertificateResponse PayByCertificate(PayByCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:PayByCertificate", ReplyAction="*")]
        System.Threading.Tasks.Task<PayByCertificateResponse> PayByCertificateAsync(PayByCertificateRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:PayByDiscountCard" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        PayByDiscountCardResponse PayByDiscountCard(PayByDiscountCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:PayByDiscountCard" +
            "", ReplyAction="*")]
        System.Threading.Tasks.Task<PayByDiscountCardResponse> PayByDiscountCardAsync(PayByDiscountCardRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:WriteGuestPayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        WriteGuestPaymentResponse WriteGuestPayment(WriteGuestPaymentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:WriteGuestPayment", ReplyAction="*")]
        System.Threading.Tasks.Task<WriteGuestPaymentResponse> WriteGuestPaymentAsync(WriteGuestPaymentRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:WriteGuestPaymen" +
            "tExt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        WriteGuestPaymentExtResponse WriteGuestPaymentExt(WriteGuestPaymentExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:WriteGuestPaymen" +
            "tExt", ReplyAction="*")]
        System.Threading.Tasks.Task<WriteGuestPaymentExtResponse> WriteGuestPaymentExtAsync(WriteGuestPaymentExtRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:WritePOSOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        WritePOSOrderResponse WritePOSOrder(WritePOSOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:WritePOSOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<WritePOSOrderResponse> WritePOSOrderAsync(WritePOSOrderRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:ZPOS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ZPOSResponse ZPOS(ZPOSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:ZPOS", ReplyAction="*")]
        System.Threading.Tasks.Task<ZPOSResponse> ZPOSAsync(ZPOSRequest request);

        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetFoliosForDi" +
            "rectPostings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetFoliosForDirectPostingsResponse GetFoliosForDirectPostings(GetFoliosForDirectPostingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetFoliosForDi" +
            "rectPostings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFoliosForDirectPostingsResponse> GetFoliosForDirectPostingsAsync(GetFoliosForDirectPostingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:ActivateGift" +
            "Certificate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ActivateGiftCertificateResponse ActivateGiftCertificate(ActivateGiftCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:ActivateGift" +
            "Certificate", ReplyAction="*")]
        System.Threading.Tasks.Task<ActivateGiftCertificateResponse> ActivateGiftCertificateAsync(ActivateGiftCertificateRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:IssueDiscountCa" +
            "rd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        IssueDiscountCardResponse IssueDiscountCard(IssueDiscountCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:IssueDiscountCa" +
            "rd", ReplyAction="*")]
        System.Threading.Tasks.Task<IssueDiscountCardResponse> IssueDiscountCardAsync(IssueDiscountCardRequest request);
        
        // CODEGEN: Generating message contract since element name return from namespace  is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetHotelGuestsE" +
            "xt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetHotelGuestsExtResponse GetHotelGuestsExt(GetHotelGuestsExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetHotelGuestsE" +
            "xt", ReplyAction="*")]
        System.Threading.Tasks.Task<GetHotelGuestsExtResponse> GetHotelGuestsExtAsync(GetHotelGuestsExtRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetOrderList" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FolioTransactionItem[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuestFolioItem[]))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetOrderListResponse GetOrderList(GetOrderListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.1chotel.ru/ws/interfaces/restaurant/#RestaurantInterfaces:GetOrderList" +
            "", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOrderListResponse> GetOrderListAsync(GetOrderListRequest request);
    }
}

#pragma warning restore 1591
