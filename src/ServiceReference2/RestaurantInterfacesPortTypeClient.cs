namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RestaurantInterfacesPortTypeClient : System.ServiceModel.ClientBase<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType>, Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType {
        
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
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.AddTaskForDepartmentResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.AddTaskForDepartment(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.AddTaskForDepartmentRequest request) {
            return base.Channel.AddTaskForDepartment(request);
        }
        
        public bool AddTaskForDepartment(string ExternalSystemCode, string Hotel, string Department, string Remarks, bool PopUp) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.AddTaskForDepartmentRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.AddTaskForDepartmentRequest();
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.Department = Department;
            inValue.Remarks = Remarks;
            inValue.PopUp = PopUp;
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.AddTaskForDepartmentResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).AddTaskForDepartment(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.AddTaskForDepartmentResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.AddTaskForDepartmentAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.AddTaskForDepartmentRequest request) {
            return base.Channel.AddTaskForDepartmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.AddTaskForDepartmentResponse> AddTaskForDepartmentAsync(string ExternalSystemCode, string Hotel, string Department, string Remarks, bool PopUp) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.AddTaskForDepartmentRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.AddTaskForDepartmentRequest();
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.Department = Department;
            inValue.Remarks = Remarks;
            inValue.PopUp = PopUp;
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).AddTaskForDepartmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.ChargeServiceByClientCard(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardRequest request) {
            return base.Channel.ChargeServiceByClientCard(request);
        }
        
        public string ChargeServiceByClientCard(string Card, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Currency, string ExternalSystemCode) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardRequest();
            inValue.Card = Card;
            inValue.Service = Service;
            inValue.Sum = Sum;
            inValue.Quantity = Quantity;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Currency = Currency;
            inValue.ExternalSystemCode = ExternalSystemCode;
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).ChargeServiceByClientCard(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.ChargeServiceByClientCardAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardRequest request) {
            return base.Channel.ChargeServiceByClientCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardResponse> ChargeServiceByClientCardAsync(string Card, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Currency, string ExternalSystemCode) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardRequest();
            inValue.Card = Card;
            inValue.Service = Service;
            inValue.Sum = Sum;
            inValue.Quantity = Quantity;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Currency = Currency;
            inValue.ExternalSystemCode = ExternalSystemCode;
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).ChargeServiceByClientCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardWithSMSResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.ChargeServiceByClientCardWithSMS(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardWithSMSRequest request) {
            return base.Channel.ChargeServiceByClientCardWithSMS(request);
        }
        
        public Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ErrorDescriptionArray ChargeServiceByClientCardWithSMS(string Card, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Currency, string ExternalSystemCode) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardWithSMSRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardWithSMSRequest();
            inValue.Card = Card;
            inValue.Service = Service;
            inValue.Sum = Sum;
            inValue.Quantity = Quantity;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Currency = Currency;
            inValue.ExternalSystemCode = ExternalSystemCode;
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardWithSMSResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).ChargeServiceByClientCardWithSMS(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardWithSMSResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.ChargeServiceByClientCardWithSMSAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardWithSMSRequest request) {
            return base.Channel.ChargeServiceByClientCardWithSMSAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardWithSMSResponse> ChargeServiceByClientCardWithSMSAsync(string Card, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Currency, string ExternalSystemCode) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardWithSMSRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByClientCardWithSMSRequest();
            inValue.Card = Card;
            inValue.Service = Service;
            inValue.Sum = Sum;
            inValue.Quantity = Quantity;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Currency = Currency;
            inValue.ExternalSystemCode = ExternalSystemCode;
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).ChargeServiceByClientCardWithSMSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.ChargeServiceByFolio(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioRequest request) {
            return base.Channel.ChargeServiceByFolio(request);
        }
        
        public string ChargeServiceByFolio(string FolioNumber, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Hotel, string ExternalSystemCode, string Currency) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioRequest();
            inValue.FolioNumber = FolioNumber;
            inValue.Service = Service;
            inValue.Sum = Sum;
            inValue.Quantity = Quantity;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Currency = Currency;
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).ChargeServiceByFolio(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.ChargeServiceByFolioAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioRequest request) {
            return base.Channel.ChargeServiceByFolioAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioResponse> ChargeServiceByFolioAsync(string FolioNumber, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Hotel, string ExternalSystemCode, string Currency) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioRequest();
            inValue.FolioNumber = FolioNumber;
            inValue.Service = Service;
            inValue.Sum = Sum;
            inValue.Quantity = Quantity;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Currency = Currency;
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).ChargeServiceByFolioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioWithSMSResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.ChargeServiceByFolioWithSMS(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioWithSMSRequest request) {
            return base.Channel.ChargeServiceByFolioWithSMS(request);
        }
        
        public Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ErrorDescriptionArray ChargeServiceByFolioWithSMS(string FolioNumber, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Hotel, string ExternalSystemCode, string Currency) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioWithSMSRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioWithSMSRequest();
            inValue.FolioNumber = FolioNumber;
            inValue.Service = Service;
            inValue.Sum = Sum;
            inValue.Quantity = Quantity;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Currency = Currency;
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioWithSMSResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).ChargeServiceByFolioWithSMS(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioWithSMSResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.ChargeServiceByFolioWithSMSAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioWithSMSRequest request) {
            return base.Channel.ChargeServiceByFolioWithSMSAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioWithSMSResponse> ChargeServiceByFolioWithSMSAsync(string FolioNumber, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Hotel, string ExternalSystemCode, string Currency) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioWithSMSRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByFolioWithSMSRequest();
            inValue.FolioNumber = FolioNumber;
            inValue.Service = Service;
            inValue.Sum = Sum;
            inValue.Quantity = Quantity;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Currency = Currency;
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).ChargeServiceByFolioWithSMSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.ChargeServiceByRoom(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomRequest request) {
            return base.Channel.ChargeServiceByRoom(request);
        }
        
        public string ChargeServiceByRoom(string Room, System.DateTime DateTime, decimal Sum, string Client, string Currency, string Service, System.Nullable<decimal> Quantity, string ChargeType, string Remarks, string Details, string Hotel, string ExternalSystemCode) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomRequest();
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
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).ChargeServiceByRoom(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.ChargeServiceByRoomAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomRequest request) {
            return base.Channel.ChargeServiceByRoomAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomResponse> ChargeServiceByRoomAsync(string Room, System.DateTime DateTime, decimal Sum, string Client, string Currency, string Service, System.Nullable<decimal> Quantity, string ChargeType, string Remarks, string Details, string Hotel, string ExternalSystemCode) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomRequest();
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
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).ChargeServiceByRoomAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomExtResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.ChargeServiceByRoomExt(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomExtRequest request) {
            return base.Channel.ChargeServiceByRoomExt(request);
        }
        
        public string ChargeServiceByRoomExt(string Room, System.DateTime DateTime, decimal Sum, string Client, string Currency, string Service, System.Nullable<decimal> Quantity, string ChargeType, string Remarks, string Details, string Hotel, string ExternalSystemCode, string ExtCode) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomExtRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomExtRequest();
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
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomExtResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).ChargeServiceByRoomExt(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomExtResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.ChargeServiceByRoomExtAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomExtRequest request) {
            return base.Channel.ChargeServiceByRoomExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomExtResponse> ChargeServiceByRoomExtAsync(string Room, System.DateTime DateTime, decimal Sum, string Client, string Currency, string Service, System.Nullable<decimal> Quantity, string ChargeType, string Remarks, string Details, string Hotel, string ExternalSystemCode, string ExtCode) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomExtRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomExtRequest();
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
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).ChargeServiceByRoomExtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomWithSMSResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.ChargeServiceByRoomWithSMS(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomWithSMSRequest request) {
            return base.Channel.ChargeServiceByRoomWithSMS(request);
        }
        
        public Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ErrorDescriptionArray ChargeServiceByRoomWithSMS(string Room, System.DateTime DateTime, decimal Sum, string Client, string Currency, string Service, System.Nullable<decimal> Quantity, string ChargeType, string Remarks, string Details, string Hotel, string ExternalSystemCode, string ExtCode) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomWithSMSRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomWithSMSRequest();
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
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomWithSMSResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).ChargeServiceByRoomWithSMS(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomWithSMSResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.ChargeServiceByRoomWithSMSAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomWithSMSRequest request) {
            return base.Channel.ChargeServiceByRoomWithSMSAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomWithSMSResponse> ChargeServiceByRoomWithSMSAsync(string Room, System.DateTime DateTime, decimal Sum, string Client, string Currency, string Service, System.Nullable<decimal> Quantity, string ChargeType, string Remarks, string Details, string Hotel, string ExternalSystemCode, string ExtCode) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomWithSMSRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ChargeServiceByRoomWithSMSRequest();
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
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).ChargeServiceByRoomWithSMSAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.CreateOrderResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.CreateOrder(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.CreateOrderRequest request) {
            return base.Channel.CreateOrder(request);
        }
        
        public string CreateOrder(string ExternalSystemCode, string Hotel, string ExternalOrderCode, string Type, string Department, System.DateTime OrderTime, string ClientId, string Remarks, string PickupFrom, string Destination, string PassengersNumber, string ChildSeatsNumber, string CarType, string RentTime, string RentResourcesId, Resto.Front.Api.one_cHotelPlugin.ServiceReference2.OrderItem[] Items, int Sum) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.CreateOrderRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.CreateOrderRequest();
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
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.CreateOrderResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).CreateOrder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.CreateOrderResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.CreateOrderAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.CreateOrderRequest request) {
            return base.Channel.CreateOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.CreateOrderResponse> CreateOrderAsync(string ExternalSystemCode, string Hotel, string ExternalOrderCode, string Type, string Department, System.DateTime OrderTime, string ClientId, string Remarks, string PickupFrom, string Destination, string PassengersNumber, string ChildSeatsNumber, string CarType, string RentTime, string RentResourcesId, Resto.Front.Api.one_cHotelPlugin.ServiceReference2.OrderItem[] Items, int Sum) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.CreateOrderRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.CreateOrderRequest();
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
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).CreateOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.EventRatingResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.EventRating(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.EventRatingRequest request) {
            return base.Channel.EventRating(request);
        }
        
        public string EventRating(string ExternalSystemCode, string Hotel, string GuestUUID, Resto.Front.Api.one_cHotelPlugin.ServiceReference2.Event Event) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.EventRatingRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.EventRatingRequest();
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.GuestUUID = GuestUUID;
            inValue.Event = Event;
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.EventRatingResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).EventRating(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.EventRatingResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.EventRatingAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.EventRatingRequest request) {
            return base.Channel.EventRatingAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.EventRatingResponse> EventRatingAsync(string ExternalSystemCode, string Hotel, string GuestUUID, Resto.Front.Api.one_cHotelPlugin.ServiceReference2.Event Event) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.EventRatingRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.EventRatingRequest();
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.GuestUUID = GuestUUID;
            inValue.Event = Event;
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).EventRatingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetCardBalanceResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.GetCardBalance(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetCardBalanceRequest request) {
            return base.Channel.GetCardBalance(request);
        }
        
        public Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ClientIdentificationCardBalance GetCardBalance(string Card, string ExternalSystemCode) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetCardBalanceRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetCardBalanceRequest();
            inValue.Card = Card;
            inValue.ExternalSystemCode = ExternalSystemCode;
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetCardBalanceResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).GetCardBalance(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetCardBalanceResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.GetCardBalanceAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetCardBalanceRequest request) {
            return base.Channel.GetCardBalanceAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetCardBalanceResponse> GetCardBalanceAsync(string Card, string ExternalSystemCode) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetCardBalanceRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetCardBalanceRequest();
            inValue.Card = Card;
            inValue.ExternalSystemCode = ExternalSystemCode;
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).GetCardBalanceAsync(inValue);
        }
        
        public decimal GetCertificateAmount(string pGiftCertificate) {
            return base.Channel.GetCertificateAmount(pGiftCertificate);
        }
        
        public System.Threading.Tasks.Task<decimal> GetCertificateAmountAsync(string pGiftCertificate) {
            return base.Channel.GetCertificateAmountAsync(pGiftCertificate);
        }
        
        public Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ClientIdentificationCardBalance GetClientCardBalance(string Card) {
            return base.Channel.GetClientCardBalance(Card);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ClientIdentificationCardBalance> GetClientCardBalanceAsync(string Card) {
            return base.Channel.GetClientCardBalanceAsync(Card);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetFolioDescriptionResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.GetFolioDescription(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetFolioDescriptionRequest request) {
            return base.Channel.GetFolioDescription(request);
        }
        
        public Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GuestsList GetFolioDescription(string FolioNumber, string Hotel, string ExternalSystemCode) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetFolioDescriptionRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetFolioDescriptionRequest();
            inValue.FolioNumber = FolioNumber;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetFolioDescriptionResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).GetFolioDescription(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetFolioDescriptionResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.GetFolioDescriptionAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetFolioDescriptionRequest request) {
            return base.Channel.GetFolioDescriptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetFolioDescriptionResponse> GetFolioDescriptionAsync(string FolioNumber, string Hotel, string ExternalSystemCode) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetFolioDescriptionRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetFolioDescriptionRequest();
            inValue.FolioNumber = FolioNumber;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).GetFolioDescriptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestDetailsResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.GetGuestDetails(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestDetailsRequest request) {
            return base.Channel.GetGuestDetails(request);
        }
        
        public Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GuestsList GetGuestDetails(string Guest) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestDetailsRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestDetailsRequest();
            inValue.Guest = Guest;
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestDetailsResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).GetGuestDetails(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestDetailsResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.GetGuestDetailsAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestDetailsRequest request) {
            return base.Channel.GetGuestDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestDetailsResponse> GetGuestDetailsAsync(string Guest) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestDetailsRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestDetailsRequest();
            inValue.Guest = Guest;
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).GetGuestDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestFoliosWithTransactionsResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.GetGuestFoliosWithTransactions(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestFoliosWithTransactionsRequest request) {
            return base.Channel.GetGuestFoliosWithTransactions(request);
        }
        
        public Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GuestFoliosWithTransactions GetGuestFoliosWithTransactions(string ExternalSystemCode, string Hotel, string GuestUUID) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestFoliosWithTransactionsRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestFoliosWithTransactionsRequest();
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.GuestUUID = GuestUUID;
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestFoliosWithTransactionsResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).GetGuestFoliosWithTransactions(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestFoliosWithTransactionsResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.GetGuestFoliosWithTransactionsAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestFoliosWithTransactionsRequest request) {
            return base.Channel.GetGuestFoliosWithTransactionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestFoliosWithTransactionsResponse> GetGuestFoliosWithTransactionsAsync(string ExternalSystemCode, string Hotel, string GuestUUID) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestFoliosWithTransactionsRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestFoliosWithTransactionsRequest();
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.GuestUUID = GuestUUID;
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).GetGuestFoliosWithTransactionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestMedScheduleResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.GetGuestMedSchedule(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestMedScheduleRequest request) {
            return base.Channel.GetGuestMedSchedule(request);
        }
        
        public Resto.Front.Api.one_cHotelPlugin.ServiceReference2.MedService[] GetGuestMedSchedule(string ExternalSystemCode, string Hotel, string GuestUUID, System.Nullable<System.DateTime> Date) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestMedScheduleRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestMedScheduleRequest();
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.GuestUUID = GuestUUID;
            inValue.Date = Date;
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestMedScheduleResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).GetGuestMedSchedule(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestMedScheduleResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.GetGuestMedScheduleAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestMedScheduleRequest request) {
            return base.Channel.GetGuestMedScheduleAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestMedScheduleResponse> GetGuestMedScheduleAsync(string ExternalSystemCode, string Hotel, string GuestUUID, System.Nullable<System.DateTime> Date) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestMedScheduleRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetGuestMedScheduleRequest();
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.GuestUUID = GuestUUID;
            inValue.Date = Date;
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).GetGuestMedScheduleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetHotelGuestsResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.GetHotelGuests(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetHotelGuestsRequest request) {
            return base.Channel.GetHotelGuests(request);
        }
        
        public Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GuestsList GetHotelGuests(string Guest, string Room, string Hotel) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetHotelGuestsRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetHotelGuestsRequest();
            inValue.Guest = Guest;
            inValue.Room = Room;
            inValue.Hotel = Hotel;
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetHotelGuestsResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).GetHotelGuests(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetHotelGuestsResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.GetHotelGuestsAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetHotelGuestsRequest request) {
            return base.Channel.GetHotelGuestsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetHotelGuestsResponse> GetHotelGuestsAsync(string Guest, string Room, string Hotel) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetHotelGuestsRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetHotelGuestsRequest();
            inValue.Guest = Guest;
            inValue.Room = Room;
            inValue.Hotel = Hotel;
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).GetHotelGuestsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetOrdersResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.GetOrders(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetOrdersRequest request) {
            return base.Channel.GetOrders(request);
        }
        
        public Resto.Front.Api.one_cHotelPlugin.ServiceReference2.Order[] GetOrders(System.DateTime Date) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetOrdersRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetOrdersRequest();
            inValue.Date = Date;
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetOrdersResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).GetOrders(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetOrdersResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.GetOrdersAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetOrdersRequest request) {
            return base.Channel.GetOrdersAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetOrdersResponse> GetOrdersAsync(System.DateTime Date) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetOrdersRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetOrdersRequest();
            inValue.Date = Date;
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).GetOrdersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetServiceItemByFolioResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.GetServiceItemByFolio(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetServiceItemByFolioRequest request) {
            return base.Channel.GetServiceItemByFolio(request);
        }
        
        public Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ServiceItemList GetServiceItemByFolio(string FolioNumber) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetServiceItemByFolioRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetServiceItemByFolioRequest();
            inValue.FolioNumber = FolioNumber;
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetServiceItemByFolioResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).GetServiceItemByFolio(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetServiceItemByFolioResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.GetServiceItemByFolioAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetServiceItemByFolioRequest request) {
            return base.Channel.GetServiceItemByFolioAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetServiceItemByFolioResponse> GetServiceItemByFolioAsync(string FolioNumber) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetServiceItemByFolioRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.GetServiceItemByFolioRequest();
            inValue.FolioNumber = FolioNumber;
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).GetServiceItemByFolioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.PayByCertificateResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.PayByCertificate(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.PayByCertificateRequest request) {
            return base.Channel.PayByCertificate(request);
        }
        
        public string PayByCertificate(string CertificateNumber, decimal Sum, string Remarks, string Details, string ExternalSystemCode, string Hotel, string Currency, string VatRate) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.PayByCertificateRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.PayByCertificateRequest();
            inValue.CertificateNumber = CertificateNumber;
            inValue.Sum = Sum;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.Currency = Currency;
            inValue.VatRate = VatRate;
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.PayByCertificateResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).PayByCertificate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.PayByCertificateResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.PayByCertificateAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.PayByCertificateRequest request) {
            return base.Channel.PayByCertificateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.PayByCertificateResponse> PayByCertificateAsync(string CertificateNumber, decimal Sum, string Remarks, string Details, string ExternalSystemCode, string Hotel, string Currency, string VatRate) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.PayByCertificateRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.PayByCertificateRequest();
            inValue.CertificateNumber = CertificateNumber;
            inValue.Sum = Sum;
            inValue.Remarks = Remarks;
            inValue.Details = Details;
            inValue.ExternalSystemCode = ExternalSystemCode;
            inValue.Hotel = Hotel;
            inValue.Currency = Currency;
            inValue.VatRate = VatRate;
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).PayByCertificateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.WriteGuestPayment(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentRequest request) {
            return base.Channel.WriteGuestPayment(request);
        }
        
        public string WriteGuestPayment(string PayerName, string Card, string FolioNumber, string Room, string PaymentMethod, string Currency, decimal Sum, string ExternalSystemCode, string PaymentExternalCode, string Remarks, string Hotel) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentRequest();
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
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).WriteGuestPayment(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.WriteGuestPaymentAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentRequest request) {
            return base.Channel.WriteGuestPaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentResponse> WriteGuestPaymentAsync(string PayerName, string Card, string FolioNumber, string Room, string PaymentMethod, string Currency, decimal Sum, string ExternalSystemCode, string PaymentExternalCode, string Remarks, string Hotel) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentRequest();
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
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).WriteGuestPaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentExtResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.WriteGuestPaymentExt(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentExtRequest request) {
            return base.Channel.WriteGuestPaymentExt(request);
        }
        
        public string WriteGuestPaymentExt(string PayerName, string Card, string FolioNumber, string Room, string PaymentMethod, string Currency, decimal Sum, string ExternalSystemCode, string PaymentExternalCode, string Remarks, string Hotel, string POSCode, System.Nullable<int> PaymentSection, string ReferenceNumber, string AuthorizationCode, Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ExternalPaymentData ExternalPaymentData) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentExtRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentExtRequest();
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
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentExtResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).WriteGuestPaymentExt(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentExtResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.WriteGuestPaymentExtAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentExtRequest request) {
            return base.Channel.WriteGuestPaymentExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentExtResponse> WriteGuestPaymentExtAsync(string PayerName, string Card, string FolioNumber, string Room, string PaymentMethod, string Currency, decimal Sum, string ExternalSystemCode, string PaymentExternalCode, string Remarks, string Hotel, string POSCode, System.Nullable<int> PaymentSection, string ReferenceNumber, string AuthorizationCode, Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ExternalPaymentData ExternalPaymentData) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentExtRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.WriteGuestPaymentExtRequest();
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
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).WriteGuestPaymentExtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ZPOSResponse Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.ZPOS(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ZPOSRequest request) {
            return base.Channel.ZPOS(request);
        }
        
        public string ZPOS(string POSCode, System.DateTime DateTime, System.Nullable<decimal> TotalAmount, string Currency, string Hotel, string ExternalSystemCode) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ZPOSRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ZPOSRequest();
            inValue.POSCode = POSCode;
            inValue.DateTime = DateTime;
            inValue.TotalAmount = TotalAmount;
            inValue.Currency = Currency;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ZPOSResponse retVal = ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).ZPOS(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ZPOSResponse> Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType.ZPOSAsync(Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ZPOSRequest request) {
            return base.Channel.ZPOSAsync(request);
        }
        
        public System.Threading.Tasks.Task<Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ZPOSResponse> ZPOSAsync(string POSCode, System.DateTime DateTime, System.Nullable<decimal> TotalAmount, string Currency, string Hotel, string ExternalSystemCode) {
            Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ZPOSRequest inValue = new Resto.Front.Api.one_cHotelPlugin.ServiceReference2.ZPOSRequest();
            inValue.POSCode = POSCode;
            inValue.DateTime = DateTime;
            inValue.TotalAmount = TotalAmount;
            inValue.Currency = Currency;
            inValue.Hotel = Hotel;
            inValue.ExternalSystemCode = ExternalSystemCode;
            return ((Resto.Front.Api.one_cHotelPlugin.ServiceReference2.RestaurantInterfacesPortType)(this)).ZPOSAsync(inValue);
        }
    }
}
