namespace LicenceService {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class LicenseDiagnosticResponse
        {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="LicenseDiagnosticResponse", Namespace="http://licensing.vendor.example/", Order=0)]
            public LicenseDiagnosticResponseBody Body;
            
            public LicenseDiagnosticResponse()
            {
            }
            
            public LicenseDiagnosticResponse(LicenseDiagnosticResponseBody Body)
            {
                this.Body = Body;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.vendor.example/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class LicenseDiagnosticResponseBody
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class GetLicense2Request
        {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicense2", Namespace="http://licensing.vendor.example/", Order=0)]
            public GetLicense2RequestBody Body;
            
            public GetLicense2Request()
            {
            }
            
            public GetLicense2Request(GetLicense2RequestBody Body)
            {
                this.Body = Body;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.vendor.example/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class GetLicense2RequestBody
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class GetLicense2Response
        {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicense2Response", Namespace="http://licensing.vendor.example/", Order=0)]
            public GetLicense2ResponseBody Body;
            
            public GetLicense2Response()
            {
            }
            
            public GetLicense2Response(GetLicense2ResponseBody Body)
            {
                this.Body = Body;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.vendor.example/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class GetLicense2ResponseBody
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class OfflineActivationRequest
        {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="OfflineActivation", Namespace="http://licensing.vendor.example/", Order=0)]
            public OfflineActivationRequestBody Body;
            
            public OfflineActivationRequest()
            {
            }
            
            public OfflineActivationRequest(OfflineActivationRequestBody Body)
            {
                this.Body = Body;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.vendor.example/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class OfflineActivationRequestBody
        {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string MachineID;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
            public string Version;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
            public string Info;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
            public string AuthenticationKey;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
            public string CustomerInfo1;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
            public string CustomerInfo2;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
            public string LicenseType;
            
            public OfflineActivationRequestBody()
            {
            }
            
            public OfflineActivationRequestBody(string MachineID, string Version, string Info, string AuthenticationKey, string CustomerInfo1, string CustomerInfo2, string LicenseType)
            {
                this.MachineID = MachineID;
                this.Version = Version;
                this.Info = Info;
                this.AuthenticationKey = AuthenticationKey;
                this.CustomerInfo1 = CustomerInfo1;
                this.CustomerInfo2 = CustomerInfo2;
                this.LicenseType = LicenseType;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class OfflineActivationResponse
        {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="OfflineActivationResponse", Namespace="http://licensing.vendor.example/", Order=0)]
            public OfflineActivationResponseBody Body;
            
            public OfflineActivationResponse()
            {
            }
            
            public OfflineActivationResponse(OfflineActivationResponseBody Body)
            {
                this.Body = Body;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.vendor.example/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class OfflineActivationResponseBody
        {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string OfflineActivationResult;
            
            public OfflineActivationResponseBody()
            {
            }
            
            public OfflineActivationResponseBody(string OfflineActivationResult)
            {
                this.OfflineActivationResult = OfflineActivationResult;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class SignExecutableRequest
        {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="SignExecutable", Namespace="http://licensing.vendor.example/", Order=0)]
            public SignExecutableRequestBody Body;
            
            public SignExecutableRequest()
            {
            }
            
            public SignExecutableRequest(SignExecutableRequestBody Body)
            {
                this.Body = Body;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.vendor.example/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class SignExecutableRequestBody
        {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public byte[] Executable;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
            public string AuthenticationKey;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
            public string CustomerInfo1;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
            public string CustomerInfo2;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
            public System.DateTime RequestedExpiryDate;
            
            public SignExecutableRequestBody()
            {
            }
            
            public SignExecutableRequestBody(byte[] Executable, string AuthenticationKey, string CustomerInfo1, string CustomerInfo2, System.DateTime RequestedExpiryDate)
            {
                this.Executable = Executable;
                this.AuthenticationKey = AuthenticationKey;
                this.CustomerInfo1 = CustomerInfo1;
                this.CustomerInfo2 = CustomerInfo2;
                this.RequestedExpiryDate = RequestedExpiryDate;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class SignExecutableResponse
        {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="SignExecutableResponse", Namespace="http://licensing.vendor.example/", Order=0)]
            public SignExecutableResponseBody Body;
            
            public SignExecutableResponse()
            {
            }
            
            public SignExecutableResponse(SignExecutableResponseBody Body)
            {
                this.Body = Body;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.vendor.example/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class SignExecutableResponseBody
        {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string SignExecutableResult;
            
            public SignExecutableResponseBody()
            {
            }
            
            public SignExecutableResponseBody(string SignExecutableResult)
            {
                this.SignExecutableResult = SignExecutableResult;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class SignHashStringRequest
        {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="SignHashString", Namespace="http://licensing.vendor.example/", Order=0)]
            public SignHashStringRequestBody Body;
            
            public SignHashStringRequest()
            {
            }
            
            public SignHashStringRequest(SignHashStringRequestBody Body)
            {
                this.Body = Body;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.vendor.example/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class SignHashStringRequestBody
        {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string Hash;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
            public string AuthenticationKey;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
            public string CustomerInfo1;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
            public string CustomerInfo2;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
            public System.DateTime RequestedExpiryDate;
            
            public SignHashStringRequestBody()
            {
            }
            
            public SignHashStringRequestBody(string Hash, string AuthenticationKey, string CustomerInfo1, string CustomerInfo2, System.DateTime RequestedExpiryDate)
            {
                this.Hash = Hash;
                this.AuthenticationKey = AuthenticationKey;
                this.CustomerInfo1 = CustomerInfo1;
                this.CustomerInfo2 = CustomerInfo2;
                this.RequestedExpiryDate = RequestedExpiryDate;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class SignHashStringResponse
        {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="SignHashStringResponse", Namespace="http://licensing.vendor.example/", Order=0)]
            public SignHashStringResponseBody Body;
            
            public SignHashStringResponse()
            {
            }
            
            public SignHashStringResponse(SignHashStringResponseBody Body)
            {
                this.Body = Body;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.vendor.example/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class SignHashStringResponseBody
        {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string SignHashStringResult;
            
            public SignHashStringResponseBody()
            {
            }
            
            public SignHashStringResponseBody(string SignHashStringResult)
            {
                this.SignHashStringResult = SignHashStringResult;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class SignHashBytesRequest
        {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="SignHashBytes", Namespace="http://licensing.vendor.example/", Order=0)]
            public SignHashBytesRequestBody Body;
            
            public SignHashBytesRequest()
            {
            }
            
            public SignHashBytesRequest(SignHashBytesRequestBody Body)
            {
                this.Body = Body;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.vendor.example/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class SignHashBytesRequestBody
        {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public byte[] Hash;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
            public string AuthenticationKey;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
            public string CustomerInfo1;
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
            public string CustomerInfo2;
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
            public System.DateTime RequestedExpiryDate;
            
            public SignHashBytesRequestBody()
            {
            }
            
            public SignHashBytesRequestBody(byte[] Hash, string AuthenticationKey, string CustomerInfo1, string CustomerInfo2, System.DateTime RequestedExpiryDate)
            {
                this.Hash = Hash;
                this.AuthenticationKey = AuthenticationKey;
                this.CustomerInfo1 = CustomerInfo1;
                this.CustomerInfo2 = CustomerInfo2;
                this.RequestedExpiryDate = RequestedExpiryDate;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class SignHashBytesResponse
        {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="SignHashBytesResponse", Namespace="http://licensing.vendor.example/", Order=0)]
            public SignHashBytesResponseBody Body;
            
            public SignHashBytesResponse()
            {
            }
            
            public SignHashBytesResponse(SignHashBytesResponseBody Body)
            {
                this.Body = Body;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.vendor.example/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class SignHashBytesResponseBody
        {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string SignHashBytesResult;
            
            public SignHashBytesResponseBody()
            {
            }
            
            public SignHashBytesResponseBody(string SignHashBytesResult)
            {
                this.SignHashBytesResult = SignHashBytesResult;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.ServiceModel.ServiceContractAttribute(Namespace="http://licensing.vendor.example/", ConfigurationName="LicenceService.LicenseServiceSoap")]
        public interface LicenseServiceSoap
        {
            
            [System.ServiceModel.OperationContractAttribute(Action="http://licensing.vendor.example/SignHashBytes", ReplyAction="*")]
            System.Threading.Tasks.Task<LicenceService.SignHashBytesResponse> SignHashBytesAsync(LicenceService.SignHashBytesRequest request);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3-preview3.21351.2")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class LicenseServiceSoapClient : System.ServiceModel.ClientBase<LicenceService.LicenseServiceSoap>
        {
            
            public LicenseServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                    base(LicenseServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
            {
            }
            
            public System.Threading.Tasks.Task<LicenceService.SignHashBytesResponse> SignHashBytesAsync(byte[] Hash, string AuthenticationKey, string CustomerInfo1, string CustomerInfo2, System.DateTime RequestedExpiryDate)
            {
                LicenceService.SignHashBytesRequest inValue = new LicenceService.SignHashBytesRequest();
                inValue.Body = new LicenceService.SignHashBytesRequestBody(Hash, AuthenticationKey, CustomerInfo1, CustomerInfo2, RequestedExpiryDate);
                return base.Channel.SignHashBytesAsync(inValue);
            }
            
            private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
            {
                if ((endpointConfiguration == EndpointConfiguration.LicenseServiceSoap))
                {
                    System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                    result.MaxBufferSize = int.MaxValue;
                    result.MaxReceivedMessageSize = int.MaxValue;
                    result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                    return result;
                }
                throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
            }
            
            public enum EndpointConfiguration
            {
                
                LicenseServiceSoap,
            }
        }
}
