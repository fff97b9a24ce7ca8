/*
 * Exposes a SOAP RPC web service through one client class, ttsoapcgi, plus plain data classes that
 * the XML serializer maps to the service's SOAP-encoded types. Each remote operation gets a
 * blocking method and a Begin/End pair. All of them funnel into SoapHttpClientProtocol.Invoke,
 * BeginInvoke or EndInvoke. These find the blocking method's attributes by its name string, encode
 * the argument array in parameter order, post it to Url, and return the decoded values as an
 * object array whose slot 0 holds the return value. DatabaseLogon yields a long that every
 * operation except getDatabaseList takes as its first argument. Defects, tasks, users, customers
 * and test configurations each follow a get, add, edit, save, cancelSave and delete pattern.
 */
namespace MSProjectAddIn.Alrelia {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ttsoapcgiBinding", Namespace="urn:testtrack-interface")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CUserLicense))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CItemWithDBRecordId))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CRecordData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CRecordRowSoap))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFilter))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CTableColumn))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFieldValue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CDatabase))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CTableField))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CDatabaseTable))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CDefectEventDefinition))]
    public class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        /// <summary>
        /// Only the endpoint is set here. Timeout, credentials and proxy keep the
        /// SoapHttpClientProtocol defaults, so a caller that needs other values assigns them on the
        /// instance before the first request.
        /// </summary>
        public ttsoapcgi()  {
            // This is a fixed default endpoint on the local machine. Url is read when each request
            // is built, so assigning another value after construction redirects every later call,
            // including ones started with a Begin method.
            this.Url = "http://127.0.0.1:80/scripts/ttsoapcgi.exe";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDatabaseList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDBList")]
        public CDatabase[] getDatabaseList() {
            // Invoke looks up this method's SoapRpcMethod and return-element attributes by the
            // name string, so the string must equal the C# method name exactly. With no parameters
            // the argument array is empty. This is the one operation that takes no cookie, so it
            // can run before any logon.
            object[] results = this.Invoke("getDatabaseList", new object[0]);
            // results holds only the return value, decoded from the pDBList element, at index 0
            // because the operation has no out or ref parameters. A null array passes through the
            // cast unchanged; a reply of another type throws InvalidCastException.
            return ((CDatabase[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDatabaseList(System.AsyncCallback callback, object asyncState)  {
            // Sends the same request without blocking the caller. The callback runs when the reply
            // arrives and must hand its IAsyncResult to EndgetDatabaseList to collect the result.
            // BeginInvoke reuses the metadata of the blocking method named in the string, so
            // renaming that method breaks this one as well.
            return this.BeginInvoke("getDatabaseList", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public CDatabase[] EndgetDatabaseList(System.IAsyncResult asyncResult)  {
            // EndInvoke blocks until the request finishes if it has not yet done so. It rethrows
            // any SOAP fault or transport error that occurred, so failures on the asynchronous
            // path surface here rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDatabase[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#DatabaseLogon", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("Cookie")]
        public long DatabaseLogon(string dbname, string username, string password)  {
            // The three strings go out in this order because the encoder pairs them with the
            // method's parameters by position. Swapping two entries would send a user name as the
            // database name without any error on the client side.
            object[] results = this.Invoke("DatabaseLogon", new object[] {
                        dbname,
                        username,
                        password});
            // The Cookie element is decoded as a boxed long and unboxed here. If the reply carried
            // no value, unboxing null would throw NullReferenceException. The caller keeps this
            // long and passes it as cookie to every later call, ending with DatabaseLogoff.
            return ((long)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginDatabaseLogon(string dbname, string username, string password, System.AsyncCallback callback, object asyncState)  {
            // callback and asyncState are not sent to the service. BeginInvoke stores them with
            // the pending request and returns asyncState through IAsyncResult.AsyncState, so a
            // caller can tell concurrent logons apart in one shared callback.
            return this.BeginInvoke("DatabaseLogon", new object[] {
                        dbname,
                        username,
                        password}, callback, asyncState);
        }

        /// <remarks/>
        public long EndDatabaseLogon(System.IAsyncResult asyncResult)  {
            // Pass the IAsyncResult returned by BeginDatabaseLogon on this same instance.
            // EndInvoke rejects a result produced by some other kind of call.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking DatabaseLogon, so the same rule about a missing value
            // applies.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#DatabaseLogoff", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int DatabaseLogoff(long cookie)  {
            // The cookie is boxed into the argument array as a long, so the service receives the
            // same 64-bit value that DatabaseLogon returned.
            object[] results = this.Invoke("DatabaseLogoff", new object[] {
                        cookie});
            // The int result is returned as is. This class never interprets result codes, so any
            // check for success belongs to the caller, as it does for every other int-returning
            // operation below.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginDatabaseLogoff(long cookie, System.AsyncCallback callback, object asyncState)  {
            // This is a non-blocking logoff. The session value is only released by the service
            // once the request is actually sent, so the caller should not reuse the cookie until
            // EndDatabaseLogoff has returned.
            return this.BeginInvoke("DatabaseLogoff", new object[] {
                        cookie}, callback, asyncState);
        }

        /// <remarks/>
        public int EndDatabaseLogoff(System.IAsyncResult asyncResult)  {
            // Calling EndInvoke twice with the same IAsyncResult is not supported. Collect the
            // result exactly once per Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTableList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTableList")]
        public CDatabaseTable[] getTableList(long cookie)  {
            // Each returned CDatabaseTable carries only a name string. That is the kind of value
            // that getDropdownFieldForTable, getColumnsForTable and getRecordListForTable accept
            // as tablename.
            object[] results = this.Invoke("getTableList", new object[] {
                        cookie});
            // The array comes back from the pTableList element. An empty table list and a null
            // array are distinct outcomes, and callers iterating the result should allow for both.
            return ((CDatabaseTable[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTableList(long cookie, System.AsyncCallback callback, object asyncState)  {
            // Only the cookie is sent, so the argument array has one element followed by the
            // Begin-only callback and state.
            return this.BeginInvoke("getTableList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDatabaseTable[] EndgetTableList(System.IAsyncResult asyncResult)  {
            // Any SoapException or WebException from the asynchronous table listing surfaces at
            // this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDatabaseTable[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDropdownFieldForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pFieldList")]
        public CTableField[] getDropdownFieldForTable(long cookie, string tablename)  {
            // Arguments go out as cookie, then tablename. The reply is an array of CTableField,
            // each holding one name, and those names fit the fieldname argument of
            // getDropdownFieldValuesForTable and addDropdownFieldValuesForTable.
            object[] results = this.Invoke("getDropdownFieldForTable", new object[] {
                        cookie,
                        tablename});
            // The result is decoded from pFieldList. The cast only checks the array type; it does
            // not check whether the element names are usable.
            return ((CTableField[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDropdownFieldForTable(long cookie, string tablename, System.AsyncCallback callback, object asyncState)  {
            // Same two arguments as the blocking call, in the same order. The callback receives
            // the IAsyncResult to pass to the matching End method.
            return this.BeginInvoke("getDropdownFieldForTable", new object[] {
                        cookie,
                        tablename}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTableField[] EndgetDropdownFieldForTable(System.IAsyncResult asyncResult)  {
            // This must pair with BegingetDropdownFieldForTable. Results from a different Begin
            // method would be cast to the wrong array type here.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTableField[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDropdownFieldValuesForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pValueList")]
        public CFieldValue[] getDropdownFieldValuesForTable(long cookie, string tablename, string fieldname)  {
            // For example, asking for one field of one table builds a three-element argument
            // array. The reply's results array has length 1, and its single entry is the
            // CFieldValue array, with one object per value string.
            object[] results = this.Invoke("getDropdownFieldValuesForTable", new object[] {
                        cookie,
                        tablename,
                        fieldname});
            // Each CFieldValue exposes only its value string. Any order or duplicates in the
            // returned list are kept exactly as the service sent them.
            return ((CFieldValue[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDropdownFieldValuesForTable(long cookie, string tablename, string fieldname, System.AsyncCallback callback, object asyncState)  {
            // The three strings plus the cookie are sent exactly as in the blocking variant. Only
            // the delivery of the reply differs.
            return this.BeginInvoke("getDropdownFieldValuesForTable", new object[] {
                        cookie,
                        tablename,
                        fieldname}, callback, asyncState);
        }
        
        /// <remarks/>
        public CFieldValue[] EndgetDropdownFieldValuesForTable(System.IAsyncResult asyncResult)  {
            // EndInvoke returns the same one-slot array that Invoke would have returned for this
            // operation.
            object[] results = this.EndInvoke(asyncResult);
            return ((CFieldValue[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addDropdownFieldValuesForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int addDropdownFieldValuesForTable(long cookie, string tablename, string fieldname, CFieldValue[] pValueList)  {
            // pValueList is encoded as a SOAP array of CFieldValue, and each element contributes
            // only its value string. The array goes last because it is the fourth parameter of the
            // signature.
            object[] results = this.Invoke("addDropdownFieldValuesForTable", new object[] {
                        cookie,
                        tablename,
                        fieldname,
                        pValueList});
            // The returned int is the service's result for the whole batch. There is no per-value
            // outcome in this reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddDropdownFieldValuesForTable(long cookie, string tablename, string fieldname, CFieldValue[] pValueList, System.AsyncCallback callback, object asyncState)  {
            // The value array is serialized when the request is sent. Changing its elements before
            // the Begin call returns could affect what is transmitted, so build the list
            // completely first.
            return this.BeginInvoke("addDropdownFieldValuesForTable", new object[] {
                        cookie,
                        tablename,
                        fieldname,
                        pValueList}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddDropdownFieldValuesForTable(System.IAsyncResult asyncResult)  {
            // Unboxes the int result of the asynchronous add, or rethrows the failure that ended
            // it.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getColumnsForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pColumnList")]
        public CTableColumn[] getColumnsForTable(long cookie, string tablename)  {
            // The returned CTableColumn objects have the same shape that getRecordListForTable
            // takes as columnlist. A caller can fetch them here and send all or a subset back.
            object[] results = this.Invoke("getColumnsForTable", new object[] {
                        cookie,
                        tablename});
            // The array is decoded from the pColumnList element.
            return ((CTableColumn[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetColumnsForTable(long cookie, string tablename, System.AsyncCallback callback, object asyncState)  {
            // The asynchronous column lookup takes the same cookie and tablename pair.
            return this.BeginInvoke("getColumnsForTable", new object[] {
                        cookie,
                        tablename}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTableColumn[] EndgetColumnsForTable(System.IAsyncResult asyncResult)  {
            // Rethrows any fault from the column request, then unwraps slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTableColumn[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getFilterList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pFilterList")]
        public CFilter[] getFilterList(long cookie)  {
            // Only the cookie is sent. Each returned CFilter holds a name, the kind of string
            // getRecordListForTable takes as filtername.
            object[] results = this.Invoke("getFilterList", new object[] {
                        cookie});
            // The array is decoded from the pFilterList element, so it may be empty or null
            // depending on the reply.
            return ((CFilter[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFilterList(long cookie, System.AsyncCallback callback, object asyncState)  {
            // Begin variant of the filter listing. Its argument array has the same single element
            // as the blocking call.
            return this.BeginInvoke("getFilterList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CFilter[] EndgetFilterList(System.IAsyncResult asyncResult)  {
            // Completes the filter request started by BegingetFilterList.
            object[] results = this.EndInvoke(asyncResult);
            return ((CFilter[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRecordListForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordlist")]
        public CRecordListSoap getRecordListForTable(long cookie, string tablename, string filtername, CTableColumn[] columnlist)  {
            // Four arguments are sent in signature order. The filter travels as a plain name
            // string, and columnlist travels as an encoded array of CTableColumn objects.
            object[] results = this.Invoke("getRecordListForTable", new object[] {
                        cookie,
                        tablename,
                        filtername,
                        columnlist});
            // The reply decodes into one CRecordListSoap. Its columnlist describes the columns,
            // and its records hold CRecordRowSoap rows, each a row array of CRecordData. For
            // example, the second cell of the first row is records[0].row[1].value, provided both
            // arrays are that long.
            return ((CRecordListSoap)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRecordListForTable(long cookie, string tablename, string filtername, CTableColumn[] columnlist, System.AsyncCallback callback, object asyncState)  {
            // The same four arguments as the blocking call. A large record list is decoded in full
            // before the callback can collect it.
            return this.BeginInvoke("getRecordListForTable", new object[] {
                        cookie,
                        tablename,
                        filtername,
                        columnlist}, callback, asyncState);
        }
        
        /// <remarks/>
        public CRecordListSoap EndgetRecordListForTable(System.IAsyncResult asyncResult)  {
            // Unwraps the decoded CRecordListSoap, or rethrows the failure of the asynchronous
            // query.
            object[] results = this.EndInvoke(asyncResult);
            return ((CRecordListSoap)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
        public CSystem getTestConfig(long cookie, string name)  {
            // The configuration is identified by name. The reply is a CSystem, whose only mapped
            // members are systemname and the inherited recordid, so any other content in the reply
            // is not kept.
            object[] results = this.Invoke("getTestConfig", new object[] {
                        cookie,
                        name});
            // The result is read from the pTestConfig element. A null result passes through the
            // cast unchanged.
            return ((CSystem)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTestConfig(long cookie, string name, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous variant of the name lookup, with identical encoding of cookie and name.
            return this.BeginInvoke("getTestConfig", new object[] {
                        cookie,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public CSystem EndgetTestConfig(System.IAsyncResult asyncResult)  {
            // Returns the CSystem decoded for the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((CSystem)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int addTestConfig(long cookie, CSystem pTestConfig)  {
            // The whole CSystem is serialized, including its inherited recordid. The SoapInclude
            // attributes on the client class and on CItemWithDBRecordId give the encoder the
            // mapping for this subclass.
            object[] results = this.Invoke("addTestConfig", new object[] {
                        cookie,
                        pTestConfig});
            // The int result is returned unexamined, as with every add operation.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddTestConfig(long cookie, CSystem pTestConfig, System.AsyncCallback callback, object asyncState)  {
            // Begin variant of the add. The CSystem object is encoded as part of sending the
            // request.
            return this.BeginInvoke("addTestConfig", new object[] {
                        cookie,
                        pTestConfig}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddTestConfig(System.IAsyncResult asyncResult)  {
            // Completes the asynchronous add and unboxes its int result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
        public CSystem editTestConfig(long cookie, string name)  {
            // The wire shape is the same as getTestConfig, with name in and CSystem out under
            // pTestConfig. Only the operation name and action differ.
            object[] results = this.Invoke("editTestConfig", new object[] {
                        cookie,
                        name});
            // The returned object is what saveTestConfig sends back after its fields are changed.
            return ((CSystem)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditTestConfig(long cookie, string name, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous edit request, with the same two arguments.
            return this.BeginInvoke("editTestConfig", new object[] {
                        cookie,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public CSystem EndeditTestConfig(System.IAsyncResult asyncResult)  {
            // Unwraps the CSystem from the asynchronous edit.
            object[] results = this.EndInvoke(asyncResult);
            return ((CSystem)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveTestConfig(long cookie, CSystem pTestConfig)  {
            // The CSystem sent back carries its inherited recordid. That is the same kind of long
            // value that cancelSaveTestConfig takes as recordID.
            object[] results = this.Invoke("saveTestConfig", new object[] {
                        cookie,
                        pTestConfig});
            // The result code of the save is returned without interpretation.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveTestConfig(long cookie, CSystem pTestConfig, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous save, with the object serialized as in the blocking call.
            return this.BeginInvoke("saveTestConfig", new object[] {
                        cookie,
                        pTestConfig}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveTestConfig(System.IAsyncResult asyncResult)  {
            // Collects the save result, or rethrows the failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestConfig(long cookie, string name)  {
            // Deletion is addressed by name rather than by recordid. The string is sent exactly as
            // given, with no trimming or validation in this class.
            object[] results = this.Invoke("deleteTestConfig", new object[] {
                        cookie,
                        name});
            // Unboxes the delete result from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTestConfig(long cookie, string name, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous delete by name.
            return this.BeginInvoke("deleteTestConfig", new object[] {
                        cookie,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteTestConfig(System.IAsyncResult asyncResult)  {
            // Completes BegindeleteTestConfig.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveTestConfig(long cookie, long recordID)  {
            // This operation takes a record id instead of a name. The long has the same type as
            // the recordid field that CSystem inherits from CItemWithDBRecordId.
            object[] results = this.Invoke("cancelSaveTestConfig", new object[] {
                        cookie,
                        recordID});
            // Returns the cancel result code unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveTestConfig(long cookie, long recordID, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous cancel, sending cookie then recordID.
            return this.BeginInvoke("cancelSaveTestConfig", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveTestConfig(System.IAsyncResult asyncResult)  {
            // Collects the cancel result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectEventDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("EventDefinitionList")]
        public CDefectEventDefinition[] getDefectEventDefinitionList(long cookie) {
            // CDefectEventDefinition is listed in a SoapInclude on the client class, so its
            // mapping is ready when this array of named entries is decoded from
            // EventDefinitionList.
            object[] results = this.Invoke("getDefectEventDefinitionList", new object[] {
                        cookie});
            // Each element exposes only a name string.
            return ((CDefectEventDefinition[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDefectEventDefinitionList(long cookie, System.AsyncCallback callback, object asyncState) {
            // Begin variant of the event definition listing.
            return this.BeginInvoke("getDefectEventDefinitionList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDefectEventDefinition[] EndgetDefectEventDefinitionList(System.IAsyncResult asyncResult) {
            // Unwraps the event definition array, or rethrows the failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDefectEventDefinition[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectCustomFieldsDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("customFields")]
        public CField[] getDefectCustomFieldsDefinitionList(long cookie) {
            // CField derives from CItemWithDBRecordId, so each returned entry carries a recordid
            // alongside its name. The result element is customFields.
            object[] results = this.Invoke("getDefectCustomFieldsDefinitionList", new object[] {
                        cookie});
            // The array is cast as is. The inherited recordid is filled only if the reply includes
            // it.
            return ((CField[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDefectCustomFieldsDefinitionList(long cookie, System.AsyncCallback callback, object asyncState) {
            // Asynchronous request for the custom field definitions.
            return this.BeginInvoke("getDefectCustomFieldsDefinitionList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CField[] EndgetDefectCustomFieldsDefinitionList(System.IAsyncResult asyncResult) {
            // Completes the custom field request.
            object[] results = this.EndInvoke(asyncResult);
            return ((CField[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
        public CDefect getDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
            // Both defectNumber and summary are always sent, so a caller looking a defect up by
            // one of them still has to supply some value for the other. bDownloadAttachments is
            // encoded as a SOAP boolean.
            object[] results = this.Invoke("getDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments});
            // CDefect carries workaroundInlineAttachList, an array of CFileAttachment whose data
            // field is mapped as base64Binary. Any attachments that come back are therefore
            // decoded into byte arrays in memory.
            return ((CDefect)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Asynchronous defect lookup, with the same four arguments in the same order.
            return this.BeginInvoke("getDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDefect EndgetDefect(System.IAsyncResult asyncResult) {
            // Unwraps the CDefect from the asynchronous lookup.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDefect)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int addDefect(long cookie, CDefect pDefect) {
            // Sends the whole CDefect, including defectnumber, summary, state, recordid and any
            // attachment bytes, which are encoded as base64.
            object[] results = this.Invoke("addDefect", new object[] {
                        cookie,
                        pDefect});
            // Returns the add result code as received.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddDefect(long cookie, CDefect pDefect, System.AsyncCallback callback, object asyncState) {
            // Asynchronous add. Large attachments make the request body correspondingly large.
            return this.BeginInvoke("addDefect", new object[] {
                        cookie,
                        pDefect}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddDefect(System.IAsyncResult asyncResult) {
            // Collects the add result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteDefect(long cookie, long defectNumber, string summary) {
            // Like getDefect, the defect is addressed by number and summary, and both are always
            // sent.
            object[] results = this.Invoke("deleteDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary});
            // Returns the delete result code unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteDefect(long cookie, long defectNumber, string summary, System.AsyncCallback callback, object asyncState) {
            // Asynchronous delete, with the same three arguments.
            return this.BeginInvoke("deleteDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteDefect(System.IAsyncResult asyncResult) {
            // Completes BegindeleteDefect.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
        public CDefect editDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
            // Takes the same four arguments as getDefect and returns under the same pDefect
            // element. Only the operation name and action differ.
            object[] results = this.Invoke("editDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments});
            // The returned CDefect is the object that saveDefect sends back.
            return ((CDefect)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Asynchronous edit request.
            return this.BeginInvoke("editDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDefect EndeditDefect(System.IAsyncResult asyncResult) {
            // Unwraps the CDefect from the asynchronous edit.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDefect)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveDefect(long cookie, CDefect pDefect) {
            // The defect's inherited recordid travels with it and has the same long type that
            // cancelSaveDefect takes.
            object[] results = this.Invoke("saveDefect", new object[] {
                        cookie,
                        pDefect});
            // Returns the save result code unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveDefect(long cookie, CDefect pDefect, System.AsyncCallback callback, object asyncState) {
            // Asynchronous save of the defect object.
            return this.BeginInvoke("saveDefect", new object[] {
                        cookie,
                        pDefect}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveDefect(System.IAsyncResult asyncResult) {
            // Collects the save result, or rethrows the failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveDefect(long cookie, long recordID) {
            // Cancels by record id. The long matches the recordid field on CDefect.
            object[] results = this.Invoke("cancelSaveDefect", new object[] {
                        cookie,
                        recordID});
            // Returns the cancel result code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveDefect(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Asynchronous cancel by record id.
            return this.BeginInvoke("cancelSaveDefect", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveDefect(System.IAsyncResult asyncResult) {
            // Completes BegincancelSaveDefect.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectAttachment", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pAttachment")]
        public CFileAttachment getDefectAttachment(long cookie, string pszArchiveName)  {
            // pszArchiveName is sent as a plain string. The reply's m-pFileData element is
            // base64Binary, so the whole file is decoded into one byte array before this method
            // returns.
            object[] results = this.Invoke("getDefectAttachment", new object[] {
                        cookie,
                        pszArchiveName});
            // The CFileAttachment also carries m_strFileName and m_strArchiveName strings
            // alongside the bytes.
            return ((CFileAttachment)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDefectAttachment(long cookie, string pszArchiveName, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous attachment download. The entire file is still buffered before the
            // callback can collect it.
            return this.BeginInvoke("getDefectAttachment", new object[] {
                        cookie,
                        pszArchiveName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CFileAttachment EndgetDefectAttachment(System.IAsyncResult asyncResult)  {
            // Unwraps the CFileAttachment from the asynchronous download.
            object[] results = this.EndInvoke(asyncResult);
            return ((CFileAttachment)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
        public CTask getTask(long cookie, string summary)  {
            // Tasks are addressed only by a summary string, unlike defects, which also take a
            // number.
            object[] results = this.Invoke("getTask", new object[] {
                        cookie,
                        summary});
            // CTask maps summary, status, assignedto and the inherited recordid.
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTask(long cookie, string summary, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous task lookup by summary.
            return this.BeginInvoke("getTask", new object[] {
                        cookie,
                        summary}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTask EndgetTask(System.IAsyncResult asyncResult)  {
            // Completes BegingetTask.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int addTask(long cookie, CTask pTask)  {
            // Sends the whole CTask object as the second argument.
            object[] results = this.Invoke("addTask", new object[] {
                        cookie,
                        pTask});
            // Returns the add result code unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddTask(long cookie, CTask pTask, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous task add.
            return this.BeginInvoke("addTask", new object[] {
                        cookie,
                        pTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddTask(System.IAsyncResult asyncResult)  {
            // Collects the task add result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTask(long cookie, string summary)  {
            // Deletes by summary. Two tasks sharing a summary are not told apart by anything this
            // call sends.
            object[] results = this.Invoke("deleteTask", new object[] {
                        cookie,
                        summary});
            // Returns the delete result code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTask(long cookie, string summary, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous task delete.
            return this.BeginInvoke("deleteTask", new object[] {
                        cookie,
                        summary}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteTask(System.IAsyncResult asyncResult)  {
            // Completes BegindeleteTask.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
        public CTask editTask(long cookie, string summary)  {
            // Same argument shape as getTask, returning a CTask under pTask.
            object[] results = this.Invoke("editTask", new object[] {
                        cookie,
                        summary});
            // The returned object is the CTask that saveTask sends back.
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditTask(long cookie, string summary, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous task edit.
            return this.BeginInvoke("editTask", new object[] {
                        cookie,
                        summary}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTask EndeditTask(System.IAsyncResult asyncResult)  {
            // Unwraps the CTask from the asynchronous edit.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveTask(long cookie, CTask pTask)  {
            // The CTask sent here includes its inherited recordid.
            object[] results = this.Invoke("saveTask", new object[] {
                        cookie,
                        pTask});
            // Returns the save result code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveTask(long cookie, CTask pTask, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous task save.
            return this.BeginInvoke("saveTask", new object[] {
                        cookie,
                        pTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveTask(System.IAsyncResult asyncResult)  {
            // Collects the task save result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveTask(long cookie, long recordID)  {
            // Cancels by the long record id, not by summary.
            object[] results = this.Invoke("cancelSaveTask", new object[] {
                        cookie,
                        recordID});
            // Returns the cancel result code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveTask(long cookie, long recordID, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous task cancel.
            return this.BeginInvoke("cancelSaveTask", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveTask(System.IAsyncResult asyncResult)  {
            // Completes BegincancelSaveTask.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getGlobalUserList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("GlobalUserList")]
        public CGlobalUser[] getGlobalUserList(long cookie) {
            // Each returned CGlobalUser maps only loginname and name. It does not derive from
            // CItemWithDBRecordId, so there is no recordid.
            object[] results = this.Invoke("getGlobalUserList", new object[] {
                        cookie});
            // The array is decoded from GlobalUserList.
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetGlobalUserList(long cookie, System.AsyncCallback callback, object asyncState) {
            // Asynchronous global user listing.
            return this.BeginInvoke("getGlobalUserList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CGlobalUser[] EndgetGlobalUserList(System.IAsyncResult asyncResult) {
            // Completes BegingetGlobalUserList.
            object[] results = this.EndInvoke(asyncResult);
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getGlobalCustomerList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("GlobalCustomerList")]
        public CGlobalUser[] getGlobalCustomerList(long cookie) {
            // Returns the same CGlobalUser element type as the user list, but under the
            // GlobalCustomerList element and through a separate operation.
            object[] results = this.Invoke("getGlobalCustomerList", new object[] {
                        cookie});
            // Cast to the same array type as getGlobalUserList.
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetGlobalCustomerList(long cookie, System.AsyncCallback callback, object asyncState) {
            // Asynchronous global customer listing.
            return this.BeginInvoke("getGlobalCustomerList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CGlobalUser[] EndgetGlobalCustomerList(System.IAsyncResult asyncResult) {
            // Completes BegingetGlobalCustomerList.
            object[] results = this.EndInvoke(asyncResult);
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getUserLicenseList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("UserLicenseList")]
        public CUserLicense[] getUserLicenseList(long cookie) {
            // Each CUserLicense holds a name and two int counts, numberUsed and numberTotal. Any
            // figure derived from them, such as a difference, is left to the caller.
            object[] results = this.Invoke("getUserLicenseList", new object[] {
                        cookie});
            // The array is decoded from UserLicenseList.
            return ((CUserLicense[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserLicenseList(long cookie, System.AsyncCallback callback, object asyncState) {
            // Asynchronous license listing.
            return this.BeginInvoke("getUserLicenseList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUserLicense[] EndgetUserLicenseList(System.IAsyncResult asyncResult) {
            // Completes BegingetUserLicenseList.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUserLicense[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pUser")]
        public CUser getUser(long cookie, string firstName, string lastName)  {
            // The user is identified by first and last name, sent in that order after the cookie.
            object[] results = this.Invoke("getUser", new object[] {
                        cookie,
                        firstName,
                        lastName});
            // CUser maps firstname, lastname, loginname, password, userLicense and the inherited
            // recordid.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUser(long cookie, string firstName, string lastName, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous user lookup.
            return this.BeginInvoke("getUser", new object[] {
                        cookie,
                        firstName,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndgetUser(System.IAsyncResult asyncResult)  {
            // Unwraps the CUser from the asynchronous lookup.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int addUser(long cookie, CUser pUser)  {
            // Every mapped field of the CUser, the password string included, is serialized into
            // the request body.
            object[] results = this.Invoke("addUser", new object[] {
                        cookie,
                        pUser});
            // Returns the add result code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddUser(long cookie, CUser pUser, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous user add.
            return this.BeginInvoke("addUser", new object[] {
                        cookie,
                        pUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddUser(System.IAsyncResult asyncResult)  {
            // Collects the user add result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pUser")]
        public CUser editUser(long cookie, string firstName, string lastName)  {
            // Same name pair as getUser, returning a CUser under pUser.
            object[] results = this.Invoke("editUser", new object[] {
                        cookie,
                        firstName,
                        lastName});
            // The returned CUser is what saveUser sends back.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditUser(long cookie, string firstName, string lastName, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous user edit.
            return this.BeginInvoke("editUser", new object[] {
                        cookie,
                        firstName,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndeditUser(System.IAsyncResult asyncResult)  {
            // Unwraps the CUser from the asynchronous edit.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveUser(long cookie, string firstName, string lastName, CUser pUser)  {
            // Unlike saveDefect or saveTask, this operation sends the first and last name as
            // separate arguments ahead of the object, so four values go out in signature order.
            object[] results = this.Invoke("saveUser", new object[] {
                        cookie,
                        firstName,
                        lastName,
                        pUser});
            // Returns the save result code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveUser(long cookie, string firstName, string lastName, CUser pUser, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous user save, with the same four arguments.
            return this.BeginInvoke("saveUser", new object[] {
                        cookie,
                        firstName,
                        lastName,
                        pUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveUser(System.IAsyncResult asyncResult)  {
            // Collects the user save result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteUser(long cookie, string firstName, string lastName)  {
            // Deletes by the first and last name pair.
            object[] results = this.Invoke("deleteUser", new object[] {
                        cookie,
                        firstName,
                        lastName});
            // Returns the delete result code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteUser(long cookie, string firstName, string lastName, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous user delete.
            return this.BeginInvoke("deleteUser", new object[] {
                        cookie,
                        firstName,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteUser(System.IAsyncResult asyncResult)  {
            // Completes BegindeleteUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveUser(long cookie, long recordID)  {
            // Cancels by the long record id from the user's inherited recordid type.
            object[] results = this.Invoke("cancelSaveUser", new object[] {
                        cookie,
                        recordID});
            // Returns the cancel result code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveUser(long cookie, long recordID, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous user cancel.
            return this.BeginInvoke("cancelSaveUser", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveUser(System.IAsyncResult asyncResult)  {
            // Completes BegincancelSaveUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int promoteUser(long cookie, string localUser, string globalUser, string loginname)  {
            // The attribute's action string is empty, so this request carries an empty SOAPAction
            // header instead of the namespace-and-name form that most operations use. The method
            // name string still selects the RPC element.
            object[] results = this.Invoke("promoteUser", new object[] {
                        cookie,
                        localUser,
                        globalUser,
                        loginname});
            // Returns the promote result code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpromoteUser(long cookie, string localUser, string globalUser, string loginname, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous promote, sending the same four values.
            return this.BeginInvoke("promoteUser", new object[] {
                        cookie,
                        localUser,
                        globalUser,
                        loginname}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndpromoteUser(System.IAsyncResult asyncResult)  {
            // Completes BeginpromoteUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int addGlobalUser(long cookie, CGlobalUser pUser)  {
            // Also uses an empty SOAPAction. The CGlobalUser is encoded with only loginname and
            // name.
            object[] results = this.Invoke("addGlobalUser", new object[] {
                        cookie,
                        pUser});
            // Returns the add result code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddGlobalUser(long cookie, CGlobalUser pUser, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous global user add.
            return this.BeginInvoke("addGlobalUser", new object[] {
                        cookie,
                        pUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddGlobalUser(System.IAsyncResult asyncResult)  {
            // Collects the global user add result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pCustomer")]
        public CUser getCustomer(long cookie, string firstName, string lastName)  {
            // Customers reuse the CUser type. Only the operation names and the pCustomer element
            // tell them apart from users.
            object[] results = this.Invoke("getCustomer", new object[] {
                        cookie,
                        firstName,
                        lastName});
            // Cast to CUser, exactly as in getUser.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCustomer(long cookie, string firstName, string lastName, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous customer lookup.
            return this.BeginInvoke("getCustomer", new object[] {
                        cookie,
                        firstName,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndgetCustomer(System.IAsyncResult asyncResult)  {
            // Unwraps the CUser for the customer.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int addCustomer(long cookie, CUser pCustomer)  {
            // Sends the customer as a CUser object.
            object[] results = this.Invoke("addCustomer", new object[] {
                        cookie,
                        pCustomer});
            // Returns the add result code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddCustomer(long cookie, CUser pCustomer, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous customer add.
            return this.BeginInvoke("addCustomer", new object[] {
                        cookie,
                        pCustomer}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddCustomer(System.IAsyncResult asyncResult)  {
            // Collects the customer add result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pCustomer")]
        public CUser editCustomer(long cookie, string firstName, string lastName)  {
            // Same name pair as getCustomer, returned under pCustomer.
            object[] results = this.Invoke("editCustomer", new object[] {
                        cookie,
                        firstName,
                        lastName});
            // The returned object is what saveCustomer sends back.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditCustomer(long cookie, string firstName, string lastName, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous customer edit.
            return this.BeginInvoke("editCustomer", new object[] {
                        cookie,
                        firstName,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndeditCustomer(System.IAsyncResult asyncResult)  {
            // Unwraps the CUser from the asynchronous edit.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveCustomer(long cookie, string firstName, string lastName, CUser pCustomer)  {
            // Like saveUser, the names go out ahead of the object, four arguments in total.
            object[] results = this.Invoke("saveCustomer", new object[] {
                        cookie,
                        firstName,
                        lastName,
                        pCustomer});
            // Returns the save result code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveCustomer(long cookie, string firstName, string lastName, CUser pCustomer, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous customer save.
            return this.BeginInvoke("saveCustomer", new object[] {
                        cookie,
                        firstName,
                        lastName,
                        pCustomer}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveCustomer(System.IAsyncResult asyncResult)  {
            // Collects the customer save result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteCustomer(long cookie, string firstName, string lastName)  {
            // Deletes the customer by first and last name.
            object[] results = this.Invoke("deleteCustomer", new object[] {
                        cookie,
                        firstName,
                        lastName});
            // Returns the delete result code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteCustomer(long cookie, string firstName, string lastName, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous customer delete.
            return this.BeginInvoke("deleteCustomer", new object[] {
                        cookie,
                        firstName,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteCustomer(System.IAsyncResult asyncResult)  {
            // Completes BegindeleteCustomer.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveCustomer(long cookie, long recordID)  {
            // Cancels by record id, as for users.
            object[] results = this.Invoke("cancelSaveCustomer", new object[] {
                        cookie,
                        recordID});
            // Returns the cancel result code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveCustomer(long cookie, long recordID, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous customer cancel.
            return this.BeginInvoke("cancelSaveCustomer", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveCustomer(System.IAsyncResult asyncResult)  {
            // Completes BegincancelSaveCustomer.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int promoteCustomer(long cookie, string localCustomer, string globalUser, string loginname)  {
            // Sent with an empty SOAPAction like promoteUser. The first name string is
            // localCustomer rather than localUser, but the position and encoding are the same.
            object[] results = this.Invoke("promoteCustomer", new object[] {
                        cookie,
                        localCustomer,
                        globalUser,
                        loginname});
            // Returns the promote result code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpromoteCustomer(long cookie, string localCustomer, string globalUser, string loginname, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous customer promote.
            return this.BeginInvoke("promoteCustomer", new object[] {
                        cookie,
                        localCustomer,
                        globalUser,
                        loginname}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndpromoteCustomer(System.IAsyncResult asyncResult)  {
            // Completes BeginpromoteCustomer.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int addGlobalCustomer(long cookie, CGlobalUser pUser)  {
            // Empty SOAPAction again. This takes the same CGlobalUser type as addGlobalUser under
            // a different operation name.
            object[] results = this.Invoke("addGlobalCustomer", new object[] {
                        cookie,
                        pUser});
            // Returns the add result code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddGlobalCustomer(long cookie, CGlobalUser pUser, System.AsyncCallback callback, object asyncState)  {
            // Asynchronous global customer add.
            return this.BeginInvoke("addGlobalCustomer", new object[] {
                        cookie,
                        pUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddGlobalCustomer(System.IAsyncResult asyncResult)  {
            // Collects the global customer add result, or rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CField))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CSystem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CDefect))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CUser))]
    [System.Xml.Serialization.SoapTypeAttribute("CItemWithDBRecordId", "urn:testtrack-interface")]
    public class CItemWithDBRecordId {
        /// <remarks/>
        public long recordid;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CDatabase", "urn:testtrack-interface")]
    public class CDatabase {
        /// <remarks/>
        public string name;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CDatabaseTable", "urn:testtrack-interface")]
    public class CDatabaseTable {
        /// <remarks/>
        public string name;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CTableField", "urn:testtrack-interface")]
    public class CTableField {
        /// <remarks/>
        public string name;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CTableColumn", "urn:testtrack-interface")]
    public class CTableColumn {
        /// <remarks/>
        public string name;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CFilter", "urn:testtrack-interface")]
    public class CFilter {
        /// <remarks/>
        public string name;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CFieldValue", "urn:testtrack-interface")]
    public class CFieldValue {
        /// <remarks/>
        public string value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CRecordData", "urn:testtrack-interface")]
    public class CRecordData {
        /// <remarks/>
        public string value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CRecordRowSoap", "urn:testtrack-interface")]
    public class CRecordRowSoap {
        /// <remarks/>
        public CRecordData[] row;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CRecordListSoap", "urn:testtrack-interface")]
    public class CRecordListSoap {
        /// <remarks/>
        public CTableColumn[] columnlist;
        
        /// <remarks/>
        public CRecordRowSoap[] records;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CDefectEventDefinition", "urn:testtrack-interface")]
    public class CDefectEventDefinition {
        /// <remarks/>
        public string name;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CField", "urn:testtrack-interface")]
    public class CField : CItemWithDBRecordId {
        /// <remarks/>
        public string name;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CSystem", "urn:testtrack-interface")]
    public class CSystem : CItemWithDBRecordId {
        /// <remarks/>
        public string systemname;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CDefect", "urn:testtrack-interface")]
    public class CDefect : CItemWithDBRecordId {
        /// <remarks/>
        public long defectnumber;
        
        /// <remarks/>
        public string summary;
        
        /// <remarks/>
        public string state;
        
        /// <remarks/>
        public CFileAttachment[] workaroundInlineAttachList;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CTask", "urn:testtrack-interface")]
    public class CTask : CItemWithDBRecordId {
        /// <remarks/>
        public string summary;
        
        /// <remarks/>
        public string status;
        
        /// <remarks/>
        public string assignedto;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CUser", "urn:testtrack-interface")]
    public class CUser : CItemWithDBRecordId {
        /// <remarks/>
        public string firstname;
        
        /// <remarks/>
        public string lastname;
        
        /// <remarks/>
        public string loginname;
        
        /// <remarks/>
        public string password;
        
        /// <remarks/>
        public string userLicense;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CGlobalUser", "urn:testtrack-interface")]
    public class CGlobalUser {
        /// <remarks/>
        public string loginname;
        
        /// <remarks/>
        public string name;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CUserLicense", "urn:testtrack-interface")]
    public class CUserLicense {
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public int numberUsed;
        
        /// <remarks/>
        public int numberTotal;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CFileAttachment", "urn:testtrack-interface")]
    public class CFileAttachment {
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("m-pFileData", DataType="base64Binary")]
        public byte[] m_pFileData;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("m-strFileName")]
        public string m_strFileName;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("m-strArchiveName")]
        public string m_strArchiveName;
    }
}
