#pragma warning disable 1591

namespace BelvoDex.WebMethodsPHP {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SmsPlus_desktopBinding", Namespace="urn:SmsPlus_desktop")]
    public class SmsPlus_desktop : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getClientCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback getClientODCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCurrentStatOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCoverageDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback userLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSenderTemplateDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendBulkMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendExcelMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback importContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback jobManagementOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback manageAddressBookGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback manageAddressBookDListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUpdatesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public SmsPlus_desktop() {
            this.Url = global::BelvoDex.Properties.Settings.Default.BelvoDex_WebMethodsPHP_SmsPlus_desktop;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event getClientCreditCompletedEventHandler getClientCreditCompleted;
        
        /// <remarks/>
        public event getClientODCreditCompletedEventHandler getClientODCreditCompleted;
        
        /// <remarks/>
        public event getCurrentStatCompletedEventHandler getCurrentStatCompleted;
        
        /// <remarks/>
        public event getCoverageDetailsCompletedEventHandler getCoverageDetailsCompleted;
        
        /// <remarks/>
        public event userLoginCompletedEventHandler userLoginCompleted;
        
        /// <remarks/>
        public event getSenderTemplateDetailCompletedEventHandler getSenderTemplateDetailCompleted;
        
        /// <remarks/>
        public event updateUserDetailsCompletedEventHandler updateUserDetailsCompleted;
        
        /// <remarks/>
        public event sendMessageCompletedEventHandler sendMessageCompleted;
        
        /// <remarks/>
        public event sendBulkMessageCompletedEventHandler sendBulkMessageCompleted;
        
        /// <remarks/>
        public event sendExcelMessageCompletedEventHandler sendExcelMessageCompleted;
        
        /// <remarks/>
        public event importContactCompletedEventHandler importContactCompleted;
        
        /// <remarks/>
        public event jobManagementCompletedEventHandler jobManagementCompleted;
        
        /// <remarks/>
        public event searchJobCompletedEventHandler searchJobCompleted;
        
        /// <remarks/>
        public event manageAddressBookGroupCompletedEventHandler manageAddressBookGroupCompleted;
        
        /// <remarks/>
        public event manageAddressBookDListCompletedEventHandler manageAddressBookDListCompleted;
        
        /// <remarks/>
        public event getUpdatesCompletedEventHandler getUpdatesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SmsPlus_desktop#SmsPlus#getClientCredit", RequestNamespace="urn:SmsPlus_desktop", ResponseNamespace="urn:SmsPlus_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("getClientCredit")]
        public string getClientCredit(string encUsername, string encPassword) {
            object[] results = this.Invoke("getClientCredit", new object[] {
                        encUsername,
                        encPassword});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getClientCreditAsync(string encUsername, string encPassword) {
            this.getClientCreditAsync(encUsername, encPassword, null);
        }
        
        /// <remarks/>
        public void getClientCreditAsync(string encUsername, string encPassword, object userState) {
            if ((this.getClientCreditOperationCompleted == null)) {
                this.getClientCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetClientCreditOperationCompleted);
            }
            this.InvokeAsync("getClientCredit", new object[] {
                        encUsername,
                        encPassword}, this.getClientCreditOperationCompleted, userState);
        }
        
