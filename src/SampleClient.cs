#pragma warning disable 1591

namespace SampleClient {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IDNBSORWebServicesBinding", Namespace="urn:com:dassault_systemes:DNBSORWebServices:dnbsorwebservices_ws:IDNBSORWebS" +
        "ervices")]
    public partial class IDNBSORWebServicesBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback generateSOIOperationCompleted;
        
        private System.Threading.SendOrPostCallback getJobListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getJobListResultOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReleaseTableStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSOIGenerationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback setReleaseTableStatusOperationCompleted;
        
        /// <remarks/>
        public event generateSOICompletedEventHandler generateSOICompleted;
        
        /// <remarks/>
        public event getJobListCompletedEventHandler getJobListCompleted;
        
        /// <remarks/>
        public event getJobListResultCompletedEventHandler getJobListResultCompleted;
        
        /// <remarks/>
        public event getReleaseTableStatusCompletedEventHandler getReleaseTableStatusCompleted;
        
        /// <remarks/>
        public event getSOIGenerationStatusCompletedEventHandler getSOIGenerationStatusCompleted;
        
        /// <remarks/>
        public event setReleaseTableStatusCompletedEventHandler setReleaseTableStatusCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:com:dassault_systemes:DNBSORWebServices:dnbsorwebservices_ws:IDNBSORWebS" +
            "ervices", ResponseNamespace="urn:com:dassault_systemes:DNBSORWebServices:dnbsorwebservices_ws:IDNBSORWebS" +
            "ervices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("retval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string generateSOI([System.Xml.Serialization.XmlArrayItemAttribute("Item", Namespace="urn:com:dassault_systemes:DNBSORWebServices")] [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] SOIInput[] input) {
            object[] results = this.Invoke("generateSOI", new object[] {
                        input});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingenerateSOI(SOIInput[] input, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("generateSOI", new object[] {
                        input}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgenerateSOI(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void generateSOIAsync(SOIInput[] input) {
            this.generateSOIAsync(input, null);
        }
        
        /// <remarks/>
        public void generateSOIAsync(SOIInput[] input, object userState) {
            if ((this.generateSOIOperationCompleted == null)) {
                this.generateSOIOperationCompleted = new System.Threading.SendOrPostCallback(this.OngenerateSOIOperationCompleted);
            }
            this.InvokeAsync("generateSOI", new object[] {
                        input}, this.generateSOIOperationCompleted, userState);
        }
        
        private void OngenerateSOIOperationCompleted(object arg) {
            if ((this.generateSOICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.generateSOICompleted(this, new generateSOICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:com:dassault_systemes:DNBSORWebServices:dnbsorwebservices_ws:IDNBSORWebS" +
            "ervices", ResponseNamespace="urn:com:dassault_systemes:DNBSORWebServices:dnbsorwebservices_ws:IDNBSORWebS" +
            "ervices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("retval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("stringItem", Namespace="urn:com:dassault_systemes:CATJWSInfra")]
        public string[] getJobList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] JobOIDsInput input, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isSynchronous) {
            object[] results = this.Invoke("getJobList", new object[] {
                        input,
                        isSynchronous});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetJobList(JobOIDsInput input, bool isSynchronous, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getJobList", new object[] {
                        input,
                        isSynchronous}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetJobList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getJobListAsync(JobOIDsInput input, bool isSynchronous) {
            this.getJobListAsync(input, isSynchronous, null);
        }
        
        /// <remarks/>
        public void getJobListAsync(JobOIDsInput input, bool isSynchronous, object userState) {
            if ((this.getJobListOperationCompleted == null)) {
                this.getJobListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetJobListOperationCompleted);
            }
            this.InvokeAsync("getJobList", new object[] {
                        input,
                        isSynchronous}, this.getJobListOperationCompleted, userState);
        }
        
        private void OngetJobListOperationCompleted(object arg) {
            if ((this.getJobListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getJobListCompleted(this, new getJobListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:com:dassault_systemes:DNBSORWebServices:dnbsorwebservices_ws:IDNBSORWebS" +
            "ervices", ResponseNamespace="urn:com:dassault_systemes:DNBSORWebServices:dnbsorwebservices_ws:IDNBSORWebS" +
            "ervices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("retval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("stringItem", Namespace="urn:com:dassault_systemes:CATJWSInfra")]
        public string[] getJobListResult([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] JobOIDsInput input) {
            object[] results = this.Invoke("getJobListResult", new object[] {
                        input});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetJobListResult(JobOIDsInput input, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getJobListResult", new object[] {
                        input}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetJobListResult(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getJobListResultAsync(JobOIDsInput input) {
            this.getJobListResultAsync(input, null);
        }
        
        /// <remarks/>
        public void getJobListResultAsync(JobOIDsInput input, object userState) {
            if ((this.getJobListResultOperationCompleted == null)) {
                this.getJobListResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetJobListResultOperationCompleted);
            }
            this.InvokeAsync("getJobListResult", new object[] {
                        input}, this.getJobListResultOperationCompleted, userState);
        }
        
        private void OngetJobListResultOperationCompleted(object arg) {
            if ((this.getJobListResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getJobListResultCompleted(this, new getJobListResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:com:dassault_systemes:DNBSORWebServices:dnbsorwebservices_ws:IDNBSORWebS" +
            "ervices", ResponseNamespace="urn:com:dassault_systemes:DNBSORWebServices:dnbsorwebservices_ws:IDNBSORWebS" +
            "ervices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("retval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getReleaseTableStatus([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] ReleaseTableInput input) {
            object[] results = this.Invoke("getReleaseTableStatus", new object[] {
                        input});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetReleaseTableStatus(ReleaseTableInput input, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getReleaseTableStatus", new object[] {
                        input}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetReleaseTableStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getReleaseTableStatusAsync(ReleaseTableInput input) {
            this.getReleaseTableStatusAsync(input, null);
        }
        
        /// <remarks/>
        public void getReleaseTableStatusAsync(ReleaseTableInput input, object userState) {
            if ((this.getReleaseTableStatusOperationCompleted == null)) {
                this.getReleaseTableStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReleaseTableStatusOperationCompleted);
            }
            this.InvokeAsync("getReleaseTableStatus", new object[] {
                        input}, this.getReleaseTableStatusOperationCompleted, userState);
        }
        
        private void OngetReleaseTableStatusOperationCompleted(object arg) {
            if ((this.getReleaseTableStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReleaseTableStatusCompleted(this, new getReleaseTableStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:com:dassault_systemes:DNBSORWebServices:dnbsorwebservices_ws:IDNBSORWebS" +
            "ervices", ResponseNamespace="urn:com:dassault_systemes:DNBSORWebServices:dnbsorwebservices_ws:IDNBSORWebS" +
            "ervices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("retval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("stringItem", Namespace="urn:com:dassault_systemes:CATJWSInfra")]
        public string[] getSOIGenerationStatus([System.Xml.Serialization.XmlArrayItemAttribute("Item", Namespace="urn:com:dassault_systemes:DNBSORWebServices")] [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] SOIInput[] input) {
            object[] results = this.Invoke("getSOIGenerationStatus", new object[] {
                        input});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSOIGenerationStatus(SOIInput[] input, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSOIGenerationStatus", new object[] {
                        input}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetSOIGenerationStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getSOIGenerationStatusAsync(SOIInput[] input) {
            this.getSOIGenerationStatusAsync(input, null);
        }
        
        /// <remarks/>
        public void getSOIGenerationStatusAsync(SOIInput[] input, object userState) {
            if ((this.getSOIGenerationStatusOperationCompleted == null)) {
                this.getSOIGenerationStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSOIGenerationStatusOperationCompleted);
            }
            this.InvokeAsync("getSOIGenerationStatus", new object[] {
                        input}, this.getSOIGenerationStatusOperationCompleted, userState);
        }
        
        private void OngetSOIGenerationStatusOperationCompleted(object arg) {
            if ((this.getSOIGenerationStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSOIGenerationStatusCompleted(this, new getSOIGenerationStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:com:dassault_systemes:DNBSORWebServices:dnbsorwebservices_ws:IDNBSORWebS" +
            "ervices", ResponseNamespace="urn:com:dassault_systemes:DNBSORWebServices:dnbsorwebservices_ws:IDNBSORWebS" +
            "ervices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("retval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string setReleaseTableStatus([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] ReleaseTableInput input) {
            object[] results = this.Invoke("setReleaseTableStatus", new object[] {
                        input});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetReleaseTableStatus(ReleaseTableInput input, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setReleaseTableStatus", new object[] {
                        input}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndsetReleaseTableStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void setReleaseTableStatusAsync(ReleaseTableInput input) {
            this.setReleaseTableStatusAsync(input, null);
        }
        
        /// <remarks/>
        public void setReleaseTableStatusAsync(ReleaseTableInput input, object userState) {
            if ((this.setReleaseTableStatusOperationCompleted == null)) {
                this.setReleaseTableStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetReleaseTableStatusOperationCompleted);
            }
            this.InvokeAsync("setReleaseTableStatus", new object[] {
                        input}, this.setReleaseTableStatusOperationCompleted, userState);
        }
        
        private void OnsetReleaseTableStatusOperationCompleted(object arg) {
            if ((this.setReleaseTableStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setReleaseTableStatusCompleted(this, new setReleaseTableStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:dassault_systemes:DNBSORWebServices")]
    public partial class SOIInput {
        
        private DPELoginParam dPELoginParamField;
        
        private EnoviaLoginParam enoviaLoginParamField;
        
        private FTPLoginParam fTPLoginParamField;
        
        private string responseField;
        
        private E5SOIParam sOIParamField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public DPELoginParam DPELoginParam {
            get {
                return this.dPELoginParamField;
            }
            set {
                this.dPELoginParamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public EnoviaLoginParam EnoviaLoginParam {
            get {
                return this.enoviaLoginParamField;
            }
            set {
                this.enoviaLoginParamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public FTPLoginParam FTPLoginParam {
            get {
                return this.fTPLoginParamField;
            }
            set {
                this.fTPLoginParamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public E5SOIParam SOIParam {
            get {
                return this.sOIParamField;
            }
            set {
                this.sOIParamField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:dassault_systemes:DNBSORWebServices")]
    public partial class DPELoginParam {
        
        private string dpeLoginIdField;
        
        private string dpePasswordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DpeLoginId {
            get {
                return this.dpeLoginIdField;
            }
            set {
                this.dpeLoginIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DpePassword {
            get {
                return this.dpePasswordField;
            }
            set {
                this.dpePasswordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:dassault_systemes:DNBSORWebServices")]
    public partial class ReleaseTableInput {
        
        private DPELoginParam dPELoginParamField;
        
        private E5ProjectFilters e5ProjectFiltersField;
        
        private string effectivityField;
        
        private EnoviaLoginParam enoviaLoginParamField;
        
        private string jobIdField;
        
        private string machineNameField;
        
        private bool pDXMLFlagField;
        
        private string projectIdField;
        
        private string sOIStateField;
        
        private string xSDPathField;
        
        private string xSLPathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public DPELoginParam DPELoginParam {
            get {
                return this.dPELoginParamField;
            }
            set {
                this.dPELoginParamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public E5ProjectFilters E5ProjectFilters {
            get {
                return this.e5ProjectFiltersField;
            }
            set {
                this.e5ProjectFiltersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Effectivity {
            get {
                return this.effectivityField;
            }
            set {
                this.effectivityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public EnoviaLoginParam EnoviaLoginParam {
            get {
                return this.enoviaLoginParamField;
            }
            set {
                this.enoviaLoginParamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string MachineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool PDXMLFlag {
            get {
                return this.pDXMLFlagField;
            }
            set {
                this.pDXMLFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string SOIState {
            get {
                return this.sOIStateField;
            }
            set {
                this.sOIStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string XSDPath {
            get {
                return this.xSDPathField;
            }
            set {
                this.xSDPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string XSLPath {
            get {
                return this.xSLPathField;
            }
            set {
                this.xSLPathField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:dassault_systemes:DNBSORWebServices")]
    public partial class E5ProjectFilters {
        
        private string actionProxyFilterField;
        
        private bool applyImplicitFilterField;
        
        private string endDateEffectivityFilterField;
        
        private string labelFilterField;
        
        private string lineNumberFilterField;
        
        private string modStatementFilterIDField;
        
        private string planningStateOtherFilterIDField;
        
        private string planningStateOwnerFilterIDField;
        
        private string processExtendedEffectivityFilterField;
        
        private string processExtendedEffectivityFilterCalcModelIDField;
        
        private string processFilterField;
        
        private string processFilterCalcModelIDField;
        
        private string productExtendedEffectivityFilterField;
        
        private string productExtendedEffectivityFilterCalcModelIDField;
        
        private string productFilterField;
        
        private string productFilterCalcModelIDField;
        
        private string resourceExtendedEffectivityFilterField;
        
        private string resourceExtendedEffectivityFilterCalcModelIDField;
        
        private string resourceFilterField;
        
        private string resourceFilterCalcModelIDField;
        
        private string startDateEffectivityFilterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ActionProxyFilter {
            get {
                return this.actionProxyFilterField;
            }
            set {
                this.actionProxyFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool ApplyImplicitFilter {
            get {
                return this.applyImplicitFilterField;
            }
            set {
                this.applyImplicitFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string EndDateEffectivityFilter {
            get {
                return this.endDateEffectivityFilterField;
            }
            set {
                this.endDateEffectivityFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string LabelFilter {
            get {
                return this.labelFilterField;
            }
            set {
                this.labelFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string LineNumberFilter {
            get {
                return this.lineNumberFilterField;
            }
            set {
                this.lineNumberFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ModStatementFilterID {
            get {
                return this.modStatementFilterIDField;
            }
            set {
                this.modStatementFilterIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string PlanningStateOtherFilterID {
            get {
                return this.planningStateOtherFilterIDField;
            }
            set {
                this.planningStateOtherFilterIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string PlanningStateOwnerFilterID {
            get {
                return this.planningStateOwnerFilterIDField;
            }
            set {
                this.planningStateOwnerFilterIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string ProcessExtendedEffectivityFilter {
            get {
                return this.processExtendedEffectivityFilterField;
            }
            set {
                this.processExtendedEffectivityFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string ProcessExtendedEffectivityFilterCalcModelID {
            get {
                return this.processExtendedEffectivityFilterCalcModelIDField;
            }
            set {
                this.processExtendedEffectivityFilterCalcModelIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ProcessFilter {
            get {
                return this.processFilterField;
            }
            set {
                this.processFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string ProcessFilterCalcModelID {
            get {
                return this.processFilterCalcModelIDField;
            }
            set {
                this.processFilterCalcModelIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string ProductExtendedEffectivityFilter {
            get {
                return this.productExtendedEffectivityFilterField;
            }
            set {
                this.productExtendedEffectivityFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string ProductExtendedEffectivityFilterCalcModelID {
            get {
                return this.productExtendedEffectivityFilterCalcModelIDField;
            }
            set {
                this.productExtendedEffectivityFilterCalcModelIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string ProductFilter {
            get {
                return this.productFilterField;
            }
            set {
                this.productFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string ProductFilterCalcModelID {
            get {
                return this.productFilterCalcModelIDField;
            }
            set {
                this.productFilterCalcModelIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string ResourceExtendedEffectivityFilter {
            get {
                return this.resourceExtendedEffectivityFilterField;
            }
            set {
                this.resourceExtendedEffectivityFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string ResourceExtendedEffectivityFilterCalcModelID {
            get {
                return this.resourceExtendedEffectivityFilterCalcModelIDField;
            }
            set {
                this.resourceExtendedEffectivityFilterCalcModelIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string ResourceFilter {
            get {
                return this.resourceFilterField;
            }
            set {
                this.resourceFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string ResourceFilterCalcModelID {
            get {
                return this.resourceFilterCalcModelIDField;
            }
            set {
                this.resourceFilterCalcModelIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string StartDateEffectivityFilter {
            get {
                return this.startDateEffectivityFilterField;
            }
            set {
                this.startDateEffectivityFilterField = value;
            }
        }
    }

}
#pragma warning restore 1591
