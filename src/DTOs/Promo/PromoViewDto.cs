/*
 * Summarises a promotion for display by code, name and active flag, with start and end held as
 * dates without a time of day.
 */
using System;

namespace com.seltenex.Sales.Common.DTOs.Promo;

public record PromoViewDto
{
    public long Id { get; set; }

    public string PromoCode { get; set; }

    public string PromoName { get; set; }

    public DateOnly StartDate { get; set; }

    public DateOnly EndDate { get; set; }

    public bool IsActive { get; set; }
}
