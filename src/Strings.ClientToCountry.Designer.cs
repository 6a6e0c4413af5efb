namespace NordeLix {
    public partial class Strings {
        
        public static string ClientPhoneLabel {
            get {
                return ResourceManager.GetString("ClientPhoneLabel", resourceCulture);
            }
        }
        
        public static string ClientPostLabel {
            get {
                return ResourceManager.GetString("ClientPostLabel", resourceCulture);
            }
        }
        
        public static string ClientPostNumberLabel {
            get {
                return ResourceManager.GetString("ClientPostNumberLabel", resourceCulture);
            }
        }
        
        public static string ClientRegNumLabel {
            get {
                return ResourceManager.GetString("ClientRegNumLabel", resourceCulture);
            }
        }
        
        public static string ClientRemoteKeyLabel {
            get {
                return ResourceManager.GetString("ClientRemoteKeyLabel", resourceCulture);
            }
        }
        
        public static string ClientSearchLimitReachedWarning {
            get {
                return ResourceManager.GetString("ClientSearchLimitReachedWarning", resourceCulture);
            }
        }
        
        public static string ClientSearchWatermark {
            get {
                return ResourceManager.GetString("ClientSearchWatermark", resourceCulture);
            }
        }
        
        public static string ClientsTooltip {
            get {
                return ResourceManager.GetString("ClientsTooltip", resourceCulture);
            }
        }
        
        public static string ClientTabTitle {
            get {
                return ResourceManager.GetString("ClientTabTitle", resourceCulture);
            }
        }
        
        public static string ClientTaxableChkLabel {
            get {
                return ResourceManager.GetString("ClientTaxableChkLabel", resourceCulture);
            }
        }
        
        public static string ClientTaxIdSearchWatermark {
            get {
                return ResourceManager.GetString("ClientTaxIdSearchWatermark", resourceCulture);
            }
        }
        
        public static string ClientTaxIdValidationError {
            get {
                return ResourceManager.GetString("ClientTaxIdValidationError", resourceCulture);
            }
        }
        
        public static string ClientTRRLabel {
            get {
                return ResourceManager.GetString("ClientTRRLabel", resourceCulture);
            }
        }
        
        public static string CloseBtn {
            get {
                return ResourceManager.GetString("CloseBtn", resourceCulture);
            }
        }
        
        public static string CloseBusinessPremisesBtn {
            get {
                return ResourceManager.GetString("CloseBusinessPremisesBtn", resourceCulture);
            }
        }
        
        public static string CloseButton {
            get {
                return ResourceManager.GetString("CloseButton", resourceCulture);
            }
        }
        
        public static string ClosedEstimateStatus {
            get {
                return ResourceManager.GetString("ClosedEstimateStatus", resourceCulture);
            }
        }
        
        public static string CloudBakMaxNotUpToDateError {
            get {
                return ResourceManager.GetString("CloudBakMaxNotUpToDateError", resourceCulture);
            }
        }
        
        public static string CloudBakNotUpToDateError {
            get {
                return ResourceManager.GetString("CloudBakNotUpToDateError", resourceCulture);
            }
        }
        
        public static string ColorLabel {
            get {
                return ResourceManager.GetString("ColorLabel", resourceCulture);
            }
        }
        
        public static string ColorSchemeLabel {
            get {
                return ResourceManager.GetString("ColorSchemeLabel", resourceCulture);
            }
        }
        
        public static string CommentGrid {
            get {
                return ResourceManager.GetString("CommentGrid", resourceCulture);
            }
        }
        
        public static string CommentLabel {
            get {
                return ResourceManager.GetString("CommentLabel", resourceCulture);
            }
        }
        
        public static string CommitClientEditBtn {
            get {
                return ResourceManager.GetString("CommitClientEditBtn", resourceCulture);
            }
        }
        
        public static string CommitHasErrorsMsg {
            get {
                return ResourceManager.GetString("CommitHasErrorsMsg", resourceCulture);
            }
        }
        
        public static string CommitRefDocNumberLabel {
            get {
                return ResourceManager.GetString("CommitRefDocNumberLabel", resourceCulture);
            }
        }
        
        public static string CommitRefreshBtn {
            get {
                return ResourceManager.GetString("CommitRefreshBtn", resourceCulture);
            }
        }
        
        public static string CommmitBtn {
            get {
                return ResourceManager.GetString("CommmitBtn", resourceCulture);
            }
        }
        
        public static string CompanyDataLabel {
            get {
                return ResourceManager.GetString("CompanyDataLabel", resourceCulture);
            }
        }
        
        public static string CompanyEditLabel {
            get {
                return ResourceManager.GetString("CompanyEditLabel", resourceCulture);
            }
        }
        
        public static string COMPort {
            get {
                return ResourceManager.GetString("COMPort", resourceCulture);
            }
        }
        
        public static string ComuinityLabel {
            get {
                return ResourceManager.GetString("ComuinityLabel", resourceCulture);
            }
        }
        
        public static string ConfirmBtn {
            get {
                return ResourceManager.GetString("ConfirmBtn", resourceCulture);
            }
        }
        
        public static string ConfirmDeleteEstimateMsg {
            get {
                return ResourceManager.GetString("ConfirmDeleteEstimateMsg", resourceCulture);
            }
        }
        
        public static string ConfirmRemoveBtn {
            get {
                return ResourceManager.GetString("ConfirmRemoveBtn", resourceCulture);
            }
        }
        
        public static string ConfirmReversalBtn {
            get {
                return ResourceManager.GetString("ConfirmReversalBtn", resourceCulture);
            }
        }
        
        public static string CoreFirmLabel {
            get {
                return ResourceManager.GetString("CoreFirmLabel", resourceCulture);
            }
        }
        
        public static string CorrectTimeLabel {
            get {
                return ResourceManager.GetString("CorrectTimeLabel", resourceCulture);
            }
        }
        
        public static string CountryAD {
            get {
                return ResourceManager.GetString("CountryAD", resourceCulture);
            }
        }
        
        public static string CountryAE {
            get {
                return ResourceManager.GetString("CountryAE", resourceCulture);
            }
        }
        
        public static string CountryAF {
            get {
                return ResourceManager.GetString("CountryAF", resourceCulture);
            }
        }
        
        public static string CountryAG {
            get {
                return ResourceManager.GetString("CountryAG", resourceCulture);
            }
        }
        
        public static string CountryAI {
            get {
                return ResourceManager.GetString("CountryAI", resourceCulture);
            }
        }
        
        public static string CountryAL {
            get {
                return ResourceManager.GetString("CountryAL", resourceCulture);
            }
        }
        
        public static string CountryAM {
            get {
                return ResourceManager.GetString("CountryAM", resourceCulture);
            }
        }
        
        public static string CountryAO {
            get {
                return ResourceManager.GetString("CountryAO", resourceCulture);
            }
        }
        
        public static string CountryAQ {
            get {
                return ResourceManager.GetString("CountryAQ", resourceCulture);
            }
        }
        
        public static string CountryAR {
            get {
                return ResourceManager.GetString("CountryAR", resourceCulture);
            }
        }
        
        public static string CountryAS {
            get {
                return ResourceManager.GetString("CountryAS", resourceCulture);
            }
        }
        
        public static string CountryAT {
            get {
                return ResourceManager.GetString("CountryAT", resourceCulture);
            }
        }
        
        public static string CountryAU {
            get {
                return ResourceManager.GetString("CountryAU", resourceCulture);
            }
        }
        
        public static string CountryAW {
            get {
                return ResourceManager.GetString("CountryAW", resourceCulture);
            }
        }
        
        public static string CountryAX {
            get {
                return ResourceManager.GetString("CountryAX", resourceCulture);
            }
        }
        
        public static string CountryAZ {
            get {
                return ResourceManager.GetString("CountryAZ", resourceCulture);
            }
        }
        
        public static string CountryBA {
            get {
                return ResourceManager.GetString("CountryBA", resourceCulture);
            }
        }
        
        public static string CountryBB {
            get {
                return ResourceManager.GetString("CountryBB", resourceCulture);
            }
        }
        
        public static string CountryBD {
            get {
                return ResourceManager.GetString("CountryBD", resourceCulture);
            }
        }
        
        public static string CountryBE {
            get {
                return ResourceManager.GetString("CountryBE", resourceCulture);
            }
        }
        
        public static string CountryBF {
            get {
                return ResourceManager.GetString("CountryBF", resourceCulture);
            }
        }
        
        public static string CountryBG {
            get {
                return ResourceManager.GetString("CountryBG", resourceCulture);
            }
        }
        
        public static string CountryBH {
            get {
                return ResourceManager.GetString("CountryBH", resourceCulture);
            }
        }
        
        public static string CountryBI {
            get {
                return ResourceManager.GetString("CountryBI", resourceCulture);
            }
        }
        
        public static string CountryBJ {
            get {
                return ResourceManager.GetString("CountryBJ", resourceCulture);
            }
        }
        
        public static string CountryBL {
            get {
                return ResourceManager.GetString("CountryBL", resourceCulture);
            }
        }
        
        public static string CountryBM {
            get {
                return ResourceManager.GetString("CountryBM", resourceCulture);
            }
        }
        
        public static string CountryBN {
            get {
                return ResourceManager.GetString("CountryBN", resourceCulture);
            }
        }
        
        public static string CountryBO {
            get {
                return ResourceManager.GetString("CountryBO", resourceCulture);
            }
        }
        
        public static string CountryBQ {
            get {
                return ResourceManager.GetString("CountryBQ", resourceCulture);
            }
        }
        
        public static string CountryBR {
            get {
                return ResourceManager.GetString("CountryBR", resourceCulture);
            }
        }
        
        public static string CountryBS {
            get {
                return ResourceManager.GetString("CountryBS", resourceCulture);
            }
        }
        
        public static string CountryBT {
            get {
                return ResourceManager.GetString("CountryBT", resourceCulture);
            }
        }
        
        public static string CountryBV {
            get {
                return ResourceManager.GetString("CountryBV", resourceCulture);
            }
        }
        
        public static string CountryBW {
            get {
                return ResourceManager.GetString("CountryBW", resourceCulture);
            }
        }
        
        public static string CountryBY {
            get {
                return ResourceManager.GetString("CountryBY", resourceCulture);
            }
        }
        
        public static string CountryBZ {
            get {
                return ResourceManager.GetString("CountryBZ", resourceCulture);
            }
        }
        
        public static string CountryCA {
            get {
                return ResourceManager.GetString("CountryCA", resourceCulture);
            }
        }
        
        public static string CountryCC {
            get {
                return ResourceManager.GetString("CountryCC", resourceCulture);
            }
        }
        
        public static string CountryCD {
            get {
                return ResourceManager.GetString("CountryCD", resourceCulture);
            }
        }
        
        public static string CountryCF {
            get {
                return ResourceManager.GetString("CountryCF", resourceCulture);
            }
        }
        
        public static string CountryCG {
            get {
                return ResourceManager.GetString("CountryCG", resourceCulture);
            }
        }
        
        public static string CountryCH {
            get {
                return ResourceManager.GetString("CountryCH", resourceCulture);
            }
        }
        
        public static string CountryCI {
            get {
                return ResourceManager.GetString("CountryCI", resourceCulture);
            }
        }
        
        public static string CountryCK {
            get {
                return ResourceManager.GetString("CountryCK", resourceCulture);
            }
        }
        
        public static string CountryCL {
            get {
                return ResourceManager.GetString("CountryCL", resourceCulture);
            }
        }
        
        public static string CountryCM {
            get {
                return ResourceManager.GetString("CountryCM", resourceCulture);
            }
        }
        
        public static string CountryCN {
            get {
                return ResourceManager.GetString("CountryCN", resourceCulture);
            }
        }
        
        public static string CountryCO {
            get {
                return ResourceManager.GetString("CountryCO", resourceCulture);
            }
        }
        
        public static string CountryCR {
            get {
                return ResourceManager.GetString("CountryCR", resourceCulture);
            }
        }
        
        public static string CountryCU {
            get {
                return ResourceManager.GetString("CountryCU", resourceCulture);
            }
        }
        
        public static string CountryCV {
            get {
                return ResourceManager.GetString("CountryCV", resourceCulture);
            }
        }
        
        public static string CountryCW {
            get {
                return ResourceManager.GetString("CountryCW", resourceCulture);
            }
        }
        
        public static string CountryCX {
            get {
                return ResourceManager.GetString("CountryCX", resourceCulture);
            }
        }
        
        public static string CountryCY {
            get {
                return ResourceManager.GetString("CountryCY", resourceCulture);
            }
        }
        
        public static string CountryCZ {
            get {
                return ResourceManager.GetString("CountryCZ", resourceCulture);
            }
        }
        
        public static string CountryDE {
            get {
                return ResourceManager.GetString("CountryDE", resourceCulture);
            }
        }
        
        public static string CountryDJ {
            get {
                return ResourceManager.GetString("CountryDJ", resourceCulture);
            }
        }
        
        public static string CountryDK {
            get {
                return ResourceManager.GetString("CountryDK", resourceCulture);
            }
        }
        
        public static string CountryDM {
            get {
                return ResourceManager.GetString("CountryDM", resourceCulture);
            }
        }
        
        public static string CountryDO {
            get {
                return ResourceManager.GetString("CountryDO", resourceCulture);
            }
        }
        
        public static string CountryDZ {
            get {
                return ResourceManager.GetString("CountryDZ", resourceCulture);
            }
        }
        
        public static string CountryEC {
            get {
                return ResourceManager.GetString("CountryEC", resourceCulture);
            }
        }
        
        public static string CountryEE {
            get {
                return ResourceManager.GetString("CountryEE", resourceCulture);
            }
        }
        
        public static string CountryEG {
            get {
                return ResourceManager.GetString("CountryEG", resourceCulture);
            }
        }
        
        public static string CountryEH {
            get {
                return ResourceManager.GetString("CountryEH", resourceCulture);
            }
        }
        
        public static string CountryER {
            get {
                return ResourceManager.GetString("CountryER", resourceCulture);
            }
        }
        
        public static string CountryES {
            get {
                return ResourceManager.GetString("CountryES", resourceCulture);
            }
        }
        
        public static string CountryET {
            get {
                return ResourceManager.GetString("CountryET", resourceCulture);
            }
        }
        
        public static string CountryFI {
            get {
                return ResourceManager.GetString("CountryFI", resourceCulture);
            }
        }
        
        public static string CountryFJ {
            get {
                return ResourceManager.GetString("CountryFJ", resourceCulture);
            }
        }
        
        public static string CountryFK {
            get {
                return ResourceManager.GetString("CountryFK", resourceCulture);
            }
        }
        
        public static string CountryFM {
            get {
                return ResourceManager.GetString("CountryFM", resourceCulture);
            }
        }
        
        public static string CountryFO {
            get {
                return ResourceManager.GetString("CountryFO", resourceCulture);
            }
        }
        
        public static string CountryFR {
            get {
                return ResourceManager.GetString("CountryFR", resourceCulture);
            }
        }
        
        public static string CountryGA {
            get {
                return ResourceManager.GetString("CountryGA", resourceCulture);
            }
        }
        
        public static string CountryGB {
            get {
                return ResourceManager.GetString("CountryGB", resourceCulture);
            }
        }
        
        public static string CountryGD {
            get {
                return ResourceManager.GetString("CountryGD", resourceCulture);
            }
        }
        
        public static string CountryGE {
            get {
                return ResourceManager.GetString("CountryGE", resourceCulture);
            }
        }
        
        public static string CountryGF {
            get {
                return ResourceManager.GetString("CountryGF", resourceCulture);
            }
        }
        
        public static string CountryGG {
            get {
                return ResourceManager.GetString("CountryGG", resourceCulture);
            }
        }
        
        public static string CountryGH {
            get {
                return ResourceManager.GetString("CountryGH", resourceCulture);
            }
        }
        
        public static string CountryGI {
            get {
                return ResourceManager.GetString("CountryGI", resourceCulture);
            }
        }
        
        public static string CountryGL {
            get {
                return ResourceManager.GetString("CountryGL", resourceCulture);
            }
        }
        
        public static string CountryGM {
            get {
                return ResourceManager.GetString("CountryGM", resourceCulture);
            }
        }
        
        public static string CountryGN {
            get {
                return ResourceManager.GetString("CountryGN", resourceCulture);
            }
        }
        
        public static string CountryGP {
            get {
                return ResourceManager.GetString("CountryGP", resourceCulture);
            }
        }
        
        public static string CountryGQ {
            get {
                return ResourceManager.GetString("CountryGQ", resourceCulture);
            }
        }
        
        public static string CountryGR {
            get {
                return ResourceManager.GetString("CountryGR", resourceCulture);
            }
        }
        
        public static string CountryGS {
            get {
                return ResourceManager.GetString("CountryGS", resourceCulture);
            }
        }
        
        public static string CountryGT {
            get {
                return ResourceManager.GetString("CountryGT", resourceCulture);
            }
        }
        
        public static string CountryGU {
            get {
                return ResourceManager.GetString("CountryGU", resourceCulture);
            }
        }
        
        public static string CountryGW {
            get {
                return ResourceManager.GetString("CountryGW", resourceCulture);
            }
        }
        
        public static string CountryGY {
            get {
                return ResourceManager.GetString("CountryGY", resourceCulture);
            }
        }
        
        public static string CountryHK {
            get {
                return ResourceManager.GetString("CountryHK", resourceCulture);
            }
        }
        
        public static string CountryHM {
            get {
                return ResourceManager.GetString("CountryHM", resourceCulture);
            }
        }
        
        public static string CountryHN {
            get {
                return ResourceManager.GetString("CountryHN", resourceCulture);
            }
        }
        
        public static string CountryHR {
            get {
                return ResourceManager.GetString("CountryHR", resourceCulture);
            }
        }
        
        public static string CountryHT {
            get {
                return ResourceManager.GetString("CountryHT", resourceCulture);
            }
        }
        
        public static string CountryHU {
            get {
                return ResourceManager.GetString("CountryHU", resourceCulture);
            }
        }
        
        public static string CountryID {
            get {
                return ResourceManager.GetString("CountryID", resourceCulture);
            }
        }
        
        public static string CountryIE {
            get {
                return ResourceManager.GetString("CountryIE", resourceCulture);
            }
        }
        
        public static string CountryIL {
            get {
                return ResourceManager.GetString("CountryIL", resourceCulture);
            }
        }
        
        public static string CountryIM {
            get {
                return ResourceManager.GetString("CountryIM", resourceCulture);
            }
        }
        
        public static string CountryIN {
            get {
                return ResourceManager.GetString("CountryIN", resourceCulture);
            }
        }
        
        public static string CountryIO {
            get {
                return ResourceManager.GetString("CountryIO", resourceCulture);
            }
        }
        
        public static string CountryIQ {
            get {
                return ResourceManager.GetString("CountryIQ", resourceCulture);
            }
        }
        
        public static string CountryIR {
            get {
                return ResourceManager.GetString("CountryIR", resourceCulture);
            }
        }
        
        public static string CountryIS {
            get {
                return ResourceManager.GetString("CountryIS", resourceCulture);
            }
        }
        
        public static string CountryIT {
            get {
                return ResourceManager.GetString("CountryIT", resourceCulture);
            }
        }
        
        public static string CountryJE {
            get {
                return ResourceManager.GetString("CountryJE", resourceCulture);
            }
        }
        
        public static string CountryJM {
            get {
                return ResourceManager.GetString("CountryJM", resourceCulture);
            }
        }
        
        public static string CountryJO {
            get {
                return ResourceManager.GetString("CountryJO", resourceCulture);
            }
        }
        
        public static string CountryJP {
            get {
                return ResourceManager.GetString("CountryJP", resourceCulture);
            }
        }
        
        public static string CountryKE {
            get {
                return ResourceManager.GetString("CountryKE", resourceCulture);
            }
        }
        
        public static string CountryKG {
            get {
                return ResourceManager.GetString("CountryKG", resourceCulture);
            }
        }
        
        public static string CountryKH {
            get {
                return ResourceManager.GetString("CountryKH", resourceCulture);
            }
        }
        
        public static string CountryKI {
            get {
                return ResourceManager.GetString("CountryKI", resourceCulture);
            }
        }
        
        public static string CountryKM {
            get {
                return ResourceManager.GetString("CountryKM", resourceCulture);
            }
        }
        
        public static string CountryKN {
            get {
                return ResourceManager.GetString("CountryKN", resourceCulture);
            }
        }
        
        public static string CountryKP {
            get {
                return ResourceManager.GetString("CountryKP", resourceCulture);
            }
        }
        
        public static string CountryKR {
            get {
                return ResourceManager.GetString("CountryKR", resourceCulture);
            }
        }
        
        public static string CountryKW {
            get {
                return ResourceManager.GetString("CountryKW", resourceCulture);
            }
        }
        
        public static string CountryKY {
            get {
                return ResourceManager.GetString("CountryKY", resourceCulture);
            }
        }
        
        public static string CountryKZ {
            get {
                return ResourceManager.GetString("CountryKZ", resourceCulture);
            }
        }
        
        public static string CountryLA {
            get {
                return ResourceManager.GetString("CountryLA", resourceCulture);
            }
        }
        
        public static string CountryLabel {
            get {
                return ResourceManager.GetString("CountryLabel", resourceCulture);
            }
        }
        
        public static string CountryLB {
            get {
                return ResourceManager.GetString("CountryLB", resourceCulture);
            }
        }
        
        public static string CountryLC {
            get {
                return ResourceManager.GetString("CountryLC", resourceCulture);
            }
        }
        
        public static string CountryLI {
            get {
                return ResourceManager.GetString("CountryLI", resourceCulture);
            }
        }
        
        public static string CountryLK {
            get {
                return ResourceManager.GetString("CountryLK", resourceCulture);
            }
        }
        
        public static string CountryLR {
            get {
                return ResourceManager.GetString("CountryLR", resourceCulture);
            }
        }
        
        public static string CountryLS {
            get {
                return ResourceManager.GetString("CountryLS", resourceCulture);
            }
        }
        
        public static string CountryLT {
            get {
                return ResourceManager.GetString("CountryLT", resourceCulture);
            }
        }
        
        public static string CountryLU {
            get {
                return ResourceManager.GetString("CountryLU", resourceCulture);
            }
        }
        
        public static string CountryLV {
            get {
                return ResourceManager.GetString("CountryLV", resourceCulture);
            }
        }
        
        public static string CountryLY {
            get {
                return ResourceManager.GetString("CountryLY", resourceCulture);
            }
        }
        
        public static string CountryMA {
            get {
                return ResourceManager.GetString("CountryMA", resourceCulture);
            }
        }
        
        public static string CountryMC {
            get {
                return ResourceManager.GetString("CountryMC", resourceCulture);
            }
        }
        
        public static string CountryMD {
            get {
                return ResourceManager.GetString("CountryMD", resourceCulture);
            }
        }
        
        public static string CountryME {
            get {
                return ResourceManager.GetString("CountryME", resourceCulture);
            }
        }
        
        public static string CountryMF {
            get {
                return ResourceManager.GetString("CountryMF", resourceCulture);
            }
        }
        
        public static string CountryMG {
            get {
                return ResourceManager.GetString("CountryMG", resourceCulture);
            }
        }
        
        public static string CountryMH {
            get {
                return ResourceManager.GetString("CountryMH", resourceCulture);
            }
        }
        
        public static string CountryMK {
            get {
                return ResourceManager.GetString("CountryMK", resourceCulture);
            }
        }
        
        public static string CountryML {
            get {
                return ResourceManager.GetString("CountryML", resourceCulture);
            }
        }
        
        public static string CountryMM {
            get {
                return ResourceManager.GetString("CountryMM", resourceCulture);
            }
        }
        
        public static string CountryMN {
            get {
                return ResourceManager.GetString("CountryMN", resourceCulture);
            }
        }
        
        public static string CountryMO {
            get {
                return ResourceManager.GetString("CountryMO", resourceCulture);
            }
        }
        
        public static string CountryMP {
            get {
                return ResourceManager.GetString("CountryMP", resourceCulture);
            }
        }
        
        public static string CountryMQ {
            get {
                return ResourceManager.GetString("CountryMQ", resourceCulture);
            }
        }
        
        public static string CountryMR {
            get {
                return ResourceManager.GetString("CountryMR", resourceCulture);
            }
        }
        
        public static string CountryMS {
            get {
                return ResourceManager.GetString("CountryMS", resourceCulture);
            }
        }
        
        public static string CountryMT {
            get {
                return ResourceManager.GetString("CountryMT", resourceCulture);
            }
        }
        
        public static string CountryMU {
            get {
                return ResourceManager.GetString("CountryMU", resourceCulture);
            }
        }
        
        public static string CountryMV {
            get {
                return ResourceManager.GetString("CountryMV", resourceCulture);
            }
        }
        
        public static string CountryMW {
            get {
                return ResourceManager.GetString("CountryMW", resourceCulture);
            }
        }
        
        public static string CountryMX {
            get {
                return ResourceManager.GetString("CountryMX", resourceCulture);
            }
        }
        
        public static string CountryMY {
            get {
                return ResourceManager.GetString("CountryMY", resourceCulture);
            }
        }
        
        public static string CountryMZ {
            get {
                return ResourceManager.GetString("CountryMZ", resourceCulture);
            }
        }
        
        public static string CountryNA {
            get {
                return ResourceManager.GetString("CountryNA", resourceCulture);
            }
        }
        
        public static string CountryNC {
            get {
                return ResourceManager.GetString("CountryNC", resourceCulture);
            }
        }
        
        public static string CountryNE {
            get {
                return ResourceManager.GetString("CountryNE", resourceCulture);
            }
        }
        
        public static string CountryNF {
            get {
                return ResourceManager.GetString("CountryNF", resourceCulture);
            }
        }
        
        public static string CountryNG {
            get {
                return ResourceManager.GetString("CountryNG", resourceCulture);
            }
        }
        
        public static string CountryNI {
            get {
                return ResourceManager.GetString("CountryNI", resourceCulture);
            }
        }
        
        public static string CountryNL {
            get {
                return ResourceManager.GetString("CountryNL", resourceCulture);
            }
        }
        
        public static string CountryNO {
            get {
                return ResourceManager.GetString("CountryNO", resourceCulture);
            }
        }
        
        public static string CountryNP {
            get {
                return ResourceManager.GetString("CountryNP", resourceCulture);
            }
        }
        
        public static string CountryNR {
            get {
                return ResourceManager.GetString("CountryNR", resourceCulture);
            }
        }
        
        public static string CountryNU {
            get {
                return ResourceManager.GetString("CountryNU", resourceCulture);
            }
        }
        
        public static string CountryNZ {
            get {
                return ResourceManager.GetString("CountryNZ", resourceCulture);
            }
        }
        
        public static string CountryOM {
            get {
                return ResourceManager.GetString("CountryOM", resourceCulture);
            }
        }
        
        public static string CountryPA {
            get {
                return ResourceManager.GetString("CountryPA", resourceCulture);
            }
        }
        
        public static string CountryPE {
            get {
                return ResourceManager.GetString("CountryPE", resourceCulture);
            }
        }
        
        public static string CountryPF {
            get {
                return ResourceManager.GetString("CountryPF", resourceCulture);
            }
        }
        
        public static string CountryPG {
            get {
                return ResourceManager.GetString("CountryPG", resourceCulture);
            }
        }
        
        public static string CountryPH {
            get {
                return ResourceManager.GetString("CountryPH", resourceCulture);
            }
        }
        
        public static string CountryPK {
            get {
                return ResourceManager.GetString("CountryPK", resourceCulture);
            }
        }
        
        public static string CountryPL {
            get {
                return ResourceManager.GetString("CountryPL", resourceCulture);
            }
        }
        
        public static string CountryPM {
            get {
                return ResourceManager.GetString("CountryPM", resourceCulture);
            }
        }
        
        public static string CountryPN {
            get {
                return ResourceManager.GetString("CountryPN", resourceCulture);
            }
        }
        
        public static string CountryPR {
            get {
                return ResourceManager.GetString("CountryPR", resourceCulture);
            }
        }
        
        public static string CountryPS {
            get {
                return ResourceManager.GetString("CountryPS", resourceCulture);
            }
        }
        
        public static string CountryPT {
            get {
                return ResourceManager.GetString("CountryPT", resourceCulture);
            }
        }
        
        public static string CountryPW {
            get {
                return ResourceManager.GetString("CountryPW", resourceCulture);
            }
        }
        
        public static string CountryPY {
            get {
                return ResourceManager.GetString("CountryPY", resourceCulture);
            }
        }
        
        public static string CountryQA {
            get {
                return ResourceManager.GetString("CountryQA", resourceCulture);
            }
        }
        
        public static string CountryRE {
            get {
                return ResourceManager.GetString("CountryRE", resourceCulture);
            }
        }
        
        public static string CountryRO {
            get {
                return ResourceManager.GetString("CountryRO", resourceCulture);
            }
        }
        
        public static string CountryRS {
            get {
                return ResourceManager.GetString("CountryRS", resourceCulture);
            }
        }
        
        public static string CountryRU {
            get {
                return ResourceManager.GetString("CountryRU", resourceCulture);
            }
        }
        
        public static string CountryRW {
            get {
                return ResourceManager.GetString("CountryRW", resourceCulture);
            }
        }
        
        public static string CountrySA {
            get {
                return ResourceManager.GetString("CountrySA", resourceCulture);
            }
        }
        
        public static string CountrySB {
            get {
                return ResourceManager.GetString("CountrySB", resourceCulture);
            }
        }
        
        public static string CountrySC {
            get {
                return ResourceManager.GetString("CountrySC", resourceCulture);
            }
        }
        
        public static string CountrySD {
            get {
                return ResourceManager.GetString("CountrySD", resourceCulture);
            }
        }
        
        public static string CountrySE {
            get {
                return ResourceManager.GetString("CountrySE", resourceCulture);
            }
        }
        
        public static string CountrySG {
            get {
                return ResourceManager.GetString("CountrySG", resourceCulture);
            }
        }
        
        public static string CountrySH {
            get {
                return ResourceManager.GetString("CountrySH", resourceCulture);
            }
        }
        
        public static string CountrySI {
            get {
                return ResourceManager.GetString("CountrySI", resourceCulture);
            }
        }
        
        public static string CountrySJ {
            get {
                return ResourceManager.GetString("CountrySJ", resourceCulture);
            }
        }
        
        public static string CountrySK {
            get {
                return ResourceManager.GetString("CountrySK", resourceCulture);
            }
        }
        
        public static string CountrySL {
            get {
                return ResourceManager.GetString("CountrySL", resourceCulture);
            }
        }
        
        public static string CountrySM {
            get {
                return ResourceManager.GetString("CountrySM", resourceCulture);
            }
        }
        
        public static string CountrySN {
            get {
                return ResourceManager.GetString("CountrySN", resourceCulture);
            }
        }
        
        public static string CountrySO {
            get {
                return ResourceManager.GetString("CountrySO", resourceCulture);
            }
        }
        
        public static string CountrySR {
            get {
                return ResourceManager.GetString("CountrySR", resourceCulture);
            }
        }
        
        public static string CountrySS {
            get {
                return ResourceManager.GetString("CountrySS", resourceCulture);
            }
        }
        
        public static string CountryST {
            get {
                return ResourceManager.GetString("CountryST", resourceCulture);
            }
        }
        
        public static string CountrySV {
            get {
                return ResourceManager.GetString("CountrySV", resourceCulture);
            }
        }
        
        public static string CountrySX {
            get {
                return ResourceManager.GetString("CountrySX", resourceCulture);
            }
        }
        
        public static string CountrySY {
            get {
                return ResourceManager.GetString("CountrySY", resourceCulture);
            }
        }
        
        public static string CountrySZ {
            get {
                return ResourceManager.GetString("CountrySZ", resourceCulture);
            }
        }
        
        public static string CountryTC {
            get {
                return ResourceManager.GetString("CountryTC", resourceCulture);
            }
        }
        
        public static string CountryTD {
            get {
                return ResourceManager.GetString("CountryTD", resourceCulture);
            }
        }
        
        public static string CountryTF {
            get {
                return ResourceManager.GetString("CountryTF", resourceCulture);
            }
        }
        
        public static string CountryTG {
            get {
                return ResourceManager.GetString("CountryTG", resourceCulture);
            }
        }
        
        public static string CountryTH {
            get {
                return ResourceManager.GetString("CountryTH", resourceCulture);
            }
        }
        
        public static string CountryTJ {
            get {
                return ResourceManager.GetString("CountryTJ", resourceCulture);
            }
        }
        
        public static string CountryTK {
            get {
                return ResourceManager.GetString("CountryTK", resourceCulture);
            }
        }
        
        public static string CountryTL {
            get {
                return ResourceManager.GetString("CountryTL", resourceCulture);
            }
        }
        
        public static string CountryTM {
            get {
                return ResourceManager.GetString("CountryTM", resourceCulture);
            }
        }
        
        public static string CountryTN {
            get {
                return ResourceManager.GetString("CountryTN", resourceCulture);
            }
        }
        
        public static string CountryTO {
            get {
                return ResourceManager.GetString("CountryTO", resourceCulture);
            }
        }
        
        public static string CountryTR {
            get {
                return ResourceManager.GetString("CountryTR", resourceCulture);
            }
        }
        
        public static string CountryTT {
            get {
                return ResourceManager.GetString("CountryTT", resourceCulture);
            }
        }
    }
}
