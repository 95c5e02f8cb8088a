/*
 * Turns enum values into (value, display name) pairs, taking the name from a Display attribute's
 * Name and otherwise using the member name. GetEnumValues does this for the class's type argument.
 * The other list methods do it for fixed order-status, payment, return-status and return-type
 * enums, and GetEnumDisplayName does it for a single value of any enum.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using com.seltenex.Sales.Common.Enums;

namespace com.seltenex.Sales.Common.Helper;

public static class EnumHelper<T> where T : Enum
{
    public static IEnumerable<(T value, string displayName)> GetEnumValues()
    {
        return Enum.GetValues(typeof(T))
            .Cast<T>()
            .Select(e =>
            {
                // If the member or its Display name is missing, the null-conditional chain falls
                // back to the value's ToString text.
                var name = typeof(T).GetMember(e.ToString()).FirstOrDefault()?
                    .GetCustomAttribute<DisplayAttribute>()?.Name ?? e.ToString();
                return (e, name);
            });
    }

    /// <summary>
    /// These fixed-enum methods do not use T, so any type argument gives the same lists.
    /// </summary>
    public static IEnumerable<(OrderStatus, string)> GetOrderStatusItems() =>
        Enum.GetValues<OrderStatus>().Select(e =>
        (
            e,
            e.GetType().GetMember(e.ToString()).First().GetCustomAttribute<DisplayAttribute>()?.Name ?? e.ToString()
        ));

    public static IEnumerable<(CustomerPaymentMethod, string)> GetPaymentItems() =>
         Enum.GetValues<CustomerPaymentMethod>().Select(e =>
        (
            e,
            e.GetType().GetMember(e.ToString()).First().GetCustomAttribute<DisplayAttribute>()?.Name ?? e.ToString()
        ));

    public static IEnumerable<(ReturnStatus, string)> GetReturnItems() =>
        Enum.GetValues<ReturnStatus>().Select(e =>
        (
            e,
            e.GetType().GetMember(e.ToString()).First().GetCustomAttribute<DisplayAttribute>()?.Name ?? e.ToString()
        ));

    public static IEnumerable<(ReturnType, string)> GetReturnTypeItems() =>
        Enum.GetValues<ReturnType>().Select(e =>
        (
            e,
            e.GetType().GetMember(e.ToString()).First().GetCustomAttribute<DisplayAttribute>()?.Name ?? e.ToString()
        ));

    /// <summary>
    /// Uses First, so a value not defined in the enum finds no member and throws instead of falling
    /// back to its numeric text.
    /// </summary>
    public static string GetEnumDisplayName<TEnum>(TEnum enumValue) where TEnum : Enum
    {
        return enumValue.GetType()
            .GetMember(enumValue.ToString())
            .First()
            .GetCustomAttribute<DisplayAttribute>()?.Name ?? enumValue.ToString();
    }
}
