/*
 * Kinds of return handling, each with a Display label.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace com.seltenex.Sales.Common.Enums
{
    public enum ReturnType
    {
        [Display(Name = "Credit Note", Description = "Credit Note")]
        CreditNote = 1,
        /// <summary>
        /// EditSI also carries an empty Description attribute, so code that reads
        /// DescriptionAttribute gets "" while Display still gives its text.
        /// </summary>
        [Description("")]
        [Display(Name = "Edit Sales Invoice", Description = "Edit Sales Invoice")]
        EditSI = 2
    }
}
