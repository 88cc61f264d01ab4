#pragma warning disable 1591

    
    
    /// <summary>
    /// AccountingApplication_UserControls_BackMoney 的类。
    /// </summary>
    /// <remarks>
    /// 请小心修改此类。
    /// </remarks>
    public partial class AccountingApplication_UserControls_BackMoney {
        
        /// <summary>
        /// lblBalance 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblBalance;
        
        /// <summary>
        /// lblBlockedBalances 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblBlockedBalances;
        
        /// <summary>
        /// lblTotalSuccessBack 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblTotalSuccessBack;
        
        /// <summary>
        /// lblTotalPersonalReturn 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label lblTotalPersonalReturn;
    }

#pragma warning restore 1591
