/*
 * How several promo input rules combine, AND or OR, numbered from 1.
 */
namespace com.seltenex.Sales.Common.Enums.Promo
{
    public enum InputRuleRelation
    {
        AND = 1,
        OR = 2
    }
}
