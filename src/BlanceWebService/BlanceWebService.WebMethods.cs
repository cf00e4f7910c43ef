/*
 * Synchronous SOAP client stubs for one web service. Each public method puts its arguments, in
 * signature order, into an object array and hands the array, with its own name, to the inherited
 * Invoke. Invoke serializes a wrapped literal request under the SOAPAction in the method's
 * attribute, blocks until the reply arrives, and returns the deserialized values. The stub then
 * casts element zero to its return type, or drops it when the method is void. Every stub also
 * sends, as a SOAP header, whatever the member named MySoapHeaderValue holds at call time.
 */
namespace DrateZo.BlanceWebService {
    
    
    /// <summary>
    /// 各 Web 方法（每个方法一段，新方法加在后面）
    /// </summary>
    public partial class BlanceWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings are answered with false before parsing, because the Uri
            // constructor throws on both.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Any other string that is not an absolute URI, such as a relative path, makes this
            // constructor throw UriFormatException instead of returning false.
            System.Uri wsUri = new System.Uri(url);
            // Host is compared as text, so an IP address or a machine name that points at this
            // computer does not match. Port falls back to the scheme default when the URL names
            // none, such as 80 for http or 443 for https, which fails the 1024 test.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Reached for every other host, and for localhost on any port below 1024.
            return false;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDataSetbysql", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataSetbysql(string sql) {
            // The string must equal this method's own name, because Invoke finds the method's
            // serialization metadata by that name. The sql text goes out unchanged as the single
            // wrapped element, which is named sql after the C# parameter.
            object[] results = this.Invoke("GetDataSetbysql", new object[] {
                        sql});
            // Element zero is whatever DataSet the reply carried. A reply with no value casts to
            // null rather than throwing, so code that reads Tables on the result has to allow for
            // null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/excsql", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int excsql(string sql, CommandType cmdType) {
            // cmdType is written by its enum member name, which is Text, StoredProcedure or
            // TableDirect, not by its number. Renaming or adding members therefore changes what
            // the server receives.
            object[] results = this.Invoke("excsql", new object[] {
                        sql,
                        cmdType});
            // The int arrives boxed. Unboxing a missing value throws NullReferenceException, and
            // unboxing anything other than an int throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Pagedivide", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Pagedivide(PageClass page) {
            // The PageClass object becomes one child element per public property: PageNo,
            // pageSize, TableName, sqlwhere and OrderColumns, in that exact letter case. The
            // property names on this client are therefore part of the wire contract.
            object[] results = this.Invoke("Pagedivide", new object[] {
                        page});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectPagination_By_Sql", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectPagination_By_Sql(MODEL.PublicControl.SelectPaginationParameter parameter) {
            // Sends one SelectPaginationParameter under the element name parameter. Many stubs
            // below take the same type; the operation name and SOAPAction alone decide which
            // server operation handles the object.
            object[] results = this.Invoke("SelectPagination_By_Sql", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertsysOperateLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertsysOperateLog(System.Data.DataSet ds) {
            // A DataSet argument is written as its schema followed by a DiffGram, so each row's
            // Added, Modified or Deleted state travels with the data. Calling AcceptChanges before
            // this call marks every row Unchanged, and no pending edits are sent.
            object[] results = this.Invoke("InsertsysOperateLog", new object[] {
                        ds});
            // The bool is unboxed directly from element zero, so a reply without a value throws
            // here instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateServerSupplierDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateServerSupplierDetails(System.Data.DataSet ds) {
            // Invoke serializes ds before sending and never writes back into it. Anything the
            // server changes is visible only through a later read, since this stub returns just a
            // bool.
            object[] results = this.Invoke("UpdateServerSupplierDetails", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteServerSupplierDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteServerSupplierDetails(string code) {
            // Server faults come out of Invoke as SoapException, and transport failures or
            // timeouts as WebException. Neither is caught here, so both reach the caller of this
            // stub.
            object[] results = this.Invoke("DeleteServerSupplierDetails", new object[] {
                        code});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateOperateCostPayBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UpdateOperateCostPayBill(System.Data.DataSet ds) {
            // Unlike the bool-returning updates, this stub returns a DataSet. That set is a newly
            // deserialized instance, not ds itself, so callers that want the server's view of the
            // rows must use the returned set.
            object[] results = this.Invoke("UpdateOperateCostPayBill", new object[] {
                        ds});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectOrderPayMoney", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectOrderPayMoney(MODEL.PublicControl.SelectPaginationParameter parameter) {
            // The call blocks the calling thread until the reply is read or the inherited Timeout
            // elapses. Running it on a UI thread freezes that thread for the whole round trip.
            object[] results = this.Invoke("SelectOrderPayMoney", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectBaseBalanceSubjectAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectBaseBalanceSubjectAll(MODEL.PublicControl.SelectPaginationParameter parameter) {
            // The request element takes its name from the C# parameter. Renaming parameter here
            // changes the request XML, even though every caller still compiles unchanged.
            object[] results = this.Invoke("SelectBaseBalanceSubjectAll", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateStockBalanceBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UpdateStockBalanceBill(System.Data.DataSet dsStockBill) {
            // The wrapped request carries the set in an element named dsStockBill, taken from this
            // parameter's name, whereas most stubs here name their set element ds.
            object[] results = this.Invoke("UpdateStockBalanceBill", new object[] {
                        dsStockBill});
            // The result is cast to a plain DataSet, so its tables are reached only through Tables
            // by name and not through typed accessors.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateUpdateStockBillDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateUpdateStockBillDetail(System.Data.DataSet ds) {
            // Invoke looks this stub up by the string, so the string and the method name must
            // change together. The SOAPAction in the attribute is what names the operation on the
            // wire.
            object[] results = this.Invoke("UpdateUpdateStockBillDetail", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectComGoodsReceivableInfoByCreateDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectComGoodsReceivableInfoByCreateDate(System.DateTime dateBegin, System.DateTime dateEnd) {
            // The array order must match the signature, because values are paired with element
            // names by position: putting dateEnd first would send its value as dateBegin. Both
            // values are written as xsd:dateTime, where a Local DateTime carries the client's UTC
            // offset and an Unspecified one carries none.
            object[] results = this.Invoke("SelectComGoodsReceivableInfoByCreateDate", new object[] {
                        dateBegin,
                        dateEnd});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectBalanceToExcelOperationCostScatter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectBalanceToExcelOperationCostScatter(MODEL.PublicControl.SelectPaginationParameter parameter) {
            // The stub neither pages nor filters. Whatever rows the server returns for this
            // operation are held in memory in full once deserialized.
            object[] results = this.Invoke("SelectBalanceToExcelOperationCostScatter", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectBaseBalanceSubject", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectBaseBalanceSubject(MODEL.PublicControl.InputSelectParameter parameter) {
            // Takes an InputSelectParameter rather than a SelectPaginationParameter. The two are
            // separate types, so one cannot be passed in place of the other, even when their
            // values look alike.
            object[] results = this.Invoke("SelectBaseBalanceSubject", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectBaseBalanceSubjectBalanceItemNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectBaseBalanceSubjectBalanceItemNew(MODEL.PublicControl.InputSelectParameter parameter) {
            // Same parameter type and return type as SelectBaseBalanceSubject. Any difference
            // between the two lies entirely in the server operation each one names.
            object[] results = this.Invoke("SelectBaseBalanceSubjectBalanceItemNew", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectBalanceToExcelOperationCostAll_Hks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectBalanceToExcelOperationCostAll_Hks(MODEL.PublicControl.SelectPaginationParameter parameter) {
            // Serializing the parameter object includes only its public fields and read/write
            // properties. Any other state it holds stays on the client.
            object[] results = this.Invoke("SelectBalanceToExcelOperationCostAll_Hks", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectBalanceToExcelOperationCostAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectBalanceToExcelOperationCostAll(MODEL.PublicControl.SelectPaginationParameter parameter) {
            // The reply DataSet is read together with its embedded schema. Its columns and their
            // types therefore follow what the server sent, not a schema fixed on the client.
            object[] results = this.Invoke("SelectBalanceToExcelOperationCostAll", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IsAuditing", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsAuditing(string ID, string IsAuditing, string Auditor) {
            // All three values are strings, including the flag named IsAuditing, so the caller's
            // text goes out as is with no check or conversion. The array order ID, IsAuditing,
            // Auditor follows the signature.
            object[] results = this.Invoke("IsAuditing", new object[] {
                        ID,
                        IsAuditing,
                        Auditor});
            // A true or false here is the server's own answer. The stub derives nothing itself.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectOperationEveryday", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectOperationEveryday(MODEL.PublicControl.SelectPaginationParameter parameter) {
            // Like every stub in this class, this call uses the instance's inherited settings. The
            // Url, Timeout and credentials set on the object apply equally here.
            object[] results = this.Invoke("SelectOperationEveryday", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectBalanceToExcelOperationCostScatter_short", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectBalanceToExcelOperationCostScatter_short(MODEL.PublicControl.SelectPaginationParameter parameter) {
            // With Wrapped style and no out or ref parameters, the results array holds just the
            // return value, so element zero is the only entry.
            object[] results = this.Invoke("SelectBalanceToExcelOperationCostScatter_short", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateAccountCheckingOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UpdateAccountCheckingOrder(MODEL.PublicControl.RpcParameter Parameter) {
            // The argument type is MODEL.PublicControl.RpcParameter, not the RpcParameter declared
            // in this namespace. The fully qualified name selects the MODEL type, and that type's
            // shape defines the request XML.
            object[] results = this.Invoke("UpdateAccountCheckingOrder", new object[] {
                        Parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateShortTranFee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UpdateShortTranFee(MODEL.PublicControl.RpcParameter Parameter) {
            // Takes the same argument type as UpdateAccountCheckingOrder and also answers with a
            // DataSet. The capitalised parameter name Parameter becomes the request element name
            // as written.
            object[] results = this.Invoke("UpdateShortTranFee", new object[] {
                        Parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectBalanceToExcelOperationCostScatter_short_NEW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectBalanceToExcelOperationCostScatter_short_NEW(MODEL.PublicControl.SelectPaginationParameter parameter) {
            // Sends the same kind of paging parameter as the _short stub above. Switching a caller
            // between the two changes the server operation but not the shape of the request.
            object[] results = this.Invoke("SelectBalanceToExcelOperationCostScatter_short_NEW", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateShortTransCharge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateShortTransCharge(string BillCode, decimal Charge, string Remk) {
            // Charge is a decimal, written as xsd:decimal, so an amount such as 12.35 reaches the
            // server without binary floating-point rounding. BillCode, Charge and Remk keep this
            // order to match the signature.
            object[] results = this.Invoke("UpdateShortTransCharge", new object[] {
                        BillCode,
                        Charge,
                        Remk});
            // Unboxed the same way as the other bool stubs, so an empty reply throws rather than
            // reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateShortAttemBlanceBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UpdateShortAttemBlanceBill(MODEL.PublicControl.RpcParameter Parameter) {
            // Returns a DataSet built by the server from the RpcParameter, not a flag. Callers
            // learn the outcome from that set's contents or from an exception.
            object[] results = this.Invoke("UpdateShortAttemBlanceBill", new object[] {
                        Parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Select_ShortAttemBlanceBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Select_ShortAttemBlanceBill(MODEL.PublicControl.SelectPaginationParameter param) {
            // The parameter here is named param, so the request element is param rather than
            // parameter, even though the type is the same SelectPaginationParameter.
            object[] results = this.Invoke("Select_ShortAttemBlanceBill", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckShortAttemBlanceBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CheckShortAttemBlanceBill(System.Data.DataSet ds) {
            // Sends ds with its row states and returns a separate DataSet. If the caller wants the
            // result merged back into its own set, it must do that merge itself.
            object[] results = this.Invoke("CheckShortAttemBlanceBill", new object[] {
                        ds});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SupplementShortAttemBlanceBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SupplementShortAttemBlanceBill(System.Data.DataSet ds) {
            // The method is void, so the results array is discarded and success is known only
            // because no exception was raised. A server fault still surfaces here as
            // SoapException.
            this.Invoke("SupplementShortAttemBlanceBill", new object[] {
                        ds});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateShortTransDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateShortTransDetails(string BillCode, string Bill_Code, decimal Charge) {
            // BillCode and Bill_Code are separate parameters with separate element names. Because
            // values are matched to the signature by position, swapping them in this array would
            // put each value under the other's name.
            object[] results = this.Invoke("UpdateShortTransDetails", new object[] {
                        BillCode,
                        Bill_Code,
                        Charge});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectAttemperBlanceBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MODEL.DataSetAttemperVehicleMain SelectAttemperBlanceBill(MODEL.PublicControl.SelectPaginationParameter parameter) {
            // The reply is read into a MODEL.DataSetAttemperVehicleMain instance, the type taken
            // from this stub's declared return type. The cast below therefore matches whenever a
            // value came back.
            object[] results = this.Invoke("SelectAttemperBlanceBill", new object[] {
                        parameter});
            // A reply with no value casts to null without error. Callers that read the typed
            // tables must test for null first.
            return ((MODEL.DataSetAttemperVehicleMain)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectAttemperBlanceBill_Adjust", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MODEL.DataSetAttemperVehicleMain SelectAttemperBlanceBill_Adjust(MODEL.PublicControl.SelectPaginationParameter parameter) {
            // Takes the same input and returns the same typed set as SelectAttemperBlanceBill. The
            // server operation named here is the only difference.
            object[] results = this.Invoke("SelectAttemperBlanceBill_Adjust", new object[] {
                        parameter});
            return ((MODEL.DataSetAttemperVehicleMain)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectVehicleMgrFeeAndVehicleMain", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MODEL.DataSetAttemperVehicleMain SelectVehicleMgrFeeAndVehicleMain(string bill_Code) {
            // Takes a single code string, bill_Code, instead of a paging object, yet returns the
            // same typed set as the list queries above. One set type therefore serves both list
            // reads and single-bill reads.
            object[] results = this.Invoke("SelectVehicleMgrFeeAndVehicleMain", new object[] {
                        bill_Code});
            return ((MODEL.DataSetAttemperVehicleMain)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectVehicleMgrFeeAndVehicleMain_Adjust", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MODEL.DataSetAttemperVehicleMain SelectVehicleMgrFeeAndVehicleMain_Adjust(string bill_Code) {
            // Same code-keyed input and typed result as the stub above. Only the operation name
            // and SOAPAction change.
            object[] results = this.Invoke("SelectVehicleMgrFeeAndVehicleMain_Adjust", new object[] {
                        bill_Code});
            return ((MODEL.DataSetAttemperVehicleMain)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectVehicleMgrFeeAndVehicleMainForNull", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MODEL.DataSetAttemperVehicleMain SelectVehicleMgrFeeAndVehicleMainForNull(string bill_Code) {
            // The bill_Code string is sent as given and the reply is read into the same typed set.
            // Any special handling of the value is left to the server operation named here.
            object[] results = this.Invoke("SelectVehicleMgrFeeAndVehicleMainForNull", new object[] {
                        bill_Code});
            return ((MODEL.DataSetAttemperVehicleMain)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectDriverAnotherCharge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MODEL.DataSetAttemperVehicleMain SelectDriverAnotherCharge(string attemperVehicleCode) {
            // The key is attemperVehicleCode and is written under that element name. The reply is
            // still read into DataSetAttemperVehicleMain.
            object[] results = this.Invoke("SelectDriverAnotherCharge", new object[] {
                        attemperVehicleCode});
            return ((MODEL.DataSetAttemperVehicleMain)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectVehicleMgrFeeSummary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectVehicleMgrFeeSummary(MODEL.PublicControl.InputSelectParameter parameter) {
            // Takes an InputSelectParameter and returns an untyped DataSet, unlike the
            // neighbouring stubs, which return the typed vehicle set.
            object[] results = this.Invoke("SelectVehicleMgrFeeSummary", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectPersonalIncomeTax", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectPersonalIncomeTax(decimal incomeWithoutTax) {
            // incomeWithoutTax is the only input. As a decimal it is sent exactly; for example,
            // 5000.50 goes out as 5000.50.
            object[] results = this.Invoke("SelectPersonalIncomeTax", new object[] {
                        incomeWithoutTax});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateAttemperBalanceBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MODEL.DataSetAttemperVehicleMain UpdateAttemperBalanceBill(MODEL.DataSetAttemperVehicleMain dsMain) {
            // Sends the typed set with its row states and receives another instance of the same
            // type. The caller's dsMain is left unchanged, so server-side results live only in the
            // returned set.
            object[] results = this.Invoke("UpdateAttemperBalanceBill", new object[] {
                        dsMain});
            return ((MODEL.DataSetAttemperVehicleMain)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateMeetClearing_Sum_Date", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UpdateMeetClearing_Sum_Date(System.Data.DataSet ds) {
            // A plain DataSet goes in and out, with the element named ds. Compare
            // UpdateMeetClearingSum below, which requires a typed set.
            object[] results = this.Invoke("UpdateMeetClearing_Sum_Date", new object[] {
                        ds});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateMeetClearingSum", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UpdateMeetClearingSum(MODEL.DataSet_MeetClearing_Sum dsCIQBill) {
            // The parameter is named dsCIQBill and declared as MODEL.DataSet_MeetClearing_Sum. A
            // plain DataSet cannot be passed here even if its tables match, although the reply
            // comes back untyped.
            object[] results = this.Invoke("UpdateMeetClearingSum", new object[] {
                        dsCIQBill});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectAttemperBalanceBillCheck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MODEL.DataSetAttemperVehicleMain SelectAttemperBalanceBillCheck(string bill_Code) {
            // Reads one bill by bill_Code into the typed set. UpdateAttemperBalanceBillCheck below
            // takes and returns the same type, so a set read here can be passed there after
            // editing.
            object[] results = this.Invoke("SelectAttemperBalanceBillCheck", new object[] {
                        bill_Code});
            return ((MODEL.DataSetAttemperVehicleMain)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateAttemperBalanceBillCheck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MODEL.DataSetAttemperVehicleMain UpdateAttemperBalanceBillCheck(MODEL.DataSetAttemperVehicleMain dsMain) {
            // The returned typed set is a fresh instance, and the row states in dsMain stay as
            // they were. Calling this twice with the same dsMain sends the same changes twice.
            object[] results = this.Invoke("UpdateAttemperBalanceBillCheck", new object[] {
                        dsMain});
            return ((MODEL.DataSetAttemperVehicleMain)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectCommission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectCommission(string bill_Code) {
            // Looks up by bill_Code and returns an untyped DataSet. The code string is sent
            // exactly as passed.
            object[] results = this.Invoke("SelectCommission", new object[] {
                        bill_Code});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectAccountCheckingOrderOutExcel_GuaKao", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectAccountCheckingOrderOutExcel_GuaKao(MODEL.PublicControl.SelectPaginationParameter param) {
            // The paging object goes out under the element name param, and the result is a plain
            // DataSet for the operation named here.
            object[] results = this.Invoke("SelectAccountCheckingOrderOutExcel_GuaKao", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectTransVehicle_Out_Money", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectTransVehicle_Out_Money(MODEL.PublicControl.SelectPaginationParameter parameter) {
            // Takes a paging object and returns a plain DataSet. The two stubs below switch to the
            // typed MODEL.DataSetTransVehicleOutMoney.
            object[] results = this.Invoke("SelectTransVehicle_Out_Money", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckTrans", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MODEL.DataSetTransVehicleOutMoney CheckTrans(string dispatchingCode) {
            // Fetches by dispatchingCode into the typed MODEL.DataSetTransVehicleOutMoney. That is
            // the type CheckTransVehicle_Out_Money accepts, so this result can be edited and sent
            // there.
            object[] results = this.Invoke("CheckTrans", new object[] {
                        dispatchingCode});
            return ((MODEL.DataSetTransVehicleOutMoney)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckTransVehicle_Out_Money", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CheckTransVehicle_Out_Money(MODEL.DataSetTransVehicleOutMoney ds) {
            // Takes the typed set, row states included, and answers with a plain DataSet rather
            // than the typed one.
            object[] results = this.Invoke("CheckTransVehicle_Out_Money", new object[] {
                        ds});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectBalanceInvoiceHK", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectBalanceInvoiceHK(System.Data.DataSet ds) {
            // The input is a whole DataSet, serialized with its schema and every row. The request
            // size therefore grows with each row the caller leaves in the set.
            object[] results = this.Invoke("SelectBalanceInvoiceHK", new object[] {
                        ds});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateBalanceInvoiceHK", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateBalanceInvoiceHK(System.Data.DataSet ds) {
            // Deleted rows travel in the DiffGram with their original values. Rows taken out of
            // the table with Remove instead of Delete are not sent at all.
            object[] results = this.Invoke("UpdateBalanceInvoiceHK", new object[] {
                        ds});
            // The server's bool is returned unchanged, and ds is not examined after the call.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateBalance_InvoiceHK_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateBalance_InvoiceHK_Details(System.Data.DataSet ds) {
            // Calling Delete on a row that is still in the Added state removes it outright. Such a
            // row never reaches the server in this request.
            object[] results = this.Invoke("UpdateBalance_InvoiceHK_Details", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateBalanceInvoiceHK_Print", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateBalanceInvoiceHK_Print(System.Data.DataSet ds) {
            // A true result comes straight from the server. The stub neither inspects ds
            // afterwards nor compares anything itself.
            object[] results = this.Invoke("UpdateBalanceInvoiceHK_Print", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateInvoiceCodeAddDetailsNEW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateInvoiceCodeAddDetailsNEW(System.Data.DataSet ds) {
            // Only the current row states are serialized. Calling RejectChanges on ds before this
            // call discards its pending edits, so they would never be sent.
            object[] results = this.Invoke("UpdateInvoiceCodeAddDetailsNEW", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectAccountReceivableAge_ForExport", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectAccountReceivableAge_ForExport(MODEL.PublicControl.SelectPaginationParameter param) {
            // Returns the rows for this export in one DataSet. The _RMBForExport and Overdue
            // variants below take the same param type and differ only in the operation named.
            object[] results = this.Invoke("SelectAccountReceivableAge_ForExport", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectAccountReceivableAge_RMBForExport", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectAccountReceivableAge_RMBForExport(MODEL.PublicControl.SelectPaginationParameter param) {
            // Same param type and plain DataSet result as the stub above. The SOAPAction selects a
            // different server operation.
            object[] results = this.Invoke("SelectAccountReceivableAge_RMBForExport", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectOverdueAccountReceivableAge_ForExport", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectOverdueAccountReceivableAge_ForExport(MODEL.PublicControl.SelectPaginationParameter param) {
            // The paging object is sent under the name param, and the whole result arrives in one
            // set, whatever its size.
            object[] results = this.Invoke("SelectOverdueAccountReceivableAge_ForExport", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectOverdueAccountReceivableAge_RMBForExport", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectOverdueAccountReceivableAge_RMBForExport(MODEL.PublicControl.SelectPaginationParameter param) {
            // The last of the four export variants. It shares their input and output types and
            // differs from them only in the operation name.
            object[] results = this.Invoke("SelectOverdueAccountReceivableAge_RMBForExport", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SeleCompanyPower", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SeleCompanyPower(string use_name) {
            // Keyed by use_name alone in the request body. The SOAP header attached to every stub
            // is still sent alongside it.
            object[] results = this.Invoke("SeleCompanyPower", new object[] {
                        use_name});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SeleBalance_ReceivableInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SeleBalance_ReceivableInfo(int fatherRowID) {
            // fatherRowID is written as xsd:int, so 0 or a negative value is sent as is. The stub
            // makes no range check.
            object[] results = this.Invoke("SeleBalance_ReceivableInfo", new object[] {
                        fatherRowID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SeleBalanceFollowInfoByRowID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SeleBalanceFollowInfoByRowID(int rowID) {
            // rowID is likewise sent unchecked as xsd:int. The reply is an untyped DataSet
            // whatever the server finds.
            object[] results = this.Invoke("SeleBalanceFollowInfoByRowID", new object[] {
                        rowID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateReceivableInfoFollow", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateReceivableInfoFollow(System.Data.DataSet ds) {
            // Another bool-returning update. A reply without a value makes the unboxing throw
            // instead of reading as false.
            object[] results = this.Invoke("UpdateReceivableInfoFollow", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectLatentCustSaleManLevel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectLatentCustSaleManLevel(string parameter) {
            // Here parameter is a plain string, not an object as in most stubs, but it is still
            // sent under the element name parameter.
            object[] results = this.Invoke("SelectLatentCustSaleManLevel", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectSaleMan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectSaleMan(string param) {
            // The string param is the only input and is sent unchanged. The reply is an untyped
            // DataSet.
            object[] results = this.Invoke("SelectSaleMan", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectBalanceReceivableFollowInfoToOutExcel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectBalanceReceivableFollowInfoToOutExcel(MODEL.PublicControl.SelectPaginationParameter param) {
            // Paging object in, plain DataSet out. The element is named param, matching this
            // stub's parameter name.
            object[] results = this.Invoke("SelectBalanceReceivableFollowInfoToOutExcel", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectSelaManDeductInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectSelaManDeductInfo(MODEL.PublicControl.SelectPaginationParameter param) {
            // Same param type and shape of result as the export stubs above. The operation name
            // alone decides what the server returns.
            object[] results = this.Invoke("SelectSelaManDeductInfo", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateReceivableInfoFollowDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateReceivableInfoFollowDetail(System.Data.DataSet ds) {
            // The row states in ds decide which rows the DiffGram marks as new, changed or
            // deleted. A set with no pending changes sends its rows as unchanged.
            object[] results = this.Invoke("UpdateReceivableInfoFollowDetail", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateFollowMain", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateFollowMain(System.Data.DataSet ds) {
            // Takes a plain DataSet under the element name ds and returns the server's bool, with
            // no further work on the client side.
            object[] results = this.Invoke("UpdateFollowMain", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateFollowDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateFollowDetails(System.Data.DataSet ds) {
            // Like UpdateFollowMain above, this sends a plain DataSet and gets back only a flag.
            // Any detail of a failure arrives as an exception.
            object[] results = this.Invoke("UpdateFollowDetails", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateFollowInfoDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateFollowInfoDetails(System.Data.DataSet ds) {
            // The third of the follow-up updates with the same signature. Callers choose among
            // them only by the operation each one names.
            object[] results = this.Invoke("UpdateFollowInfoDetails", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AuditBalancePayableDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AuditBalancePayableDetails(string rowId, string auditStatu, string auditDate, string auditer) {
            // rowId, auditStatu, auditDate and auditer are all strings. The date therefore travels
            // as text in whatever format the caller built, not as xsd:dateTime, and the array
            // order follows the signature.
            object[] results = this.Invoke("AuditBalancePayableDetails", new object[] {
                        rowId,
                        auditStatu,
                        auditDate,
                        auditer});
            // The server's flag is unboxed directly, so a missing value throws here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectAccountPayableAge_ForExport", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectAccountPayableAge_ForExport(MODEL.PublicControl.SelectPaginationParameter param) {
            // Same param type and plain DataSet result as the receivable export stubs. Only the
            // operation name differs.
            object[] results = this.Invoke("SelectAccountPayableAge_ForExport", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectAccountPayableAge_RMBForExport", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectAccountPayableAge_RMBForExport(MODEL.PublicControl.SelectPaginationParameter param) {
            // The RMB variant of the stub above, with identical input and output types.
            object[] results = this.Invoke("SelectAccountPayableAge_RMBForExport", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectBaseRecAndCostItemAddr", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MODEL.DataSetbaseRecAndCostItem SelectBaseRecAndCostItemAddr(MODEL.PublicControl.SelectPaginationParameter parameter) {
            // Reads into the typed MODEL.DataSetbaseRecAndCostItem. EditBaseRecAndCostItemAddr
            // below accepts that same type, so a set read here can be edited and sent back.
            object[] results = this.Invoke("SelectBaseRecAndCostItemAddr", new object[] {
                        parameter});
            return ((MODEL.DataSetbaseRecAndCostItem)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EditBaseRecAndCostItemAddr", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EditBaseRecAndCostItemAddr(MODEL.DataSetbaseRecAndCostItem dsac) {
            // Sends the typed set, with its row states, as dsac and returns only a bool. The
            // server's view of the rows is not returned.
            object[] results = this.Invoke("EditBaseRecAndCostItemAddr", new object[] {
                        dsac});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectCustAptitudesFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectCustAptitudesFiles(MODEL.PublicControl.SelectPaginationParameter parameter) {
            // Paging object in, plain DataSet out, with the element named parameter.
            object[] results = this.Invoke("SelectCustAptitudesFiles", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectCustAptitudesFilesInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectCustAptitudesFilesInfo(MODEL.PublicControl.InputSelectParameter parameter) {
            // Takes an InputSelectParameter rather than the paging type used by
            // SelectCustAptitudesFiles above.
            object[] results = this.Invoke("SelectCustAptitudesFilesInfo", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectUseCompanyChild", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MODEL.DataSetUseCompanyChild SelectUseCompanyChild() {
            // An empty array is passed because this operation has no parameters. The request body
            // is an empty wrapper element, while the SOAP header is still attached.
            object[] results = this.Invoke("SelectUseCompanyChild", new object[0]);
            // The reply is read into MODEL.DataSetUseCompanyChild, the stub's declared return
            // type.
            return ((MODEL.DataSetUseCompanyChild)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectBusinessDeal_Visit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectBusinessDeal_Visit(MODEL.PublicControl.SelectPaginationParameter parameter) {
            // The paging parameter is sent under the element name parameter, and the whole result
            // arrives as one untyped set.
            object[] results = this.Invoke("SelectBusinessDeal_Visit", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateCustAptitudesFiles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MODEL.DataSetCustAptitudesFiles UpdateCustAptitudesFiles(System.Data.DataSet dataSet) {
            // Accepts a plain DataSet named dataSet but returns the typed
            // MODEL.DataSetCustAptitudesFiles, so the reply can be used through typed tables even
            // though the request was untyped.
            object[] results = this.Invoke("UpdateCustAptitudesFiles", new object[] {
                        dataSet});
            return ((MODEL.DataSetCustAptitudesFiles)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommitTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CommitTable(System.Data.DataSet ds, string sqlText) {
            // ds and sqlText go out as two sibling elements, in that order, within one request.
            // Only the server's bool comes back.
            object[] results = this.Invoke("CommitTable", new object[] {
                        ds,
                        sqlText});
            // A reply without a value makes this unboxing throw rather than return false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectAccountCheckingOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectAccountCheckingOrder(MODEL.PublicControl.SelectPaginationParameter param) {
            // Paging object in, under the element name param, and plain DataSet out.
            object[] results = this.Invoke("SelectAccountCheckingOrder", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckAccountCheckingOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CheckAccountCheckingOrder(MODEL.DataSetAccountCheckingOrder ds) {
            // Takes the typed MODEL.DataSetAccountCheckingOrder, row states included, and answers
            // with a plain DataSet.
            object[] results = this.Invoke("CheckAccountCheckingOrder", new object[] {
                        ds});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SupplementAcountShort", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SupplementAcountShort(System.Data.DataSet ds) {
            // The method is void, so nothing is read from the reply. Success shows only as the
            // absence of an exception.
            this.Invoke("SupplementAcountShort", new object[] {
                        ds});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectAttemperVehicleMain", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MODEL.DataSetAttemperVehicleMain SelectAttemperVehicleMain(MODEL.PublicControl.SelectPaginationParameter parameter) {
            // Reads a page of records into the typed DataSetAttemperVehicleMain, the same type
            // that UpdateAttemperVehicleMain below accepts and returns.
            object[] results = this.Invoke("SelectAttemperVehicleMain", new object[] {
                        parameter});
            return ((MODEL.DataSetAttemperVehicleMain)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateAttemperVehicleMain", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MODEL.DataSetAttemperVehicleMain UpdateAttemperVehicleMain(MODEL.DataSetAttemperVehicleMain dsMain) {
            // Sends the typed set with its DiffGram and receives a new instance of the same type.
            // The caller's dsMain keeps its own row states.
            object[] results = this.Invoke("UpdateAttemperVehicleMain", new object[] {
                        dsMain});
            return ((MODEL.DataSetAttemperVehicleMain)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateFeeInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateFeeInfo(MODEL.DataSetAttemperVehicleMain ds) {
            // The method is void even though it takes the typed set. Nothing comes back, so
            // anything the server changes reaches the caller only through a later read.
            this.Invoke("UpdateFeeInfo", new object[] {
                        ds});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateExchangeRateDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateExchangeRateDetails(System.Data.DataSet ds) {
            // Takes a plain DataSet under the element name ds and returns the server's bool, with
            // nothing done to the set on the client side.
            object[] results = this.Invoke("UpdateExchangeRateDetails", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdatePayableInfoOfTrans", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePayableInfoOfTrans(System.Data.DataSet ds) {
            // The first of three payable updates with the same signature. Each sends a plain
            // DataSet and gets back only a flag.
            object[] results = this.Invoke("UpdatePayableInfoOfTrans", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdatePayableInfoOfTransRequestDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePayableInfoOfTransRequestDetail(System.Data.DataSet ds) {
            // Identical in shape to UpdatePayableInfoOfTrans above. The SOAPAction decides which
            // server operation receives the set.
            object[] results = this.Invoke("UpdatePayableInfoOfTransRequestDetail", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdatePayableInfoOfTransDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePayableInfoOfTransDetail(System.Data.DataSet ds) {
            // The third of the payable updates. Invoke serializes ds and leaves the caller's rows
            // and their states untouched.
            object[] results = this.Invoke("UpdatePayableInfoOfTransDetail", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectSumOperateCostPayAbleBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectSumOperateCostPayAbleBill(MODEL.PublicControl.SelectPaginationParameter parameter) {
            // Paging object in, plain DataSet out. The element is named parameter after the C#
            // parameter.
            object[] results = this.Invoke("SelectSumOperateCostPayAbleBill", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("MySoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckSumOperateCostPayAbleBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CheckSumOperateCostPayAbleBill(System.Data.DataSet ds) {
            // Sends ds, row states included, and returns a separate DataSet. The caller's set is
            // not updated by the call.
            object[] results = this.Invoke("CheckSumOperateCostPayAbleBill", new object[] {
                        ds});
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
