using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace BraroVel.Dq123DataWs {

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    public class MallOrderDTO {
        
        private int itemidField;
        
        private int mallidField;
        
        private string buyerField;
        
        private string sellerField;
        
        private string titleField;
        
        private string thumbField;
        
        private string linkurlField;
        
        private decimal priceField;
        
        private int numberField;
        
        private decimal amountField;
        
        private decimal feeField;
        
        private string fee_nameField;
        
        private string buyer_nameField;
        
        private string buyer_addressField;
        
        private string buyer_postcodeField;
        
        private string buyer_phoneField;
        
        private string buyer_mobileField;
        
        private string buyer_receiveField;
        
        private int buyer_starField;
        
        private int seller_starField;
        
        private string send_typeField;
        
        private string pay_banksField;
        
        private string send_noField;
        
        private string send_timeField;
        
        private int send_daysField;
        
        private string trade_noField;
        
        private int add_timeField;
        
        private int addtimeField;
        
        private int updatetimeField;
        
        private string editorField;
        
        private string buyer_reasonField;
        
        private string refund_reasonField;
        
        private string noteField;
        
        private int statusField;
        
        private int orderidField;
        
        private decimal discountField;
        
        private int order_zjField;
        
        private string modelField;
        
        private string unitField;
        
        private string packageField;
        
        private int accessoriesField;
        
        private int acc_parentidField;
        
        private int data_fromField;
        
        private string brandField;
        
        private string bom_idField;
        
        private string parent_idField;
        
        public int itemid {
            get {
                return this.itemidField;
            }
            set {
                this.itemidField = value;
            }
        }
        
        public int mallid {
            get {
                return this.mallidField;
            }
            set {
                this.mallidField = value;
            }
        }
        
        public string buyer {
            get {
                return this.buyerField;
            }
            set {
                this.buyerField = value;
            }
        }
        
        public string seller {
            get {
                return this.sellerField;
            }
            set {
                this.sellerField = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string thumb {
            get {
                return this.thumbField;
            }
            set {
                this.thumbField = value;
            }
        }
        
        public string linkurl {
            get {
                return this.linkurlField;
            }
            set {
                this.linkurlField = value;
            }
        }
        
        public decimal price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public int number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public decimal fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
            }
        }
        
        public string fee_name {
            get {
                return this.fee_nameField;
            }
            set {
                this.fee_nameField = value;
            }
        }
        
        public string buyer_name {
            get {
                return this.buyer_nameField;
            }
            set {
                this.buyer_nameField = value;
            }
        }
        
        public string buyer_address {
            get {
                return this.buyer_addressField;
            }
            set {
                this.buyer_addressField = value;
            }
        }
        
        public string buyer_postcode {
            get {
                return this.buyer_postcodeField;
            }
            set {
                this.buyer_postcodeField = value;
            }
        }
        
        public string buyer_phone {
            get {
                return this.buyer_phoneField;
            }
            set {
                this.buyer_phoneField = value;
            }
        }
        
        public string buyer_mobile {
            get {
                return this.buyer_mobileField;
            }
            set {
                this.buyer_mobileField = value;
            }
        }
        
        public string buyer_receive {
            get {
                return this.buyer_receiveField;
            }
            set {
                this.buyer_receiveField = value;
            }
        }
        
        public int buyer_star {
            get {
                return this.buyer_starField;
            }
            set {
                this.buyer_starField = value;
            }
        }
        
        public int seller_star {
            get {
                return this.seller_starField;
            }
            set {
                this.seller_starField = value;
            }
        }
        
        public string send_type {
            get {
                return this.send_typeField;
            }
            set {
                this.send_typeField = value;
            }
        }
        
        public string pay_banks {
            get {
                return this.pay_banksField;
            }
            set {
                this.pay_banksField = value;
            }
        }
        
        public string send_no {
            get {
                return this.send_noField;
            }
            set {
                this.send_noField = value;
            }
        }
        
        public string send_time {
            get {
                return this.send_timeField;
            }
            set {
                this.send_timeField = value;
            }
        }
        
        public int send_days {
            get {
                return this.send_daysField;
            }
            set {
                this.send_daysField = value;
            }
        }
        
        public string trade_no {
            get {
                return this.trade_noField;
            }
            set {
                this.trade_noField = value;
            }
        }
        
        public int add_time {
            get {
                return this.add_timeField;
            }
            set {
                this.add_timeField = value;
            }
        }
        
        public int addtime {
            get {
                return this.addtimeField;
            }
            set {
                this.addtimeField = value;
            }
        }
        
        public int updatetime {
            get {
                return this.updatetimeField;
            }
            set {
                this.updatetimeField = value;
            }
        }
        
        public string editor {
            get {
                return this.editorField;
            }
            set {
                this.editorField = value;
            }
        }
        
        public string buyer_reason {
            get {
                return this.buyer_reasonField;
            }
            set {
                this.buyer_reasonField = value;
            }
        }
        
        public string refund_reason {
            get {
                return this.refund_reasonField;
            }
            set {
                this.refund_reasonField = value;
            }
        }
        
        public string note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public int orderid {
            get {
                return this.orderidField;
            }
            set {
                this.orderidField = value;
            }
        }
        
        public decimal discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        public int order_zj {
            get {
                return this.order_zjField;
            }
            set {
                this.order_zjField = value;
            }
        }
        
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        public string package {
            get {
                return this.packageField;
            }
            set {
                this.packageField = value;
            }
        }
        
        public int accessories {
            get {
                return this.accessoriesField;
            }
            set {
                this.accessoriesField = value;
            }
        }
        
        public int acc_parentid {
            get {
                return this.acc_parentidField;
            }
            set {
                this.acc_parentidField = value;
            }
        }
        
        public int data_from {
            get {
                return this.data_fromField;
            }
            set {
                this.data_fromField = value;
            }
        }
        
        public string brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
            }
        }
        
        public string bom_id {
            get {
                return this.bom_idField;
            }
            set {
                this.bom_idField = value;
            }
        }
        
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.225")]
    public class OrderMallDTO {
        
        private string orderidField;
        
        private string ordernumberField;
        
        private string buyerField;
        
        private string sellerField;
        
        private decimal amountField;
        
        private decimal feeField;
        
        private string fee_nameField;
        
        private string buyer_nameField;
        
        private string buyer_addressField;
        
        private string buyer_postcodeField;
        
        private string buyer_phoneField;
        
        private string buyer_mobileField;
        
        private string buyer_receiveField;
        
        private int buyer_starField;
        
        private int seller_starField;
        
        private string send_typeField;
        
        private string pay_banksField;
        
        private string send_noField;
        
        private string send_timeField;
        
        private int send_daysField;
        
        private string trade_noField;
        
        private int add_timeField;
        
        private int addtimeField;
        
        private int updatetimeField;
        
        private string editorField;
        
        private string buyer_reasonField;
        
        private string refund_reasonField;
        
        private string noteField;
        
        private int statusField;
        
        private string buyer_commentField;
        
        private int buyer_ctimeField;
        
        private string buyer_replyField;
        
        private int buyer_rtimeField;
        
        private string seller_commentField;
        
        private int seller_ctimeField;
        
        private string seller_replyField;
        
        private int seller_rtimeField;
        
        private string order_nameField;
        
        private int order_zjField;
        
        private string shipping_amountField;
        
        private string customer_contractorsField;
        
        private string order_ownerField;
        
        private string orderclassField;
        
        private string cor_opportunityField;
        
        private decimal payment_amountField;
        
        private decimal invoiced_amountField;
        
        private System.DateTime lastst_dateField;
        
        private string address_typeField;
        
        private string correspond_customerField;
        
        private string cn_nameField;
        
        private string fee_explanationField;
        
        public string orderid {
            get {
                return this.orderidField;
            }
            set {
                this.orderidField = value;
            }
        }
        
        public string ordernumber {
            get {
                return this.ordernumberField;
            }
            set {
                this.ordernumberField = value;
            }
        }
        
        public string buyer {
            get {
                return this.buyerField;
            }
            set {
                this.buyerField = value;
            }
        }
        
        public string seller {
            get {
                return this.sellerField;
            }
            set {
                this.sellerField = value;
            }
        }
        
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public decimal fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
            }
        }
        
        public string fee_name {
            get {
                return this.fee_nameField;
            }
            set {
                this.fee_nameField = value;
            }
        }
        
        public string buyer_name {
            get {
                return this.buyer_nameField;
            }
            set {
                this.buyer_nameField = value;
            }
        }
        
        public string buyer_address {
            get {
                return this.buyer_addressField;
            }
            set {
                this.buyer_addressField = value;
            }
        }
        
        public string buyer_postcode {
            get {
                return this.buyer_postcodeField;
            }
            set {
                this.buyer_postcodeField = value;
            }
        }
        
        public string buyer_phone {
            get {
                return this.buyer_phoneField;
            }
            set {
                this.buyer_phoneField = value;
            }
        }
        
        public string buyer_mobile {
            get {
                return this.buyer_mobileField;
            }
            set {
                this.buyer_mobileField = value;
            }
        }
        
        public string buyer_receive {
            get {
                return this.buyer_receiveField;
            }
            set {
                this.buyer_receiveField = value;
            }
        }
        
        public int buyer_star {
            get {
                return this.buyer_starField;
            }
            set {
                this.buyer_starField = value;
            }
        }
        
        public int seller_star {
            get {
                return this.seller_starField;
            }
            set {
                this.seller_starField = value;
            }
        }
        
        public string send_type {
            get {
                return this.send_typeField;
            }
            set {
                this.send_typeField = value;
            }
        }
        
        public string pay_banks {
            get {
                return this.pay_banksField;
            }
            set {
                this.pay_banksField = value;
            }
        }
        
        public string send_no {
            get {
                return this.send_noField;
            }
            set {
                this.send_noField = value;
            }
        }
        
        public string send_time {
            get {
                return this.send_timeField;
            }
            set {
                this.send_timeField = value;
            }
        }
        
        public int send_days {
            get {
                return this.send_daysField;
            }
            set {
                this.send_daysField = value;
            }
        }
        
        public string trade_no {
            get {
                return this.trade_noField;
            }
            set {
                this.trade_noField = value;
            }
        }
        
        public int add_time {
            get {
                return this.add_timeField;
            }
            set {
                this.add_timeField = value;
            }
        }
        
        public int addtime {
            get {
                return this.addtimeField;
            }
            set {
                this.addtimeField = value;
            }
        }
        
        public int updatetime {
            get {
                return this.updatetimeField;
            }
            set {
                this.updatetimeField = value;
            }
        }
        
        public string editor {
            get {
                return this.editorField;
            }
            set {
                this.editorField = value;
            }
        }
        
        public string buyer_reason {
            get {
                return this.buyer_reasonField;
            }
            set {
                this.buyer_reasonField = value;
            }
        }
        
        public string refund_reason {
            get {
                return this.refund_reasonField;
            }
            set {
                this.refund_reasonField = value;
            }
        }
        
        public string note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string buyer_comment {
            get {
                return this.buyer_commentField;
            }
            set {
                this.buyer_commentField = value;
            }
        }
        
        public int buyer_ctime {
            get {
                return this.buyer_ctimeField;
            }
            set {
                this.buyer_ctimeField = value;
            }
        }
        
        public string buyer_reply {
            get {
                return this.buyer_replyField;
            }
            set {
                this.buyer_replyField = value;
            }
        }
        
        public int buyer_rtime {
            get {
                return this.buyer_rtimeField;
            }
            set {
                this.buyer_rtimeField = value;
            }
        }
        
        public string seller_comment {
            get {
                return this.seller_commentField;
            }
            set {
                this.seller_commentField = value;
            }
        }
        
        public int seller_ctime {
            get {
                return this.seller_ctimeField;
            }
            set {
                this.seller_ctimeField = value;
            }
        }
        
        public string seller_reply {
            get {
                return this.seller_replyField;
            }
            set {
                this.seller_replyField = value;
            }
        }
        
        public int seller_rtime {
            get {
                return this.seller_rtimeField;
            }
            set {
                this.seller_rtimeField = value;
            }
        }
        
        public string order_name {
            get {
                return this.order_nameField;
            }
            set {
                this.order_nameField = value;
            }
        }
        
        public int order_zj {
            get {
                return this.order_zjField;
            }
            set {
                this.order_zjField = value;
            }
        }
        
        public string shipping_amount {
            get {
                return this.shipping_amountField;
            }
            set {
                this.shipping_amountField = value;
            }
        }
        
        public string customer_contractors {
            get {
                return this.customer_contractorsField;
            }
            set {
                this.customer_contractorsField = value;
            }
        }
        
        public string order_owner {
            get {
                return this.order_ownerField;
            }
            set {
                this.order_ownerField = value;
            }
        }
        
        public string orderclass {
            get {
                return this.orderclassField;
            }
            set {
                this.orderclassField = value;
            }
        }
        
        public string cor_opportunity {
            get {
                return this.cor_opportunityField;
            }
            set {
                this.cor_opportunityField = value;
            }
        }
        
        public decimal payment_amount {
            get {
                return this.payment_amountField;
            }
            set {
                this.payment_amountField = value;
            }
        }
        
        public decimal invoiced_amount {
            get {
                return this.invoiced_amountField;
            }
            set {
                this.invoiced_amountField = value;
            }
        }
        
        public System.DateTime lastst_date {
            get {
                return this.lastst_dateField;
            }
            set {
                this.lastst_dateField = value;
            }
        }
        
        public string address_type {
            get {
                return this.address_typeField;
            }
            set {
                this.address_typeField = value;
            }
        }
        
        public string correspond_customer {
            get {
                return this.correspond_customerField;
            }
            set {
                this.correspond_customerField = value;
            }
        }
        
        public string cn_name {
            get {
                return this.cn_nameField;
            }
            set {
                this.cn_nameField = value;
            }
        }
        
        public string fee_explanation {
            get {
                return this.fee_explanationField;
            }
            set {
                this.fee_explanationField = value;
            }
        }
    }
}