        private void OngetClientCreditOperationCompleted(object arg) {
            if ((this.getClientCreditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getClientCreditCompleted(this, new getClientCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SmsPlus_desktop#SmsPlus#getClientODCredit", RequestNamespace="urn:SmsPlus_desktop", ResponseNamespace="urn:SmsPlus_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("getClientODCredit")]
        public string getClientODCredit(string encUsername, string encPassword, string dateFrom, string dateTo) {
            object[] results = this.Invoke("getClientODCredit", new object[] {
                        encUsername,
                        encPassword,
                        dateFrom,
                        dateTo});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getClientODCreditAsync(string encUsername, string encPassword, string dateFrom, string dateTo) {
            this.getClientODCreditAsync(encUsername, encPassword, dateFrom, dateTo, null);
        }
        
        /// <remarks/>
        public void getClientODCreditAsync(string encUsername, string encPassword, string dateFrom, string dateTo, object userState) {
            if ((this.getClientODCreditOperationCompleted == null)) {
                this.getClientODCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetClientODCreditOperationCompleted);
            }
            this.InvokeAsync("getClientODCredit", new object[] {
                        encUsername,
                        encPassword,
                        dateFrom,
                        dateTo}, this.getClientODCreditOperationCompleted, userState);
        }
        
        private void OngetClientODCreditOperationCompleted(object arg) {
            if ((this.getClientODCreditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getClientODCreditCompleted(this, new getClientODCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SmsPlus_desktop#SmsPlus#getCurrentStat", RequestNamespace="urn:SmsPlus_desktop", ResponseNamespace="urn:SmsPlus_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCurrentStat")]
        public string getCurrentStat(string encUsername, string encPassword) {
            object[] results = this.Invoke("getCurrentStat", new object[] {
                        encUsername,
                        encPassword});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getCurrentStatAsync(string encUsername, string encPassword) {
            this.getCurrentStatAsync(encUsername, encPassword, null);
        }
        
        /// <remarks/>
        public void getCurrentStatAsync(string encUsername, string encPassword, object userState) {
            if ((this.getCurrentStatOperationCompleted == null)) {
                this.getCurrentStatOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCurrentStatOperationCompleted);
            }
            this.InvokeAsync("getCurrentStat", new object[] {
                        encUsername,
                        encPassword}, this.getCurrentStatOperationCompleted, userState);
        }
        
        private void OngetCurrentStatOperationCompleted(object arg) {
            if ((this.getCurrentStatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCurrentStatCompleted(this, new getCurrentStatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SmsPlus_desktop#SmsPlus#getCoverageDetails", RequestNamespace="urn:SmsPlus_desktop", ResponseNamespace="urn:SmsPlus_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCoverageDetails")]
        public string getCoverageDetails(string encUsername, string encPassword) {
            object[] results = this.Invoke("getCoverageDetails", new object[] {
                        encUsername,
                        encPassword});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getCoverageDetailsAsync(string encUsername, string encPassword) {
            this.getCoverageDetailsAsync(encUsername, encPassword, null);
        }
        
        /// <remarks/>
        public void getCoverageDetailsAsync(string encUsername, string encPassword, object userState) {
            if ((this.getCoverageDetailsOperationCompleted == null)) {
                this.getCoverageDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCoverageDetailsOperationCompleted);
            }
            this.InvokeAsync("getCoverageDetails", new object[] {
                        encUsername,
                        encPassword}, this.getCoverageDetailsOperationCompleted, userState);
        }
        
        private void OngetCoverageDetailsOperationCompleted(object arg) {
            if ((this.getCoverageDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCoverageDetailsCompleted(this, new getCoverageDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SmsPlus_desktop#SmsPlus#userLogin", RequestNamespace="urn:SmsPlus_desktop", ResponseNamespace="urn:SmsPlus_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("userLogin")]
        public string userLogin(string encUsername, string encPassword, string id) {
            object[] results = this.Invoke("userLogin", new object[] {
                        encUsername,
                        encPassword,
                        id});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void userLoginAsync(string encUsername, string encPassword, string id) {
            this.userLoginAsync(encUsername, encPassword, id, null);
        }
        
        /// <remarks/>
        public void userLoginAsync(string encUsername, string encPassword, string id, object userState) {
            if ((this.userLoginOperationCompleted == null)) {
                this.userLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuserLoginOperationCompleted);
            }
            this.InvokeAsync("userLogin", new object[] {
                        encUsername,
                        encPassword,
                        id}, this.userLoginOperationCompleted, userState);
        }
        
        private void OnuserLoginOperationCompleted(object arg) {
            if ((this.userLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.userLoginCompleted(this, new userLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SmsPlus_desktop#SmsPlus#getSenderTemplateDetail", RequestNamespace="urn:SmsPlus_desktop", ResponseNamespace="urn:SmsPlus_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSenderTemplateDetail")]
        public string getSenderTemplateDetail(string encUsername, string encPassword) {
            object[] results = this.Invoke("getSenderTemplateDetail", new object[] {
                        encUsername,
                        encPassword});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getSenderTemplateDetailAsync(string encUsername, string encPassword) {
            this.getSenderTemplateDetailAsync(encUsername, encPassword, null);
        }
        
        /// <remarks/>
        public void getSenderTemplateDetailAsync(string encUsername, string encPassword, object userState) {
            if ((this.getSenderTemplateDetailOperationCompleted == null)) {
                this.getSenderTemplateDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSenderTemplateDetailOperationCompleted);
            }
            this.InvokeAsync("getSenderTemplateDetail", new object[] {
                        encUsername,
                        encPassword}, this.getSenderTemplateDetailOperationCompleted, userState);
        }
        
        private void OngetSenderTemplateDetailOperationCompleted(object arg) {
            if ((this.getSenderTemplateDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSenderTemplateDetailCompleted(this, new getSenderTemplateDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SmsPlus_desktop#SmsPlus#updateUserDetails", RequestNamespace="urn:SmsPlus_desktop", ResponseNamespace="urn:SmsPlus_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateUserDetails")]
        public string updateUserDetails(string encUsername, string encPassword, string newpass, string company, string contactPerson, string email, string mobile, string dlrUrl, string olddlr) {
            object[] results = this.Invoke("updateUserDetails", new object[] {
                        encUsername,
                        encPassword,
                        newpass,
                        company,
                        contactPerson,
                        email,
                        mobile,
                        dlrUrl,
                        olddlr});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void updateUserDetailsAsync(string encUsername, string encPassword, string newpass, string company, string contactPerson, string email, string mobile, string dlrUrl, string olddlr) {
            this.updateUserDetailsAsync(encUsername, encPassword, newpass, company, contactPerson, email, mobile, dlrUrl, olddlr, null);
        }
        
        /// <remarks/>
        public void updateUserDetailsAsync(string encUsername, string encPassword, string newpass, string company, string contactPerson, string email, string mobile, string dlrUrl, string olddlr, object userState) {
            if ((this.updateUserDetailsOperationCompleted == null)) {
                this.updateUserDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateUserDetailsOperationCompleted);
            }
            this.InvokeAsync("updateUserDetails", new object[] {
                        encUsername,
                        encPassword,
                        newpass,
                        company,
                        contactPerson,
                        email,
                        mobile,
                        dlrUrl,
                        olddlr}, this.updateUserDetailsOperationCompleted, userState);
        }
        
        private void OnupdateUserDetailsOperationCompleted(object arg) {
            if ((this.updateUserDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateUserDetailsCompleted(this, new updateUserDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SmsPlus_desktop#SmsPlus#sendMessage", RequestNamespace="urn:SmsPlus_desktop", ResponseNamespace="urn:SmsPlus_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("sendMessage")]
        public string sendMessage(string msgMode, string encUsername, string encPassword, string number, string sender, string msgType, string msg, string msgLength, string msgCount, string schedule, string GMT, string time) {
            object[] results = this.Invoke("sendMessage", new object[] {
                        msgMode,
                        encUsername,
                        encPassword,
                        number,
                        sender,
                        msgType,
                        msg,
                        msgLength,
                        msgCount,
                        schedule,
                        GMT,
                        time});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sendMessageAsync(string msgMode, string encUsername, string encPassword, string number, string sender, string msgType, string msg, string msgLength, string msgCount, string schedule, string GMT, string time) {
            this.sendMessageAsync(msgMode, encUsername, encPassword, number, sender, msgType, msg, msgLength, msgCount, schedule, GMT, time, null);
        }
        
        /// <remarks/>
        public void sendMessageAsync(string msgMode, string encUsername, string encPassword, string number, string sender, string msgType, string msg, string msgLength, string msgCount, string schedule, string GMT, string time, object userState) {
            if ((this.sendMessageOperationCompleted == null)) {
                this.sendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMessageOperationCompleted);
            }
            this.InvokeAsync("sendMessage", new object[] {
                        msgMode,
                        encUsername,
                        encPassword,
                        number,
                        sender,
                        msgType,
                        msg,
                        msgLength,
                        msgCount,
                        schedule,
                        GMT,
                        time}, this.sendMessageOperationCompleted, userState);
        }
        
        private void OnsendMessageOperationCompleted(object arg) {
            if ((this.sendMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMessageCompleted(this, new sendMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SmsPlus_desktop#SmsPlus#sendBulkMessage", RequestNamespace="urn:SmsPlus_desktop", ResponseNamespace="urn:SmsPlus_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("sendBulkMessage")]
        public string sendBulkMessage(string personalise, string encUsername, string encPassword, string fileName, string fileData, string sender, string msgType, string msg, string msgCount, string schedule, string GMT, string dateTime, string tHead) {
            object[] results = this.Invoke("sendBulkMessage", new object[] {
                        personalise,
                        encUsername,
                        encPassword,
                        fileName,
                        fileData,
                        sender,
                        msgType,
                        msg,
                        msgCount,
                        schedule,
                        GMT,
                        dateTime,
                        tHead});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sendBulkMessageAsync(string personalise, string encUsername, string encPassword, string fileName, string fileData, string sender, string msgType, string msg, string msgCount, string schedule, string GMT, string dateTime, string tHead) {
            this.sendBulkMessageAsync(personalise, encUsername, encPassword, fileName, fileData, sender, msgType, msg, msgCount, schedule, GMT, dateTime, tHead, null);
        }
        
        /// <remarks/>
        public void sendBulkMessageAsync(string personalise, string encUsername, string encPassword, string fileName, string fileData, string sender, string msgType, string msg, string msgCount, string schedule, string GMT, string dateTime, string tHead, object userState) {
            if ((this.sendBulkMessageOperationCompleted == null)) {
                this.sendBulkMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendBulkMessageOperationCompleted);
            }
            this.InvokeAsync("sendBulkMessage", new object[] {
                        personalise,
                        encUsername,
                        encPassword,
                        fileName,
                        fileData,
                        sender,
                        msgType,
                        msg,
                        msgCount,
                        schedule,
                        GMT,
                        dateTime,
                        tHead}, this.sendBulkMessageOperationCompleted, userState);
        }
        
        private void OnsendBulkMessageOperationCompleted(object arg) {
            if ((this.sendBulkMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendBulkMessageCompleted(this, new sendBulkMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SmsPlus_desktop#SmsPlus#sendExcelMessage", RequestNamespace="urn:SmsPlus_desktop", ResponseNamespace="urn:SmsPlus_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("sendExcelMessage")]
        public string sendExcelMessage(string personalise, string encUsername, string encPassword, string fileData, string sender, string msgType, string msg, string msgCount, string schedule, string GMT, string dateTime) {
            object[] results = this.Invoke("sendExcelMessage", new object[] {
                        personalise,
                        encUsername,
                        encPassword,
                        fileData,
                        sender,
                        msgType,
                        msg,
                        msgCount,
                        schedule,
                        GMT,
                        dateTime});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sendExcelMessageAsync(string personalise, string encUsername, string encPassword, string fileData, string sender, string msgType, string msg, string msgCount, string schedule, string GMT, string dateTime) {
            this.sendExcelMessageAsync(personalise, encUsername, encPassword, fileData, sender, msgType, msg, msgCount, schedule, GMT, dateTime, null);
        }
        
        /// <remarks/>
        public void sendExcelMessageAsync(string personalise, string encUsername, string encPassword, string fileData, string sender, string msgType, string msg, string msgCount, string schedule, string GMT, string dateTime, object userState) {
            if ((this.sendExcelMessageOperationCompleted == null)) {
                this.sendExcelMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendExcelMessageOperationCompleted);
            }
            this.InvokeAsync("sendExcelMessage", new object[] {
                        personalise,
                        encUsername,
                        encPassword,
                        fileData,
                        sender,
                        msgType,
                        msg,
                        msgCount,
                        schedule,
                        GMT,
                        dateTime}, this.sendExcelMessageOperationCompleted, userState);
        }
        
        private void OnsendExcelMessageOperationCompleted(object arg) {
            if ((this.sendExcelMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendExcelMessageCompleted(this, new sendExcelMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SmsPlus_desktop#SmsPlus#importContact", RequestNamespace="urn:SmsPlus_desktop", ResponseNamespace="urn:SmsPlus_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("importContact")]
        public string importContact(string encUsername, string encPassword, string type, string grpId, string srch) {
            object[] results = this.Invoke("importContact", new object[] {
                        encUsername,
                        encPassword,
                        type,
                        grpId,
                        srch});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void importContactAsync(string encUsername, string encPassword, string type, string grpId, string srch) {
            this.importContactAsync(encUsername, encPassword, type, grpId, srch, null);
        }
        
        /// <remarks/>
        public void importContactAsync(string encUsername, string encPassword, string type, string grpId, string srch, object userState) {
            if ((this.importContactOperationCompleted == null)) {
                this.importContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportContactOperationCompleted);
            }
            this.InvokeAsync("importContact", new object[] {
                        encUsername,
                        encPassword,
                        type,
                        grpId,
                        srch}, this.importContactOperationCompleted, userState);
        }
        
        private void OnimportContactOperationCompleted(object arg) {
            if ((this.importContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importContactCompleted(this, new importContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SmsPlus_desktop#SmsPlus#jobManagement", RequestNamespace="urn:SmsPlus_desktop", ResponseNamespace="urn:SmsPlus_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("jobManagement")]
        public string jobManagement(string encUsername, string encPassword, string jobType, string jobId) {
            object[] results = this.Invoke("jobManagement", new object[] {
                        encUsername,
                        encPassword,
                        jobType,
                        jobId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void jobManagementAsync(string encUsername, string encPassword, string jobType, string jobId) {
            this.jobManagementAsync(encUsername, encPassword, jobType, jobId, null);
        }
        
        /// <remarks/>
        public void jobManagementAsync(string encUsername, string encPassword, string jobType, string jobId, object userState) {
            if ((this.jobManagementOperationCompleted == null)) {
                this.jobManagementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjobManagementOperationCompleted);
            }
            this.InvokeAsync("jobManagement", new object[] {
                        encUsername,
                        encPassword,
                        jobType,
                        jobId}, this.jobManagementOperationCompleted, userState);
        }
        
        private void OnjobManagementOperationCompleted(object arg) {
            if ((this.jobManagementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jobManagementCompleted(this, new jobManagementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SmsPlus_desktop#SmsPlus#searchJob", RequestNamespace="urn:SmsPlus_desktop", ResponseNamespace="urn:SmsPlus_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchJob")]
        public string searchJob(string encUsername, string encPassword, string msg, string sender, string dtFrom, string dtTo) {
            object[] results = this.Invoke("searchJob", new object[] {
                        encUsername,
                        encPassword,
                        msg,
                        sender,
                        dtFrom,
                        dtTo});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void searchJobAsync(string encUsername, string encPassword, string msg, string sender, string dtFrom, string dtTo) {
            this.searchJobAsync(encUsername, encPassword, msg, sender, dtFrom, dtTo, null);
        }
        
        /// <remarks/>
        public void searchJobAsync(string encUsername, string encPassword, string msg, string sender, string dtFrom, string dtTo, object userState) {
            if ((this.searchJobOperationCompleted == null)) {
                this.searchJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchJobOperationCompleted);
            }
            this.InvokeAsync("searchJob", new object[] {
                        encUsername,
                        encPassword,
                        msg,
                        sender,
                        dtFrom,
                        dtTo}, this.searchJobOperationCompleted, userState);
        }
        
        private void OnsearchJobOperationCompleted(object arg) {
            if ((this.searchJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchJobCompleted(this, new searchJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SmsPlus_desktop#SmsPlus#manageAddressBookGroup", RequestNamespace="urn:SmsPlus_desktop", ResponseNamespace="urn:SmsPlus_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("manageAddressBookGroup")]
        public string manageAddressBookGroup(string encUsername, string encPassword, string mainType, string subType, string groupname, string groupId, string contactData) {
            object[] results = this.Invoke("manageAddressBookGroup", new object[] {
                        encUsername,
                        encPassword,
                        mainType,
                        subType,
                        groupname,
                        groupId,
                        contactData});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void manageAddressBookGroupAsync(string encUsername, string encPassword, string mainType, string subType, string groupname, string groupId, string contactData) {
            this.manageAddressBookGroupAsync(encUsername, encPassword, mainType, subType, groupname, groupId, contactData, null);
        }
        
        /// <remarks/>
        public void manageAddressBookGroupAsync(string encUsername, string encPassword, string mainType, string subType, string groupname, string groupId, string contactData, object userState) {
            if ((this.manageAddressBookGroupOperationCompleted == null)) {
                this.manageAddressBookGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmanageAddressBookGroupOperationCompleted);
            }
            this.InvokeAsync("manageAddressBookGroup", new object[] {
                        encUsername,
                        encPassword,
                        mainType,
                        subType,
                        groupname,
                        groupId,
                        contactData}, this.manageAddressBookGroupOperationCompleted, userState);
        }
        
        private void OnmanageAddressBookGroupOperationCompleted(object arg) {
            if ((this.manageAddressBookGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.manageAddressBookGroupCompleted(this, new manageAddressBookGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SmsPlus_desktop#SmsPlus#manageAddressBookDList", RequestNamespace="urn:SmsPlus_desktop", ResponseNamespace="urn:SmsPlus_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("manageAddressBookDList")]
        public string manageAddressBookDList(string encUsername, string encPassword, string mainType, string subType, string distName, string distId, string contactData) {
            object[] results = this.Invoke("manageAddressBookDList", new object[] {
                        encUsername,
                        encPassword,
                        mainType,
                        subType,
                        distName,
                        distId,
                        contactData});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void manageAddressBookDListAsync(string encUsername, string encPassword, string mainType, string subType, string distName, string distId, string contactData) {
            this.manageAddressBookDListAsync(encUsername, encPassword, mainType, subType, distName, distId, contactData, null);
        }
        
        /// <remarks/>
        public void manageAddressBookDListAsync(string encUsername, string encPassword, string mainType, string subType, string distName, string distId, string contactData, object userState) {
            if ((this.manageAddressBookDListOperationCompleted == null)) {
                this.manageAddressBookDListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmanageAddressBookDListOperationCompleted);
            }
            this.InvokeAsync("manageAddressBookDList", new object[] {
                        encUsername,
                        encPassword,
                        mainType,
                        subType,
                        distName,
                        distId,
                        contactData}, this.manageAddressBookDListOperationCompleted, userState);
        }
        
        private void OnmanageAddressBookDListOperationCompleted(object arg) {
            if ((this.manageAddressBookDListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.manageAddressBookDListCompleted(this, new manageAddressBookDListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:SmsPlus_desktop#SmsPlus#getUpdates", RequestNamespace="urn:SmsPlus_desktop", ResponseNamespace="urn:SmsPlus_desktop")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUpdates")]
        public string getUpdates() {
            object[] results = this.Invoke("getUpdates", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getUpdatesAsync() {
            this.getUpdatesAsync(null);
        }
        
        /// <remarks/>
        public void getUpdatesAsync(object userState) {
            if ((this.getUpdatesOperationCompleted == null)) {
                this.getUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUpdatesOperationCompleted);
            }
            this.InvokeAsync("getUpdates", new object[0], this.getUpdatesOperationCompleted, userState);
        }
        
        private void OngetUpdatesOperationCompleted(object arg) {
            if ((this.getUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUpdatesCompleted(this, new getUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void getClientCreditCompletedEventHandler(object sender, getClientCreditCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getClientCreditCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getClientCreditCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void getClientODCreditCompletedEventHandler(object sender, getClientODCreditCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getClientODCreditCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getClientODCreditCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void getCurrentStatCompletedEventHandler(object sender, getCurrentStatCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCurrentStatCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCurrentStatCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void getCoverageDetailsCompletedEventHandler(object sender, getCoverageDetailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCoverageDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCoverageDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void userLoginCompletedEventHandler(object sender, userLoginCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class userLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal userLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void getSenderTemplateDetailCompletedEventHandler(object sender, getSenderTemplateDetailCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSenderTemplateDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSenderTemplateDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void updateUserDetailsCompletedEventHandler(object sender, updateUserDetailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateUserDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateUserDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void sendMessageCompletedEventHandler(object sender, sendMessageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sendMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void sendBulkMessageCompletedEventHandler(object sender, sendBulkMessageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sendBulkMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendBulkMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void sendExcelMessageCompletedEventHandler(object sender, sendExcelMessageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sendExcelMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendExcelMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void importContactCompletedEventHandler(object sender, importContactCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class importContactCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal importContactCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void jobManagementCompletedEventHandler(object sender, jobManagementCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class jobManagementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal jobManagementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void searchJobCompletedEventHandler(object sender, searchJobCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class searchJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal searchJobCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void manageAddressBookGroupCompletedEventHandler(object sender, manageAddressBookGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class manageAddressBookGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal manageAddressBookGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void manageAddressBookDListCompletedEventHandler(object sender, manageAddressBookDListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class manageAddressBookDListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal manageAddressBookDListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void getUpdatesCompletedEventHandler(object sender, getUpdatesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getUpdatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUpdatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
