namespace WSTest.MathServ {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MathServ.OrchAsWebService_Calculator_MathsPortSoap")]
    public interface OrchAsWebService_Calculator_MathsPortSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrchAsWebService_Calculator_MathsPort/Add", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Root")]
        AddResponse Add(AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/OrchAsWebService_Calculator_MathsPort/Add", ReplyAction="*")]
        System.IAsyncResult BeginAdd(AddRequest request, System.AsyncCallback callback, object asyncState);
        
        AddResponse EndAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrchAsWebService_Calculator_MathsPort/Subtract", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Root")]
        SubtractResponse Subtract(SubtractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/OrchAsWebService_Calculator_MathsPort/Subtract", ReplyAction="*")]
        System.IAsyncResult BeginSubtract(SubtractRequest request, System.AsyncCallback callback, object asyncState);
        
        SubtractResponse EndSubtract(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrchAsWebService_Calculator_MathsPort/Multiply", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Root")]
        MultiplyResponse Multiply(MultiplyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/OrchAsWebService_Calculator_MathsPort/Multiply", ReplyAction="*")]
        System.IAsyncResult BeginMultiply(MultiplyRequest request, System.AsyncCallback callback, object asyncState);
        
        MultiplyResponse EndMultiply(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrchAsWebService_Calculator_MathsPort/Divide", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Root")]
        DivideResponse Divide(DivideRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/OrchAsWebService_Calculator_MathsPort/Divide", ReplyAction="*")]
        System.IAsyncResult BeginDivide(DivideRequest request, System.AsyncCallback callback, object asyncState);
        
        DivideResponse EndDivide(System.IAsyncResult result);
    }
}
