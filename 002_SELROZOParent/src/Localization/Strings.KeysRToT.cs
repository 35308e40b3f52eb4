namespace SELROZO.Parent.Localization {
    internal partial class Strings {

        internal static string ResetPassword_wNQQxzg6Lh {
            get {
                return ResourceManager.GetString("ResetPassword.wNQQxzg6Lh", resourceCulture);
            }
        }
        
        internal static string ResetPassword_AlreadyUsed {
            get {
                return ResourceManager.GetString("ResetPassword.AlreadyUsed", resourceCulture);
            }
        }
        
        internal static string ResetPassword_Ws0GPTkSB0 {
            get {
                return ResourceManager.GetString("ResetPassword.Ws0GPTkSB0", resourceCulture);
            }
        }
        
        internal static string ResetPassword_XxaBJWep3K {
            get {
                return ResourceManager.GetString("ResetPassword.XxaBJWep3K", resourceCulture);
            }
        }
        
        internal static string ResetPassword_ZfAL4A9FYL {
            get {
                return ResourceManager.GetString("ResetPassword.ZfAL4A9FYL", resourceCulture);
            }
        }
        
        internal static string ResetPassword_zuTngFUn0u {
            get {
                return ResourceManager.GetString("ResetPassword.zuTngFUn0u", resourceCulture);
            }
        }
        
        internal static string ResetPassword_ZW8GmZBg1F {
            get {
                return ResourceManager.GetString("ResetPassword.ZW8GmZBg1F", resourceCulture);
            }
        }
        
        internal static string ResetPasswordLanding_AlreadyHaveCode {
            get {
                return ResourceManager.GetString("ResetPasswordLanding.AlreadyHaveCode", resourceCulture);
            }
        }
        
        internal static string ResetPasswordLanding_B8CBdAu20N {
            get {
                return ResourceManager.GetString("ResetPasswordLanding.B8CBdAu20N", resourceCulture);
            }
        }
        
        internal static string ResetPasswordLanding_Header {
            get {
                return ResourceManager.GetString("ResetPasswordLanding.Header", resourceCulture);
            }
        }
        
        internal static string ResetPasswordLanding_jHqvWrvoMx {
            get {
                return ResourceManager.GetString("ResetPasswordLanding.jHqvWrvoMx", resourceCulture);
            }
        }
        
        internal static string ResetPasswordLanding_QV9d6wq8Sg {
            get {
                return ResourceManager.GetString("ResetPasswordLanding.QV9d6wq8Sg", resourceCulture);
            }
        }
        
        internal static string ResetPasswordLanding_SubHeader {
            get {
                return ResourceManager.GetString("ResetPasswordLanding.SubHeader", resourceCulture);
            }
        }
        
        internal static string ResetPasswordLanding_Title {
            get {
                return ResourceManager.GetString("ResetPasswordLanding.Title", resourceCulture);
            }
        }
        
        internal static string Root_OxOCqjRN1J {
            get {
                return ResourceManager.GetString("Root.OxOCqjRN1J", resourceCulture);
            }
        }
        
        internal static string RStscDKiZR {
            get {
                return ResourceManager.GetString("RStscDKiZR", resourceCulture);
            }
        }
        
        internal static string rZ4nj87dR9 {
            get {
                return ResourceManager.GetString("rZ4nj87dR9", resourceCulture);
            }
        }
        
        internal static string s805y4Uao6 {
            get {
                return ResourceManager.GetString("s805y4Uao6", resourceCulture);
            }
        }
        
        internal static string S8jvUm9X7N {
            get {
                return ResourceManager.GetString("S8jvUm9X7N", resourceCulture);
            }
        }
        
        internal static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        internal static string SaveAndContinue {
            get {
                return ResourceManager.GetString("SaveAndContinue", resourceCulture);
            }
        }
        
        internal static string ScheduledPaymentDetail_AutoPayments {
            get {
                return ResourceManager.GetString("ScheduledPaymentDetail.AutoPayments", resourceCulture);
            }
        }
        
        internal static string ScheduledPaymentDetail_InstallmentDesc {
            get {
                return ResourceManager.GetString("ScheduledPaymentDetail.InstallmentDesc", resourceCulture);
            }
        }
        
        internal static string ScheduledPaymentDetail_Invoice {
            get {
                return ResourceManager.GetString("ScheduledPaymentDetail.Invoice", resourceCulture);
            }
        }
        
        internal static string ScheduledPaymentDetail_InvoiceTotal {
            get {
                return ResourceManager.GetString("ScheduledPaymentDetail.InvoiceTotal", resourceCulture);
            }
        }
        
        internal static string ScheduledPaymentDetail_NextInstallment {
            get {
                return ResourceManager.GetString("ScheduledPaymentDetail.NextInstallment", resourceCulture);
            }
        }
        
        internal static string ScheduledPaymentDetail_NextPayment {
            get {
                return ResourceManager.GetString("ScheduledPaymentDetail.NextPayment", resourceCulture);
            }
        }
        
        internal static string ScheduledPaymentHelp {
            get {
                return ResourceManager.GetString("ScheduledPaymentHelp", resourceCulture);
            }
        }
        
        internal static string ScheduledPaymentHelpDesc {
            get {
                return ResourceManager.GetString("ScheduledPaymentHelpDesc", resourceCulture);
            }
        }
        
        internal static string ScheduledPaymentNotFound {
            get {
                return ResourceManager.GetString("ScheduledPaymentNotFound", resourceCulture);
            }
        }
        
        internal static string ScheduledPayments {
            get {
                return ResourceManager.GetString("ScheduledPayments", resourceCulture);
            }
        }
        
        internal static string Search_CeaOv3P4dt {
            get {
                return ResourceManager.GetString("Search.CeaOv3P4dt", resourceCulture);
            }
        }
        
        internal static string Search_DaWaMSt8J5 {
            get {
                return ResourceManager.GetString("Search.DaWaMSt8J5", resourceCulture);
            }
        }
        
        internal static string Search_K1ci5jfByE {
            get {
                return ResourceManager.GetString("Search.K1ci5jfByE", resourceCulture);
            }
        }
        
        internal static string Search_LoadingError {
            get {
                return ResourceManager.GetString("Search.LoadingError", resourceCulture);
            }
        }
        
        internal static string Search_rx8HDjSnJN {
            get {
                return ResourceManager.GetString("Search.rx8HDjSnJN", resourceCulture);
            }
        }
        
        internal static string Search_SearchError {
            get {
                return ResourceManager.GetString("Search.SearchError", resourceCulture);
            }
        }
        
        internal static string SecurityCodeErrorMessage {
            get {
                return ResourceManager.GetString("SecurityCodeErrorMessage", resourceCulture);
            }
        }
        
        internal static string SendNotificationLowBalanceText {
            get {
                return ResourceManager.GetString("SendNotificationLowBalanceText", resourceCulture);
            }
        }
        
        internal static string sePrTDVczy {
            get {
                return ResourceManager.GetString("sePrTDVczy", resourceCulture);
            }
        }
        
        internal static string Settings_dCUh06Z3DH {
            get {
                return ResourceManager.GetString("Settings.dCUh06Z3DH", resourceCulture);
            }
        }
        
        internal static string Settings_rFh5d5Dmiy {
            get {
                return ResourceManager.GetString("Settings.rFh5d5Dmiy", resourceCulture);
            }
        }
        
        internal static string Settings_RtW2oN0lf0 {
            get {
                return ResourceManager.GetString("Settings.RtW2oN0lf0", resourceCulture);
            }
        }
        
        internal static string Settings_spzvpHcoVy {
            get {
                return ResourceManager.GetString("Settings.spzvpHcoVy", resourceCulture);
            }
        }
        
        internal static string Share {
            get {
                return ResourceManager.GetString("Share", resourceCulture);
            }
        }
        
        internal static string ShareAccountInfo {
            get {
                return ResourceManager.GetString("ShareAccountInfo", resourceCulture);
            }
        }
        
        internal static string ShareAccountInfoDescriptionText {
            get {
                return ResourceManager.GetString("ShareAccountInfoDescriptionText", resourceCulture);
            }
        }
        
        internal static string SignUp_AccountCreated {
            get {
                return ResourceManager.GetString("SignUp.AccountCreated", resourceCulture);
            }
        }
        
        internal static string SignUp_AccountInfo {
            get {
                return ResourceManager.GetString("SignUp.AccountInfo", resourceCulture);
            }
        }
        
        internal static string SignUp_AnswerOne {
            get {
                return ResourceManager.GetString("SignUp.AnswerOne", resourceCulture);
            }
        }
        
        internal static string SignUp_AnswerPlaceholder {
            get {
                return ResourceManager.GetString("SignUp.AnswerPlaceholder", resourceCulture);
            }
        }
        
        internal static string SignUp_AnswerRequired {
            get {
                return ResourceManager.GetString("SignUp.AnswerRequired", resourceCulture);
            }
        }
        
        internal static string SignUp_AnswerTwo {
            get {
                return ResourceManager.GetString("SignUp.AnswerTwo", resourceCulture);
            }
        }
        
        internal static string SignUp_Assigned {
            get {
                return ResourceManager.GetString("SignUp.Assigned", resourceCulture);
            }
        }
        
        internal static string SignUp_b9WJen60dM {
            get {
                return ResourceManager.GetString("SignUp.b9WJen60dM", resourceCulture);
            }
        }
        
        internal static string SignUp_ConfirmPassword {
            get {
                return ResourceManager.GetString("SignUp.ConfirmPassword", resourceCulture);
            }
        }
        
        internal static string SignUp_CxydwS9J5j {
            get {
                return ResourceManager.GetString("SignUp.CxydwS9J5j", resourceCulture);
            }
        }
        
        internal static string SignUp_DaUhmIFNiM {
            get {
                return ResourceManager.GetString("SignUp.DaUhmIFNiM", resourceCulture);
            }
        }
        
        internal static string SignUp_Disclosure {
            get {
                return ResourceManager.GetString("SignUp.Disclosure", resourceCulture);
            }
        }
        
        internal static string SignUp_District {
            get {
                return ResourceManager.GetString("SignUp.District", resourceCulture);
            }
        }
        
        internal static string SignUp_DistrictRequired {
            get {
                return ResourceManager.GetString("SignUp.DistrictRequired", resourceCulture);
            }
        }
        
        internal static string SignUp_Email {
            get {
                return ResourceManager.GetString("SignUp.Email", resourceCulture);
            }
        }
        
        internal static string SignUp_EmailPlaceholder {
            get {
                return ResourceManager.GetString("SignUp.EmailPlaceholder", resourceCulture);
            }
        }
        
        internal static string SignUp_EwAQ9qAD7x {
            get {
                return ResourceManager.GetString("SignUp.EwAQ9qAD7x", resourceCulture);
            }
        }
        
        internal static string SignUp_FailedValidation {
            get {
                return ResourceManager.GetString("SignUp.FailedValidation", resourceCulture);
            }
        }
        
        internal static string SignUp_Finish {
            get {
                return ResourceManager.GetString("SignUp.Finish", resourceCulture);
            }
        }
        
        internal static string SignUp_FirstName {
            get {
                return ResourceManager.GetString("SignUp.FirstName", resourceCulture);
            }
        }
        
        internal static string SignUp_FirstRequired {
            get {
                return ResourceManager.GetString("SignUp.FirstRequired", resourceCulture);
            }
        }
        
        internal static string SignUp_jc51lA9x15 {
            get {
                return ResourceManager.GetString("SignUp.jc51lA9x15", resourceCulture);
            }
        }
        
        internal static string SignUp_kx4Is1BaDd {
            get {
                return ResourceManager.GetString("SignUp.kx4Is1BaDd", resourceCulture);
            }
        }
        
        internal static string SignUp_kYDMuh5VtN {
            get {
                return ResourceManager.GetString("SignUp.kYDMuh5VtN", resourceCulture);
            }
        }
        
        internal static string SignUp_LastName {
            get {
                return ResourceManager.GetString("SignUp.LastName", resourceCulture);
            }
        }
        
        internal static string SignUp_LastRequired {
            get {
                return ResourceManager.GetString("SignUp.LastRequired", resourceCulture);
            }
        }
        
        internal static string SignUp_LT4UG6DBG0 {
            get {
                return ResourceManager.GetString("SignUp.LT4UG6DBG0", resourceCulture);
            }
        }
        
        internal static string SignUp_MaYsP4DBUa {
            get {
                return ResourceManager.GetString("SignUp.MaYsP4DBUa", resourceCulture);
            }
        }
        
        internal static string SignUp_NAd3blKjBP {
            get {
                return ResourceManager.GetString("SignUp.NAd3blKjBP", resourceCulture);
            }
        }
        
        internal static string SignUp_NotEmpty {
            get {
                return ResourceManager.GetString("SignUp.NotEmpty", resourceCulture);
            }
        }
        
        internal static string SignUp_obbBGoL6hB {
            get {
                return ResourceManager.GetString("SignUp.obbBGoL6hB", resourceCulture);
            }
        }
        
        internal static string SignUp_OKJ4cMQyC5 {
            get {
                return ResourceManager.GetString("SignUp.OKJ4cMQyC5", resourceCulture);
            }
        }
        
        internal static string SignUp_Password {
            get {
                return ResourceManager.GetString("SignUp.Password", resourceCulture);
            }
        }
        
        internal static string SignUp_QuestionOne {
            get {
                return ResourceManager.GetString("SignUp.QuestionOne", resourceCulture);
            }
        }
        
        internal static string SignUp_QuestionTwo {
            get {
                return ResourceManager.GetString("SignUp.QuestionTwo", resourceCulture);
            }
        }
        
        internal static string SignUp_QYYpKScMPk {
            get {
                return ResourceManager.GetString("SignUp.QYYpKScMPk", resourceCulture);
            }
        }
        
        internal static string SignUp_RegionRequired {
            get {
                return ResourceManager.GetString("SignUp.RegionRequired", resourceCulture);
            }
        }
        
        internal static string SignUp_SearchDistrict {
            get {
                return ResourceManager.GetString("SignUp.SearchDistrict", resourceCulture);
            }
        }
        
        internal static string SignUp_Security {
            get {
                return ResourceManager.GetString("SignUp.Security", resourceCulture);
            }
        }
        
        internal static string SignUp_State {
            get {
                return ResourceManager.GetString("SignUp.State", resourceCulture);
            }
        }
        
        internal static string SignUp_Welcome {
            get {
                return ResourceManager.GetString("SignUp.Welcome", resourceCulture);
            }
        }
        
        internal static string SignUp_xJ1jIXmZPK {
            get {
                return ResourceManager.GetString("SignUp.xJ1jIXmZPK", resourceCulture);
            }
        }
        
        internal static string SignUp_XYP6X4I4zq {
            get {
                return ResourceManager.GetString("SignUp.XYP6X4I4zq", resourceCulture);
            }
        }
        
        internal static string SignUpComplete_Add {
            get {
                return ResourceManager.GetString("SignUpComplete.Add", resourceCulture);
            }
        }
        
        internal static string SignUpComplete_Encouragement {
            get {
                return ResourceManager.GetString("SignUpComplete.Encouragement", resourceCulture);
            }
        }
        
        internal static string SignUpComplete_Skip {
            get {
                return ResourceManager.GetString("SignUpComplete.Skip", resourceCulture);
            }
        }
        
        internal static string SMGw8okWCN {
            get {
                return ResourceManager.GetString("SMGw8okWCN", resourceCulture);
            }
        }
        
        internal static string StatePlaceholder {
            get {
                return ResourceManager.GetString("StatePlaceholder", resourceCulture);
            }
        }
        
        internal static string Store_Categories {
            get {
                return ResourceManager.GetString("Store.Categories", resourceCulture);
            }
        }
        
        internal static string Store_FilterCount {
            get {
                return ResourceManager.GetString("Store.FilterCount", resourceCulture);
            }
        }
        
        internal static string Store_Grade {
            get {
                return ResourceManager.GetString("Store.Grade", resourceCulture);
            }
        }
        
        internal static string Store_H2Hb5EwxhV {
            get {
                return ResourceManager.GetString("Store.H2Hb5EwxhV", resourceCulture);
            }
        }
        
        internal static string Store_iPyseoHS7Y {
            get {
                return ResourceManager.GetString("Store.iPyseoHS7Y", resourceCulture);
            }
        }
        
        internal static string Store_iYdWfNBlnQ {
            get {
                return ResourceManager.GetString("Store.iYdWfNBlnQ", resourceCulture);
            }
        }
        
        internal static string Store_mEeuk8Qz59 {
            get {
                return ResourceManager.GetString("Store.mEeuk8Qz59", resourceCulture);
            }
        }
        
        internal static string Store_NoResults {
            get {
                return ResourceManager.GetString("Store.NoResults", resourceCulture);
            }
        }
        
        internal static string Store_qdEufTetkF {
            get {
                return ResourceManager.GetString("Store.qdEufTetkF", resourceCulture);
            }
        }
        
        internal static string Store_RhCYzy1l26 {
            get {
                return ResourceManager.GetString("Store.RhCYzy1l26", resourceCulture);
            }
        }
        
        internal static string Store_School {
            get {
                return ResourceManager.GetString("Store.School", resourceCulture);
            }
        }
        
        internal static string Store_SearchPlaceholder {
            get {
                return ResourceManager.GetString("Store.SearchPlaceholder", resourceCulture);
            }
        }
        
        internal static string Store_SearchResults {
            get {
                return ResourceManager.GetString("Store.SearchResults", resourceCulture);
            }
        }
        
        internal static string Store_ViewPaymentMethods {
            get {
                return ResourceManager.GetString("Store.ViewPaymentMethods", resourceCulture);
            }
        }
        
        internal static string Store_xA7wEI9rld {
            get {
                return ResourceManager.GetString("Store.xA7wEI9rld", resourceCulture);
            }
        }
        
        internal static string Store_yh6a1XakQK {
            get {
                return ResourceManager.GetString("Store.yh6a1XakQK", resourceCulture);
            }
        }
        
        internal static string Store_YmDodGcPbB {
            get {
                return ResourceManager.GetString("Store.YmDodGcPbB", resourceCulture);
            }
        }
        
        internal static string Store_yTv1MNcfVX {
            get {
                return ResourceManager.GetString("Store.yTv1MNcfVX", resourceCulture);
            }
        }
        
        internal static string StoreLanding_StoreContent {
            get {
                return ResourceManager.GetString("StoreLanding.StoreContent", resourceCulture);
            }
        }
        
        internal static string StoreLanding_StoreTitle {
            get {
                return ResourceManager.GetString("StoreLanding.StoreTitle", resourceCulture);
            }
        }
        
        internal static string StudentDetail_AutoPayButtonText {
            get {
                return ResourceManager.GetString("StudentDetail.AutoPayButtonText", resourceCulture);
            }
        }
        
        internal static string StudentDetail_AutoPayExpiredGrayMsgText {
            get {
                return ResourceManager.GetString("StudentDetail.AutoPayExpiredGrayMsgText", resourceCulture);
            }
        }
        
        internal static string StudentDetail_AutoPayGreenMsgText {
            get {
                return ResourceManager.GetString("StudentDetail.AutoPayGreenMsgText", resourceCulture);
            }
        }
        
        internal static string StudentDetail_AutopaySetupEditMessage {
            get {
                return ResourceManager.GetString("StudentDetail.AutopaySetupEditMessage", resourceCulture);
            }
        }
        
        internal static string StudentDetail_AutopaySetupMessage {
            get {
                return ResourceManager.GetString("StudentDetail.AutopaySetupMessage", resourceCulture);
            }
        }
        
        internal static string StudentDetail_CafeHistory {
            get {
                return ResourceManager.GetString("StudentDetail.CafeHistory", resourceCulture);
            }
        }
        
        internal static string StudentDetail_CannotFund {
            get {
                return ResourceManager.GetString("StudentDetail.CannotFund", resourceCulture);
            }
        }
        
        internal static string StudentDetail_IZ0KS4KEv6 {
            get {
                return ResourceManager.GetString("StudentDetail.IZ0KS4KEv6", resourceCulture);
            }
        }
        
        internal static string StudentDetail_LowBalanceAutoPayGrayMsgText {
            get {
                return ResourceManager.GetString("StudentDetail.LowBalanceAutoPayGrayMsgText", resourceCulture);
            }
        }
        
        internal static string StudentDetail_NoTransactionText {
            get {
                return ResourceManager.GetString("StudentDetail.NoTransactionText", resourceCulture);
            }
        }
        
        internal static string StudentDetail_OrText {
            get {
                return ResourceManager.GetString("StudentDetail.OrText", resourceCulture);
            }
        }
        
        internal static string StudentDetail_RecurringAutoPayGrayMsgText {
            get {
                return ResourceManager.GetString("StudentDetail.RecurringAutoPayGrayMsgText", resourceCulture);
            }
        }
        
        internal static string StudentDetail_TitleText {
            get {
                return ResourceManager.GetString("StudentDetail.TitleText", resourceCulture);
            }
        }
        
        internal static string StudentDetail_TransactionDuration {
            get {
                return ResourceManager.GetString("StudentDetail.TransactionDuration", resourceCulture);
            }
        }
        
        internal static string StudentDetail_Updated {
            get {
                return ResourceManager.GetString("StudentDetail.Updated", resourceCulture);
            }
        }
        
        internal static string StudentID {
            get {
                return ResourceManager.GetString("StudentID", resourceCulture);
            }
        }
        
        internal static string StudentSettings_afM8Twnjyh {
            get {
                return ResourceManager.GetString("StudentSettings.afM8Twnjyh", resourceCulture);
            }
        }
        
        internal static string StudentSettings_E0qK7G7HcB {
            get {
                return ResourceManager.GetString("StudentSettings.E0qK7G7HcB", resourceCulture);
            }
        }
        
        internal static string StudentSettings_fp6Lc1OHkT {
            get {
                return ResourceManager.GetString("StudentSettings.fp6Lc1OHkT", resourceCulture);
            }
        }
        
        internal static string StudentSettings_GotIt {
            get {
                return ResourceManager.GetString("StudentSettings.GotIt", resourceCulture);
            }
        }
        
        internal static string StudentSettings_iy873gdX8w {
            get {
                return ResourceManager.GetString("StudentSettings.iy873gdX8w", resourceCulture);
            }
        }
        
        internal static string StudentSettings_KZemwl3vUQ {
            get {
                return ResourceManager.GetString("StudentSettings.KZemwl3vUQ", resourceCulture);
            }
        }
        
        internal static string StudentSettings_MRdEO6jLgC {
            get {
                return ResourceManager.GetString("StudentSettings.MRdEO6jLgC", resourceCulture);
            }
        }
        
        internal static string StudentSettings_SettingsSaved {
            get {
                return ResourceManager.GetString("StudentSettings.SettingsSaved", resourceCulture);
            }
        }
        
        internal static string StudentSettings_StudentRemoved {
            get {
                return ResourceManager.GetString("StudentSettings.StudentRemoved", resourceCulture);
            }
        }
        
        internal static string StudentSettings_StudentSettingTitle {
            get {
                return ResourceManager.GetString("StudentSettings.StudentSettingTitle", resourceCulture);
            }
        }
        
        internal static string StudentSettings_TzFwFmzzpl {
            get {
                return ResourceManager.GetString("StudentSettings.TzFwFmzzpl", resourceCulture);
            }
        }
        
        internal static string StudentSettings_umsRiLxoOn {
            get {
                return ResourceManager.GetString("StudentSettings.umsRiLxoOn", resourceCulture);
            }
        }
        
        internal static string StudentSettings_Xzz2vJCYPL {
            get {
                return ResourceManager.GetString("StudentSettings.Xzz2vJCYPL", resourceCulture);
            }
        }
        
        internal static string SubscriptionDetails {
            get {
                return ResourceManager.GetString("SubscriptionDetails", resourceCulture);
            }
        }
        
        internal static string sY93xlLtCL {
            get {
                return ResourceManager.GetString("sY93xlLtCL", resourceCulture);
            }
        }
        
        internal static string SystemMessageTitle {
            get {
                return ResourceManager.GetString("SystemMessageTitle", resourceCulture);
            }
        }
        
        internal static string TermsAcceptText {
            get {
                return ResourceManager.GetString("TermsAcceptText", resourceCulture);
            }
        }
        
        internal static string GreenlightText {
            get {
                return ResourceManager.GetString("GreenlightText", resourceCulture);
            }
        }
        
        internal static string ThankYouErrorText {
            get {
                return ResourceManager.GetString("ThankYouErrorText", resourceCulture);
            }
        }
        
        internal static string TIoy92o1A1 {
            get {
                return ResourceManager.GetString("TIoy92o1A1", resourceCulture);
            }
        }
        
        internal static string TOS {
            get {
                return ResourceManager.GetString("TOS", resourceCulture);
            }
        }
        
        internal static string Tos_Accept {
            get {
                return ResourceManager.GetString("Tos.Accept", resourceCulture);
            }
        }
        
        internal static string Tos_Decline {
            get {
                return ResourceManager.GetString("Tos.Decline", resourceCulture);
            }
        }
        
        internal static string Tos_DeclineMessage {
            get {
                return ResourceManager.GetString("Tos.DeclineMessage", resourceCulture);
            }
        }
        
        internal static string Tos_DeclineTitle {
            get {
                return ResourceManager.GetString("Tos.DeclineTitle", resourceCulture);
            }
        }
        
        internal static string Tos_GoBack {
            get {
                return ResourceManager.GetString("Tos.GoBack", resourceCulture);
            }
        }
        
        internal static string Tos_LogOut {
            get {
                return ResourceManager.GetString("Tos.LogOut", resourceCulture);
            }
        }
        
        internal static string Tos_Popup {
            get {
                return ResourceManager.GetString("Tos.Popup", resourceCulture);
            }
        }
        
        internal static string Tos_TermsLabelHide {
            get {
                return ResourceManager.GetString("Tos.TermsLabelHide", resourceCulture);
            }
        }
        
        internal static string Tos_TermsLabelShow {
            get {
                return ResourceManager.GetString("Tos.TermsLabelShow", resourceCulture);
            }
        }
        
        internal static string Tos_Title {
            get {
                return ResourceManager.GetString("Tos.Title", resourceCulture);
            }
        }
        
        internal static string tpBhQzLTQU {
            get {
                return ResourceManager.GetString("tpBhQzLTQU", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_AlertCancelText {
            get {
                return ResourceManager.GetString("TransferStudentBalance.AlertCancelText", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_AlertOKText {
            get {
                return ResourceManager.GetString("TransferStudentBalance.AlertOKText", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_AmountSubHeader {
            get {
                return ResourceManager.GetString("TransferStudentBalance.AmountSubHeader", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_BalanceText {
            get {
                return ResourceManager.GetString("TransferStudentBalance.BalanceText", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_CannotFund {
            get {
                return ResourceManager.GetString("TransferStudentBalance.CannotFund", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_ConfirmMessage {
            get {
                return ResourceManager.GetString("TransferStudentBalance.ConfirmMessage", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_flgMPOQss7 {
            get {
                return ResourceManager.GetString("TransferStudentBalance.flgMPOQss7", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_GreaterThan {
            get {
                return ResourceManager.GetString("TransferStudentBalance.GreaterThan", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_HQwQf7GdLP {
            get {
                return ResourceManager.GetString("TransferStudentBalance.HQwQf7GdLP", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_jDmRq9bCBF {
            get {
                return ResourceManager.GetString("TransferStudentBalance.jDmRq9bCBF", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_l7RPYo9FZ4 {
            get {
                return ResourceManager.GetString("TransferStudentBalance.l7RPYo9FZ4", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_LessThan {
            get {
                return ResourceManager.GetString("TransferStudentBalance.LessThan", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_n23IHFOoTQ {
            get {
                return ResourceManager.GetString("TransferStudentBalance.n23IHFOoTQ", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_n2oNAqpRaA {
            get {
                return ResourceManager.GetString("TransferStudentBalance.n2oNAqpRaA", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_NoDestinationStudent {
            get {
                return ResourceManager.GetString("TransferStudentBalance.NoDestinationStudent", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_ParentNotFunded {
            get {
                return ResourceManager.GetString("TransferStudentBalance.ParentNotFunded", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_PendingPayment {
            get {
                return ResourceManager.GetString("TransferStudentBalance.PendingPayment", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_RepeatedRequest {
            get {
                return ResourceManager.GetString("TransferStudentBalance.RepeatedRequest", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_SuccessfulSent {
            get {
                return ResourceManager.GetString("TransferStudentBalance.SuccessfulSent", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_SuccessfulSentExtra {
            get {
                return ResourceManager.GetString("TransferStudentBalance.SuccessfulSentExtra", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_SuccessTitle {
            get {
                return ResourceManager.GetString("TransferStudentBalance.SuccessTitle", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_TransferButton {
            get {
                return ResourceManager.GetString("TransferStudentBalance.TransferButton", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_uQreb051EB {
            get {
                return ResourceManager.GetString("TransferStudentBalance.uQreb051EB", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_WQIiPQYqeS {
            get {
                return ResourceManager.GetString("TransferStudentBalance.WQIiPQYqeS", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_YK4YOZilBF {
            get {
                return ResourceManager.GetString("TransferStudentBalance.YK4YOZilBF", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_zAmmCw5l3X {
            get {
                return ResourceManager.GetString("TransferStudentBalance.zAmmCw5l3X", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalance_zPURqURGHi {
            get {
                return ResourceManager.GetString("TransferStudentBalance.zPURqURGHi", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalanceComplete_AmountLabelText {
            get {
                return ResourceManager.GetString("TransferStudentBalanceComplete.AmountLabelText", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalanceComplete_DateLabelText {
            get {
                return ResourceManager.GetString("TransferStudentBalanceComplete.DateLabelText", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalanceComplete_DisclaimerLabelText {
            get {
                return ResourceManager.GetString("TransferStudentBalanceComplete.DisclaimerLabelText", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalanceComplete_FromLabelText {
            get {
                return ResourceManager.GetString("TransferStudentBalanceComplete.FromLabelText", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalanceComplete_SuccessTitleMessage {
            get {
                return ResourceManager.GetString("TransferStudentBalanceComplete.SuccessTitleMessage", resourceCulture);
            }
        }
        
        internal static string TransferStudentBalanceComplete_ToLabelText {
            get {
                return ResourceManager.GetString("TransferStudentBalanceComplete.ToLabelText", resourceCulture);
            }
        }
        
        internal static string trJKhXSXm6 {
            get {
                return ResourceManager.GetString("trJKhXSXm6", resourceCulture);
            }
        }
        
        internal static string TSInoIDyqf {
            get {
                return ResourceManager.GetString("TSInoIDyqf", resourceCulture);
            }
        }
        
        internal static string TurnOffAutomaticPaymentHeader {
            get {
                return ResourceManager.GetString("TurnOffAutomaticPaymentHeader", resourceCulture);
            }
        }
    }
}
